/*
 * Provides a test double for the multi-image renderer, in which every overridable member shown
 * here becomes a dispatcher that a test controls per instance. Each dispatcher works in a fixed
 * order. It first reports the call and its arguments to the instance observer, if there is one. It
 * then calls the matching public delegate field when that field is set, otherwise runs the base
 * renderer when CallBase is true, and otherwise asks the instance behavior for the result.
 * CallBase, the behavior and the observer are shared by all members, while each delegate field
 * serves exactly one member or accessor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// The attribute ties this stub to MultiImageRenderer for the Fakes runtime. DebuggerDisplay
    /// gives the debugger fixed text, so it does not call the overridden ToString, and
    /// DebuggerNonUserCode lets the debugger step over these dispatchers. Because the class derives
    /// from the real renderer, code typed against MultiImageRenderer, BaseRenderer or Component can
    /// receive this stub unchanged.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::SolviRenSoftware.MultiImageRenderer))]
    [DebuggerDisplay("Stub of MultiImageRenderer")]
    [DebuggerNonUserCode]
    public class StubMultiImageRenderer : global::SolviRenSoftware.MultiImageRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.MultiImageRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each public delegate field, when non-null, replaces one member and has that member's
        /// exact signature. Field names join the member name with its parameter types.
        /// Parameterless methods use a 01 suffix and property accessors use Get or Set. This keeps
        /// overloads apart: GetImage01 serves GetImage() and GetImageObject serves
        /// GetImage(object). Assigning null to a field sends later calls back to the CallBase or
        /// behavior fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;
        /// <summary>
        /// CanRaiseEvents and the other read-only properties get only a Get field, because they
        /// have no setter to replace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        /// <summary>
        /// Replaces the CellVerticalAlignment setter and receives the assigned nullable value, null
        /// included. AttachBackingFieldToCellVerticalAlignment may also fill this field
        /// automatically, and from then on it writes into a shared value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        /// <summary>
        /// Replaces Dispose(bool). While this field is set, neither base.Dispose nor the behavior
        /// runs for this instance.
        /// </summary>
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
        /// <summary>
        /// SiteGet and SiteSetISite work as a pair, like the CellVerticalAlignment pair.
        /// AttachBackingFieldToSite fills both together, and only when neither has been set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false. A member with no delegate therefore goes to the behavior, not to the real
        /// renderer code, until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. When it is left null, the InstanceBehavior getter falls back to
        /// the runtime's current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. When the InstanceObserver getter yields null, every dispatcher
        /// skips the notification step and goes straight to the delegate check.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Runs the renderer's parameterless constructor first. Any overridden member that this
        /// constructor calls reaches these dispatchers while CallBase is still false and every
        /// delegate is null, so the behavior answers it.
        /// </summary>
        public StubMultiImageRenderer()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards the four arguments unchanged to the renderer constructor, so a partial stub
        /// with CallBase set can run real code on chosen constructor values. The same
        /// early-dispatch rule as the parameterless constructor applies.
        /// </summary>
        public StubMultiImageRenderer(object imageSelector, int maxImages, int minValue, int maxValue) : base(imageSelector, maxImages, minValue, maxValue)
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle outer, Rectangle inner)</summary>
        protected override global::System.Drawing.Rectangle AlignRectangle(global::System.Drawing.Rectangle outer, global::System.Drawing.Rectangle inner)
        {
            // The observer is read through the interface, so it comes from InstanceObserver and
            // may be the runtime-wide observer. It is notified before any delegate, base or
            // behavior code runs, so the call is recorded even if that code then throws.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Converting the method group on this produces a delegate that identifies this
                // override. Together with BaseRenderer as the declaring type, it tells the
                // observer which member was entered.
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>)this.AlignRectangle;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, outer, inner);
            }
            // The field is copied into a local, so the null check and the call use the same
            // delegate even if the field is cleared in between. The cast to object makes the check
            // a plain reference comparison.
            var function = this.AlignRectangleRectangleRectangle;
            if ((object) function != null)
                return function(outer, inner);
            // Reached only when no delegate is set. With CallBase true, the real alignment runs on
            // the same outer and inner rectangles.
            if (this.___callBase)
                return base.AlignRectangle(outer, inner);
            // Last resort. The behavior is asked for a Rectangle, keyed by this instance and the
            // name AlignRectangle, and it decides whether to return a value or throw.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Rectangle>(this, "AlignRectangle");
        }

        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public override global::System.Drawing.Rectangle ApplyCellPadding(global::System.Drawing.Rectangle r)
        {
            // Uses the same dispatch order as AlignRectangle. Because ApplyCellPadding is public,
            // callers outside the renderer hierarchy also pass through the observer and this
            // delegate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>)this.ApplyCellPadding;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, r);
            }
            // Worked example: set CallBase to true and ApplyCellPaddingRectangle to r => r. A
            // rectangle at 0,0 of size 100 by 20 then returns unchanged, while every other member
            // still runs real code.
            var function = this.ApplyCellPaddingRectangle;
            if ((object) function != null)
                return function(r);
            if (this.___callBase)
                return base.ApplyCellPadding(r);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Rectangle>(this, "ApplyCellPadding");
        }

        /// <summary>
        /// Installs a storage-backed getter and setter only when four conditions hold: neither
        /// accessor delegate is set, CallBase is false, and the behavior supplies an initial value
        /// through TryGetValue. Once installed, both delegates are non-null. Later calls then skip
        /// this block, and both accessors go through the holder instead of base or the behavior.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignmentVar01;

            // Checking both delegates keeps a getter or setter set by the test from being
            // overwritten or paired with a holder. The CallBase check leaves a partial stub on the
            // real property.
            if ((object) this.CellVerticalAlignmentGet == null && (object) this.CellVerticalAlignmentSetNullableOfStringAlignment == null &&
                !this.___callBase && behavior.TryGetValue(this, out CellVerticalAlignmentVar01))
            {
                // The holder starts with the value the behavior supplied. Worked example: if the
                // behavior yields null, a get returns null. After setting StringAlignment.Far, a
                // get returns Far, because getter and setter share this one holder.
                var CellVerticalAlignmentStubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>>(CellVerticalAlignmentVar01);
                this.CellVerticalAlignmentGet = CellVerticalAlignmentStubValue.GetGetter();
                this.CellVerticalAlignmentSetNullableOfStringAlignment = CellVerticalAlignmentStubValue.GetSetter();
            }
        }


        /// <summary>
        /// Follows the same rule as the CellVerticalAlignment version, applied to the Site property
        /// inherited from Component. One holder is shared by SiteGet and SiteSetISite, and it is
        /// created only when neither is set, CallBase is false and the behavior supplies an initial
        /// site.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.ComponentModel.ISite SiteVar01;

            if ((object) this.SiteGet == null && (object) this.SiteSetISite == null && !this.___callBase &&
                behavior.TryGetValue(this, out SiteVar01))
            {
                // After this point, setting CallBase to true no longer reaches base.Site, because
                // the dispatcher checks the delegate fields before it checks CallBase.
                var SiteStubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(SiteVar01);
                this.SiteGet = SiteStubValue.GetGetter();
                this.SiteSetISite = SiteStubValue.GetSetter();
            }
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        protected override global::System.Drawing.Rectangle CalculateAlignedRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The Graphics object and rectangle go to the observer and the delegate exactly as
            // given. The dispatcher itself neither inspects nor disposes the Graphics, so its
            // lifetime stays with the caller.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>)this.CalculateAlignedRectangle;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r);
            }
            var function = this.CalculateAlignedRectangleGraphicsRectangle;
            if ((object) function != null)
                return function(g, r);
            // When the base calculation runs, any overridable member it calls is dispatched
            // through this stub again. Stubbing one helper can therefore change what this base
            // call returns.
            if (this.___callBase)
                return base.CalculateAlignedRectangle(g, r);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Rectangle>(this, "CalculateAlignedRectangle");
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        protected override int CalculateCheckBoxWidth(global::System.Drawing.Graphics g)
        {
            // Returns an int width chosen by whichever branch answers. A test that needs a fixed
            // width, such as 16, can set CalculateCheckBoxWidthGraphics to g => 16. That result
            // holds whether or not CallBase is set.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int>)this.CalculateCheckBoxWidth;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g);
            }
            var function = this.CalculateCheckBoxWidthGraphics;
            if ((object) function != null)
                return function(g);
            if (this.___callBase)
                return base.CalculateCheckBoxWidth(g);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, int>(this, "CalculateCheckBoxWidth");
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        protected override int CalculateImageWidth(global::System.Drawing.Graphics g, object imageSelector)
        {
            // The imageSelector object is passed unchanged to the observer, the delegate and base.
            // A null selector, or a selector of any type, reaches them without conversion or
            // check.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int>)this.CalculateImageWidth;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, imageSelector);
            }
            var function = this.CalculateImageWidthGraphicsObject;
            if ((object) function != null)
                return function(g, imageSelector);
            if (this.___callBase)
                return base.CalculateImageWidth(g, imageSelector);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, int>(this, "CalculateImageWidth");
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        protected override int CalculateTextWidth(global::System.Drawing.Graphics g, string txt)
        {
            // The dispatcher adds no check on txt. A null or empty string goes to the delegate or
            // base as is, and they decide what width it yields.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int>)this.CalculateTextWidth;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, txt);
            }
            var function = this.CalculateTextWidthGraphicsString;
            if ((object) function != null)
                return function(g, txt);
            if (this.___callBase)
                return base.CalculateTextWidth(g, txt);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, int>(this, "CalculateTextWidth");
        }

        /// <summary>
        /// Switches every member that has no delegate between the real renderer code and the
        /// behavior. A set delegate always takes precedence over this flag. The flag is read on
        /// each call, so changing it mid-test affects only later calls.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Read-only property inherited from Component. A property cannot be converted from a
        /// method group, so BindProperty builds the getter delegate from Component, the name, true
        /// for the getter, and bool as the property type.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents",
                            true, typeof (bool));
                    observer.Enter(typeof (global::System.ComponentModel.Component), getterDelegate);
                }
                var function = this.CanRaiseEventsGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                // The behavior key is the accessor name get_CanRaiseEvents, not the bare property
                // name.
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Both accessors call the attach helper before anything else. The very first get or set
        /// can therefore install the backing holder and use it immediately through the delegate
        /// check that follows.
        /// </summary>
        public override global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignment
        {
            get
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true,
                            typeof (global::System.Nullable<global::System.Drawing.StringAlignment>));
                    observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
                }
                // After a successful attach, this field holds the holder's getter, so base and the
                // behavior are both bypassed.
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
            set
            {
                // The setter also attaches. A test that sets the property before ever reading it
                // still stores the value in the holder rather than handing it to the behavior.
                this.AttachBackingFieldToCellVerticalAlignment();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false asks BindProperty for the setter, which matches the Action
                    // delegate type in the cast.
                    var setterDelegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false,
                                typeof (global::System.Nullable<global::System.Drawing.StringAlignment>));
                    observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), setterDelegate, value);
                }
                // With no holder attached and CallBase false, the assigned value only goes to the
                // behavior's VoidResult and is not stored. A later get is then answered by the
                // behavior again.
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
        /// Component's Dispose(bool), reported to the observer under Component. Base cleanup runs
        /// only when DisposeBoolean is null and CallBase is true. Otherwise, the disposal logic of
        /// the renderer and Component does not run for this instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The Action<bool> cast selects the Dispose(bool) overload, since the
                // parameterless Dispose does not match that delegate type.
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observer.Enter(typeof (global::System.ComponentModel.Component), operationDelegate, disposing);
            }
            var function = this.DisposeBoolean;
            if ((object) function != null)
                function(disposing);
            else if (this.___callBase)
                base.Dispose(disposing);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "Dispose");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        protected override void DrawAlignedImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image)
        {
            // Void members follow the same order as value members but end in VoidResult.
            // VoidResult lets the behavior handle the call without producing a value.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image>)this.DrawAlignedImage;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r, image);
            }
            // The image argument, possibly null, is forwarded as is. Nothing is drawn on the
            // Graphics unless the delegate or base does it.
            var function = this.DrawAlignedImageGraphicsRectangleImage;
            if ((object) function != null)
                function(g, r, image);
            else if (this.___callBase)
                base.DrawAlignedImage(g, r, image);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawAlignedImage");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawAlignedImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // When the behavior branch answers, the dispatcher itself paints nothing. Calls that
            // reach here can still be counted or checked through the observer.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.DrawAlignedImageAndText;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r);
            }
            var function = this.DrawAlignedImageAndTextGraphicsRectangle;
            if ((object) function != null)
                function(g, r);
            else if (this.___callBase)
                base.DrawAlignedImageAndText(g, r);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawAlignedImageAndText");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        protected override void DrawBackground(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // A test can capture the rectangle through this delegate, for example by storing r, to
            // check which area would have been filled.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.DrawBackground;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r);
            }
            var function = this.DrawBackgroundGraphicsRectangle;
            if ((object) function != null)
                function(g, r);
            else if (this.___callBase)
                base.DrawBackground(g, r);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawBackground");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        protected override int DrawCheckBox(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Unlike most Draw members, this one returns an int. When no delegate is set and
            // CallBase is false, the number is whatever the behavior produces for the name
            // DrawCheckBox.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int>)this.DrawCheckBox;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r);
            }
            var function = this.DrawCheckBoxGraphicsRectangle;
            if ((object) function != null)
                return function(g, r);
            if (this.___callBase)
                return base.DrawCheckBox(g, r);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, int>(this, "DrawCheckBox");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        protected override int DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, object imageSelector)
        {
            // Returns an int and passes the selector through unchanged. The observer receives g, r
            // and imageSelector in that order.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int>)this.DrawImage;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r, imageSelector);
            }
            var function = this.DrawImageGraphicsRectangleObject;
            if ((object) function != null)
                return function(g, r, imageSelector);
            if (this.___callBase)
                return base.DrawImage(g, r, imageSelector);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, int>(this, "DrawImage");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Has the same two-argument shape as DrawAlignedImageAndText but its own delegate
            // field. Stubbing one of the two leaves the other on its fallback path.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.DrawImageAndText;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r);
            }
            var function = this.DrawImageAndTextGraphicsRectangle;
            if ((object) function != null)
                function(g, r);
            else if (this.___callBase)
                base.DrawImageAndText(g, r);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawImageAndText");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        protected override int DrawImages(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Collections.ICollection imageSelectors)
        {
            // The selectors are handed over as the same ICollection reference the caller passed.
            // An empty or null collection reaches the delegate or base with no check here.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int>)this.DrawImages;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r, imageSelectors);
            }
            var function = this.DrawImagesGraphicsRectangleICollection;
            if ((object) function != null)
                return function(g, r, imageSelectors);
            if (this.___callBase)
                return base.DrawImages(g, r, imageSelectors);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, int>(this, "DrawImages");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // DrawText is public, while DrawTextGdi and DrawTextGdiPlus each have their own
            // delegate. Stubbing DrawText alone does not affect direct calls to the two variants,
            // including calls that base code makes.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>)this.DrawText;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r, txt);
            }
            var function = this.DrawTextGraphicsRectangleString;
            if ((object) function != null)
                function(g, r, txt);
            else if (this.___callBase)
                base.DrawText(g, r, txt);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawText");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdi(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // Has the same three-argument shape as DrawText, reported under its own name. The
            // behavior key is DrawTextGdi.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>)this.DrawTextGdi;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r, txt);
            }
            var function = this.DrawTextGdiGraphicsRectangleString;
            if ((object) function != null)
                function(g, r, txt);
            else if (this.___callBase)
                base.DrawTextGdi(g, r, txt);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawTextGdi");
        }

        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdiPlus(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // Has the same three-argument shape again, reported under its own name. The behavior
            // key is DrawTextGdiPlus.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>)this.DrawTextGdiPlus;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r, txt);
            }
            var function = this.DrawTextGdiPlusGraphicsRectangleString;
            if ((object) function != null)
                function(g, r, txt);
            else if (this.___callBase)
                base.DrawTextGdiPlus(g, r, txt);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "DrawTextGdiPlus");
        }

        /// <summary>
        /// Returns a nullable rectangle. A delegate that returns null and one that returns a
        /// rectangle are both passed through unchanged, so callers see exactly what the stub
        /// produced.
        /// </summary>
        protected override global::System.Nullable<global::System.Drawing.Rectangle> EffectiveCellPadding
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true,
                            typeof (global::System.Nullable<global::System.Drawing.Rectangle>));
                    observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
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
        /// Returns a non-nullable StringAlignment and has no backing holder or setter of its own.
        /// This dispatcher never consults the value stored by the CellVerticalAlignment holder.
        /// </summary>
        protected override global::System.Drawing.StringAlignment EffectiveCellVerticalAlignment
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof (global::SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true,
                            typeof (global::System.Drawing.StringAlignment));
                    observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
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

        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public override global::System.Drawing.Color GetBackgroundColor()
        {
            // Parameterless, so its delegate field takes the 01 suffix. The Color comes from the
            // delegate, from base, or from the behavior under the name GetBackgroundColor.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)this.GetBackgroundColor;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate);
            }
            var function = this.GetBackgroundColor01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.GetBackgroundColor();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Color>(this, "GetBackgroundColor");
        }

        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState checkState)</summary>
        protected override global::System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(global::System.Windows.Forms.CheckState checkState)
        {
            // Maps a CheckState to a visual-style CheckBoxState. Worked example: a test can pin
            // the mapping by making the delegate return CheckBoxState.CheckedDisabled whenever it
            // receives CheckState.Checked.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState>)this.GetCheckBoxState;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, checkState);
            }
            var function = this.GetCheckBoxStateCheckState;
            if ((object) function != null)
                return function(checkState);
            if (this.___callBase)
                return base.GetCheckBoxState(checkState);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState");
        }

        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public override global::System.Drawing.Rectangle GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // All five arguments go to the observer in declaration order: g, cellBounds, item,
            // subItemIndex, preferredSize. The delegate and base receive them in the same order.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>)this.GetEditRectangle;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            var function = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((object) function != null)
                return function(g, cellBounds, item, subItemIndex, preferredSize);
            if (this.___callBase)
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Rectangle>(this, "GetEditRectangle");
        }

        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public override global::System.Drawing.Color GetForegroundColor()
        {
            // Mirrors GetBackgroundColor. Setting one color delegate leaves the other on its
            // fallback path.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)this.GetForegroundColor;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate);
            }
            var function = this.GetForegroundColor01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.GetForegroundColor();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Color>(this, "GetForegroundColor");
        }

        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        protected override global::System.Drawing.Image GetImage()
        {
            // This overload and GetImage(object) reach the behavior under the same name, GetImage.
            // A behavior keyed only on names cannot tell them apart, but their delegate fields are
            // separate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)this.GetImage;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate);
            }
            var function = this.GetImage01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.GetImage();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Image>(this, "GetImage");
        }

        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        protected override global::System.Drawing.Image GetImage(object imageSelector)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The explicit Func<object, Image> cast picks the one-argument GetImage overload
                // for the observer delegate.
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image>)this.GetImage;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, imageSelector);
            }
            var function = this.GetImageObject;
            if ((object) function != null)
                return function(imageSelector);
            if (this.___callBase)
                return base.GetImage(imageSelector);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Image>(this, "GetImage");
        }

        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        protected override object GetImageSelector()
        {
            // Returns object. A null from the delegate or the behavior is returned as is.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.GetImageSelector;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate);
            }
            var function = this.GetImageSelector01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.GetImageSelector();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, object>(this, "GetImageSelector");
        }

        /// <summary>
        /// Inherited from Component and reported under Component. With no delegate and CallBase
        /// false, even service lookups are answered by the behavior.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                observer.Enter(typeof (global::System.ComponentModel.Component), operationDelegate, service);
            }
            var function = this.GetServiceType;
            if ((object) function != null)
                return function(service);
            if (this.___callBase)
                return base.GetService(service);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                Result<StubMultiImageRenderer, object>(this, "GetService");
        }

        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        protected override string GetText()
        {
            // Returns the string from whichever branch answers, with no check for null or empty
            // text.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.GetText;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate);
            }
            var function = this.GetText01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.GetText();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, string>(this, "GetText");
        }

        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        protected override global::System.Drawing.Color GetTextBackgroundColor()
        {
            // The third color member, with its own delegate. It is independent of
            // GetBackgroundColor even though both return a Color.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)this.GetTextBackgroundColor;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate);
            }
            var function = this.GetTextBackgroundColor01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.GetTextBackgroundColor();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Color>(this, "GetTextBackgroundColor");
        }

        /// <summary>Sets the stub of MultiImageRenderer.HandleGetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size)</summary>
        protected override global::System.Drawing.Rectangle HandleGetEditRectangle(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle, global::SolviRenSoftware.OLVListItem olvListItem, int value, global::System.Drawing.Size size)
        {
            // Declared on MultiImageRenderer itself, so the observer receives that type rather
            // than BaseRenderer. It has the same five-argument shape as GetEditRectangle but a
            // separate delegate, so the two can be stubbed independently.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>)this.HandleGetEditRectangle;
                observer.Enter(typeof (global::SolviRenSoftware.MultiImageRenderer), operationDelegate, graphics, rectangle, olvListItem, value, size);
            }
            var function = this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((object) function != null)
                return function(graphics, rectangle, olvListItem, value, size);
            if (this.___callBase)
                return base.HandleGetEditRectangle(graphics, rectangle, olvListItem, value, size);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.Rectangle>(this, "HandleGetEditRectangle");
        }

        /// <summary>Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y)</summary>
        protected override void HandleHitTest(global::System.Drawing.Graphics g, global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // Passes g, hti, x and y through. Any change to hti happens only in the delegate, in
            // base, or in the behavior.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>)this.HandleHitTest;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, hti, x, y);
            }
            var function = this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
            if ((object) function != null)
                function(g, hti, x, y);
            else if (this.___callBase)
                base.HandleHitTest(g, hti, x, y);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "HandleHitTest");
        }

        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // Public counterpart of HandleHitTest without a Graphics argument. Each has its own
            // delegate, so stubbing one does not stub the other.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>)this.HitTest;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, hti, x, y);
            }
            var function = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if ((object) function != null)
                function(hti, x, y);
            else if (this.___callBase)
                base.HitTest(hti, x, y);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "HitTest");
        }

        /// <summary>
        /// Empty. Both constructors call it after the base constructor has run, and it sets
        /// nothing, so every delegate starts null.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Returns the instance behavior, or the runtime's current behavior when none is set. Each
        /// dispatcher reads this property on every call, so a new behavior affects only later
        /// calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Returns the instance observer, or the runtime's current one. A null result makes each
        /// dispatcher skip its notification.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Read-only bool property bound through BindProperty. The behavior key is
        /// get_IsCheckBoxDisabled.
        /// </summary>
        protected override bool IsCheckBoxDisabled
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled",
                            true, typeof (bool));
                    observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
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

        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public override bool OptionalRender(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Returns a bool from whichever branch answers. The behavior key is OptionalRender.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool>)this.OptionalRender;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, g, r);
            }
            var function = this.OptionalRenderGraphicsRectangle;
            if ((object) function != null)
                return function(g, r);
            if (this.___callBase)
                return base.OptionalRender(g, r);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, bool>(this, "OptionalRender");
        }

        /// <summary>Sets the stub of MultiImageRenderer.Render(Graphics graphics, Rectangle rectangle)</summary>
        public override void Render(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle)
        {
            // Declared on MultiImageRenderer, so the observer is given that type. When the
            // behavior answers, no rendering takes place.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.Render;
                observer.Enter(typeof (global::SolviRenSoftware.MultiImageRenderer), operationDelegate, graphics, rectangle);
            }
            var function = this.RenderGraphicsRectangle;
            if ((object) function != null)
                function(graphics, rectangle);
            else if (this.___callBase)
                base.Render(graphics, rectangle);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "Render");
        }

        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public override bool RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject)
        {
            // The four arguments go to the observer, the delegate and base in declaration order.
            // The bool result is returned exactly as the answering branch produced it.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>)this.RenderItem;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, e, g, itemBounds, rowObject);
            }
            var function = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            if ((object) function != null)
                return function(e, g, itemBounds, rowObject);
            if (this.___callBase)
                return base.RenderItem(e, g, itemBounds, rowObject);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, bool>(this, "RenderItem");
        }

        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public override bool RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject)
        {
            // Has the same shape as RenderItem but takes cell bounds and
            // DrawListViewSubItemEventArgs, and it has its own delegate field.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>)this.RenderSubItem;
                observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), operationDelegate, e, g, cellBounds, rowObject);
            }
            var function = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if ((object) function != null)
                return function(e, g, cellBounds, rowObject);
            if (this.___callBase)
                return base.RenderSubItem(e, g, cellBounds, rowObject);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, bool>(this, "RenderSubItem");
        }

        /// <summary>
        /// Component's Site, with attach-before-dispatch ordering as in CellVerticalAlignment. The
        /// first get or set may install the shared holder.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                this.AttachBackingFieldToSite();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site",
                            true, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof (global::System.ComponentModel.Component), getterDelegate);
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
            // Attaching in the setter means an assigned site is kept in the holder when one was
            // installed. Otherwise the site goes to base or the behavior.
            set
            {
                this.AttachBackingFieldToSite();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var setterDelegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site",
                                false, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof (global::System.ComponentModel.Component), setterDelegate, value);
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
        /// Returns a StringFormat from whichever branch answers. The stub neither copies nor
        /// disposes it.
        /// </summary>
        protected override global::System.Drawing.StringFormat StringFormatForGdiPlus
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>), this,
                            typeof (global::SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof (global::System.Drawing.StringFormat));
                    observer.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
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
        /// Reported under Component. Because DebuggerDisplay supplies fixed text, the debugger's
        /// display does not pass through this dispatcher.
        /// </summary>
        public override string ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof (global::System.ComponentModel.Component), operationDelegate);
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
