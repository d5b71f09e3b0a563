/*
 * Intercepts each member that DescribedTaskRenderer and its base types let this class override, so
 * a test can replace, watch or pass through any of those calls. Every override follows one order.
 * First it notifies the instance observer if there is one. It then runs the matching public
 * delegate field if the test assigned it, or else the base implementation when CallBase is true,
 * or else it asks the instance behavior for a result. The observer and the behavior sit in two
 * private fields, and each falls back to an ambient default when left null. The
 * CellVerticalAlignment and Site accessors first try to attach a value holder, so that with no
 * delegates and no CallBase, a read can return what an earlier write stored.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.DescribedTaskRenderer</summary>
    [StubClass(typeof(global::SolviRenSoftware.DescribedTaskRenderer))]
    [DebuggerDisplay("Stub of DescribedTaskRenderer")]
    [DebuggerNonUserCode()]
    public class StubDescribedTaskRenderer : global::SolviRenSoftware.DescribedTaskRenderer, IStub<global::SolviRenSoftware.DescribedTaskRenderer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the behavior assigned through InstanceBehavior. It stays null until a test assigns
        /// one, and while it is null the InstanceBehavior getter substitutes the ambient current
        /// behavior, which then answers every fallback call on this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the observer assigned through InstanceObserver. While this field and the ambient
        /// observer are both null, every member skips its Enter call and nothing about the call is
        /// recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #region Stub Constructors
        /// <summary>Initializes a new instance of the <see cref="StubDescribedTaskRenderer"/> class.</summary>
        public StubDescribedTaskRenderer()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and both private fields null. The base constructors run before
            // this line, so any virtual call they make already lands in these overrides with those
            // defaults in place.
            this.InitializeStub();
        }
        #endregion
        #region Call Base Method
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        #endregion
        #region AlignRectangleRectangleRectangle
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle r, Rectangle innerBounds)</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        #endregion
        #region ApplyCellPaddingRectangle
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        #endregion
        #region CalculateAlignedRectangleGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        #endregion
        #region CalculateCheckBoxWidthGraphics
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        #endregion
        #region CalculateImageWidthGraphicsObject
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        #endregion
        #region CalculateTextWidthGraphicsString
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;
        #endregion
        #region CanRaiseEventsGet
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        #endregion
        #region CellVerticalAlignmentGet
        /// <summary>Sets the stub of BaseRenderer.get_CellVerticalAlignment()</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        #endregion
        #region CellVerticalAlignmentSetNullableOfStringAlignment
        /// <summary>Sets the stub of BaseRenderer.set_CellVerticalAlignment(Nullable&lt;StringAlignment&gt; value)</summary>
        public FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        #endregion
        #region DisposeBoolean
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        #endregion
        #region DrawAlignedImageAndTextGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;
        #endregion
        #region DrawAlignedImageGraphicsRectangleImage
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;
        #endregion
        #region DrawBackgroundGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;
        #endregion
        #region DrawCheckBoxGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;
        #endregion
        #region DrawDescribedTaskGraphicsRectangleStringStringImage
        /// <summary>Sets the stub of DescribedTaskRenderer.DrawDescribedTask(Graphics g, Rectangle r, String title, String description, Image image)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, string, global::System.Drawing.Image> DrawDescribedTaskGraphicsRectangleStringStringImage;
        #endregion
        #region DrawImageGraphicsRectangleObject
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;
        #endregion
        #region DrawImageAndTextGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;
        #endregion
        #region DrawImagesGraphicsRectangleICollection
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection images)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;
        #endregion
        #region DrawTextGdiGraphicsRectangleString
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, String txt)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;
        #endregion
        #region DrawTextGdiPlusGraphicsRectangleString
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, String txt)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;
        #endregion
        #region DrawTextGraphicsRectangleString
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, String txt)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;
        #endregion
        #region EffectiveCellPaddingGet
        /// <summary>Sets the stub of BaseRenderer.get_EffectiveCellPadding()</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> EffectiveCellPaddingGet;
        #endregion
        #region EffectiveCellVerticalAlignmentGet
        /// <summary>Sets the stub of BaseRenderer.get_EffectiveCellVerticalAlignment()</summary>
        public FakesDelegates.Func<global::System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;
        #endregion
        #region GetBackgroundColor01
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetBackgroundColor01;
        #endregion
        #region GetCheckBoxStateCheckState
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState state)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;
        #endregion
        #region GetDescription01
        /// <summary>Sets the stub of DescribedTaskRenderer.GetDescription()</summary>
        public FakesDelegates.Func<string> GetDescription01;
        #endregion
        #region GetEditRectangleGraphicsRectangleOLVListItemInt32Size
        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle r, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        #endregion
        #region GetForegroundColor01
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetForegroundColor01;
        #endregion
        #region GetImage01
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> GetImage01;
        #endregion
        #region GetImageObject
        /// <summary>Sets the stub of BaseRenderer.GetImage(Object imageSelector)</summary>
        public FakesDelegates.Func<object, global::System.Drawing.Image> GetImageObject;
        #endregion
        #region GetImageSelector01
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        public FakesDelegates.Func<object> GetImageSelector01;
        #endregion
        #region GetServiceType
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        #endregion
        #region GetText01
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        public FakesDelegates.Func<string> GetText01;
        #endregion
        #region GetTextBackgroundColor01
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetTextBackgroundColor01;
        #endregion
        #region HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
        /// <summary>Sets the stub of BaseRenderer.HandleGetEditRectangle(Graphics g, Rectangle r, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        #endregion
        #region HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
        /// <summary>Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        #endregion
        #region HitTestOlvListViewHitTestInfoInt32Int32
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        #endregion
        #region IsCheckBoxDisabledGet
        /// <summary>Sets the stub of BaseRenderer.get_IsCheckBoxDisabled()</summary>
        public FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        #endregion
        #region OptionalRenderGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;
        #endregion
        #region RenderGraphicsRectangle
        /// <summary>Sets the stub of BaseRenderer.Render(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle;
        #endregion
        #region RenderItemDrawListViewItemEventArgsGraphicsRectangleObject
        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        #endregion
        #region RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject
        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        #endregion
        #region SiteGet
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        #endregion
        #region SiteSetISite
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        #endregion
        #region StringFormatForGdiPlusGet
        /// <summary>Sets the stub of BaseRenderer.get_StringFormatForGdiPlus()</summary>
        public FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        #endregion
        #region ToString01
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
        #region AlignRectangle
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle outer, Rectangle inner)</summary>
        protected override global::System.Drawing.Rectangle AlignRectangle(global::System.Drawing.Rectangle outer, global::System.Drawing.Rectangle inner)
        {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same object even if InstanceObserver is reassigned in between. Enter receives the
            // declaring type, a delegate bound to this override and the arguments. It runs before
            // the stub, base or behavior path is chosen, so the call is recorded even when that
            // path then throws.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>)this.AlignRectangle, outer, inner);
            // The delegate field is copied to a local for the same reason as the observer. An
            // assigned delegate takes priority over CallBase, so a test that sets both still runs
            // the delegate and never the base method.
            var stub = this.AlignRectangleRectangleRectangle;
            // The delegate receives outer first and inner second, the same order as this
            // override's parameters. For example, (outer, inner) => inner returns the inner
            // rectangle unchanged, whatever outer holds.
            if ((stub != null))
                return stub(outer, inner);
            else if (this.CallBase)
                return base.AlignRectangle(outer, inner);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Rectangle>(this, "AlignRectangle");
        }
        #endregion
        #region ApplyCellPadding
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public override global::System.Drawing.Rectangle ApplyCellPadding(global::System.Drawing.Rectangle r)
        {
            // ApplyCellPadding is public, so callers outside the renderer also pass through this
            // dispatch. The delegate handed to the observer is bound to this same override, so
            // invoking it would go through the whole dispatch again and notify the observer a
            // second time.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>)this.ApplyCellPadding, r);
            // With ApplyCellPaddingRectangle set to r => r, a cell of (0, 0, 100, 20) comes back
            // as (0, 0, 100, 20). Every caller of this method then works with bounds that have no
            // padding applied.
            var stub = this.ApplyCellPaddingRectangle;
            if ((stub != null))
                return stub(r);
            else if (this.CallBase)
                return base.ApplyCellPadding(r);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Rectangle>(this, "ApplyCellPadding");
        }
        #endregion
        #region CalculateAlignedRectangle
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        protected override global::System.Drawing.Rectangle CalculateAlignedRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The observer is told BaseRenderer is the declaring type, with the Graphics and the
            // rectangle as the recorded arguments.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>)this.CalculateAlignedRectangle, g, r);
            // When neither the delegate nor CallBase applies, Result is given the stub type, the
            // Rectangle return type and the member name. The behavior then decides whether to
            // return a value, for example default(Rectangle), which is (0, 0, 0, 0), or to throw.
            var stub = this.CalculateAlignedRectangleGraphicsRectangle;
            if ((stub != null))
                return stub(g, r);
            else if (this.CallBase)
                return base.CalculateAlignedRectangle(g, r);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Rectangle>(this, "CalculateAlignedRectangle");
        }
        #endregion
        #region CalculateCheckBoxWidth
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        protected override int CalculateCheckBoxWidth(global::System.Drawing.Graphics g)
        {
            // The only recorded argument is the Graphics, so an observer sees the same call shape
            // whichever rectangle the caller later draws into.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, int>)this.CalculateCheckBoxWidth, g);
            // A delegate such as g => 16 makes every width calculation that reaches this override
            // return 16. The Graphics passed in is then never used, even when it is null, because
            // the delegate alone decides what to do with g.
            var stub = this.CalculateCheckBoxWidthGraphics;
            if ((stub != null))
                return stub(g);
            else if (this.CallBase)
                return base.CalculateCheckBoxWidth(g);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, int>(this, "CalculateCheckBoxWidth");
        }
        #endregion
        #region CalculateImageWidth
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        protected override int CalculateImageWidth(global::System.Drawing.Graphics g, object imageSelector)
        {
            // The observer records both the Graphics and the image selector, so a test can check
            // which selector a width was asked for.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, object, int>)this.CalculateImageWidth, g, imageSelector);
            // The selector is typed object and reaches the delegate as the same reference the
            // caller supplied, null included. The delegate can therefore choose a width for each
            // selector it receives.
            var stub = this.CalculateImageWidthGraphicsObject;
            if ((stub != null))
                return stub(g, imageSelector);
            else if (this.CallBase)
                return base.CalculateImageWidth(g, imageSelector);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, int>(this, "CalculateImageWidth");
        }
        #endregion
        #region CalculateTextWidth
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        protected override int CalculateTextWidth(global::System.Drawing.Graphics g, string txt)
        {
            // The text is recorded as given, so an observer can tell a null string from an empty
            // one.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, string, int>)this.CalculateTextWidth, g, txt);
            // A delegate such as (g, txt) => (txt ?? "").Length * 7 gives fixed widths that do not
            // depend on fonts: "abc" yields 21 and null yields 0.
            var stub = this.CalculateTextWidthGraphicsString;
            if ((stub != null))
                return stub(g, txt);
            else if (this.CallBase)
                return base.CalculateTextWidth(g, txt);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, int>(this, "CalculateTextWidth");
        }
        #endregion
        #region CanRaiseEvents
        /// <summary>Gets a value indicating whether this <see cref="Component"/> can raise events.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override bool CanRaiseEvents
        {
            // This getter is the only accessor of CanRaiseEvents that this class overrides. The
            // property is declared on Component, so Component is the type reported to the
            // observer.
            get
            {
                // A property cannot be turned into a delegate by a method-group conversion.
                // StubRuntime.BindProperty instead builds one from the delegate type, this
                // instance, the declaring type, the property name, true for the getter, and the
                // property type.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                // Unlike the methods, property getters return straight from the delegate branch
                // and then test CallBase separately. The precedence is the same: delegate first,
                // then base, then behavior.
                var stub = this.CanRaiseEventsGet;
                if ((stub != null))
                    return stub();
                // The behavior is asked under the name get_CanRaiseEvents, which is the accessor's
                // runtime name rather than the property name. A behavior keyed by member name must
                // use that form.
                if (this.CallBase)
                    return base.CanRaiseEvents;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }
        #endregion
        #region CellVerticalAlignment
        /// <summary>Gets or sets the vertical alignment of content drawn by this renderer</summary>
        /// <returns>Type: System.Nullable&lt;System.Drawing.StringAlignment&gt;</returns>
        public override global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignment
        {
            // The getter serves both the delegate path and the emulated backing field. Which one
            // answers depends on what AttachBackingFieldToCellVerticalAlignment installs on this
            // first step.
            get
            {
                // Attaching happens before the observer call. On the first read the value holder
                // may install CellVerticalAlignmentGet, and the delegate branch below then serves
                // the read from the holder.
                this.AttachBackingFieldToCellVerticalAlignment();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof(global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true, typeof(global::System.Nullable<global::System.Drawing.StringAlignment>))));
                // Null is a legal result because the property type is Nullable<StringAlignment>. A
                // delegate may return null as well as any StringAlignment value.
                var stub = this.CellVerticalAlignmentGet;
                if ((stub != null))
                    return stub();
                // The CallBase branch is reached only when no getter delegate exists. Attaching
                // never happens while CallBase is true, so with CallBase set, reads always go to
                // the base property unless a test assigned the delegate itself.
                if (this.CallBase)
                    return base.CellVerticalAlignment;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Nullable<global::System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
            }
            // The setter takes the same attach, observe and dispatch steps as the getter.
            // BindProperty is given false here, which marks the bound delegate as the setter.
            set
            {
                // The setter also attaches, so a write made before any read still lands in the
                // holder when the behavior supplies a value. The next read then returns the
                // written value, not the behavior's starting value.
                this.AttachBackingFieldToCellVerticalAlignment();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof(global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false, typeof(global::System.Nullable<global::System.Drawing.StringAlignment>))), value);
                // If a test assigns only the getter delegate, attaching is skipped because it
                // needs both delegates to be null. Writes then go to CallBase or VoidResult, and
                // reads no longer reflect them.
                var stub = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((stub != null))
                    stub(value);
                else if (this.CallBase)
                    base.CellVerticalAlignment = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "set_CellVerticalAlignment");
            }
        }
        #endregion
        #region Dispose
        /// <summary>Releases the unmanaged resources used by the <see cref="Component"/> and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The observer sees Component as the declaring type and records the disposing flag.
            // Component.Dispose() passes true and the finalizer passes false, so a test can tell
            // the two apart in the recorded calls.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Action<bool>)this.Dispose, disposing);
            // Without a delegate or CallBase, disposal goes only to VoidResult, so the Component
            // base cleanup does not run. A test that needs real disposal sets CallBase to true.
            var stub = this.DisposeBoolean;
            if ((stub != null))
                stub(disposing);
            else if (this.CallBase)
                base.Dispose(disposing);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "Dispose");
        }
        #endregion
        #region DrawAlignedImage
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        protected override void DrawAlignedImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image)
        {
            // All three arguments are recorded, including the Image reference, so a test can check
            // which image was aligned.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image>)this.DrawAlignedImage, g, r, image);
            // This override neither clones nor disposes the Image; it passes the same reference to
            // whichever path runs.
            var stub = this.DrawAlignedImageGraphicsRectangleImage;
            if ((stub != null))
                stub(g, r, image);
            else if (this.CallBase)
                base.DrawAlignedImage(g, r, image);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawAlignedImage");
        }
        #endregion
        #region DrawAlignedImageAndText
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawAlignedImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Only the Graphics and the bounds are recorded. This method takes no text or image
            // arguments, so those values reach the base code, if it runs, through other virtual
            // members of this class.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.DrawAlignedImageAndText, g, r);
            // A no-op delegate such as (g, r) => { } skips this drawing step, while the observer
            // still records the call and its bounds.
            var stub = this.DrawAlignedImageAndTextGraphicsRectangle;
            if ((stub != null))
                stub(g, r);
            else if (this.CallBase)
                base.DrawAlignedImageAndText(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawAlignedImageAndText");
        }
        #endregion
        #region DrawBackground
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        protected override void DrawBackground(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The declaring type reported is BaseRenderer, so the observer groups this call with
            // the other base-renderer members, not with DescribedTaskRenderer.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.DrawBackground, g, r);
            // Void members fall back to VoidResult, which returns nothing. Whether an unstubbed
            // background draw does nothing or throws is left to the behavior.
            var stub = this.DrawBackgroundGraphicsRectangle;
            if ((stub != null))
                stub(g, r);
            else if (this.CallBase)
                base.DrawBackground(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawBackground");
        }
        #endregion
        #region DrawCheckBox
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        protected override int DrawCheckBox(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // DrawCheckBox returns an int, so its fallback uses Result<StubDescribedTaskRenderer,
            // int> rather than VoidResult.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int>)this.DrawCheckBox, g, r);
            // A delegate such as (g, r) => r.Width returns 16 for a rectangle 16 pixels wide, and
            // that number is what any caller of DrawCheckBox receives.
            var stub = this.DrawCheckBoxGraphicsRectangle;
            if ((stub != null))
                return stub(g, r);
            else if (this.CallBase)
                return base.DrawCheckBox(g, r);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, int>(this, "DrawCheckBox");
        }
        #endregion
        #region DrawDescribedTask
        /// <summary>Do the actual work of rendering our described task item</summary>
        /// <param name="g">The graphic context</param>
        /// <param name="r">The bounds of the drawing area</param>
        /// <param name="title">The main text for the task</param>
        /// <param name="description">The descriptive text for the task</param>
        /// <param name="image">An optional image</param>
        protected override void DrawDescribedTask(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string title, string description, global::System.Drawing.Image image)
        {
            // Unlike most members here, the observer is told DescribedTaskRenderer is the
            // declaring type. It receives all five arguments in order: graphics, bounds, title,
            // description and image.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.DescribedTaskRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, string, global::System.Drawing.Image>)this.DrawDescribedTask, g, r, title, description, image);
            // The title, description and image reach the delegate unchanged, including null or
            // empty strings and a null image. A test can therefore check exactly what the caller
            // passed.
            var stub = this.DrawDescribedTaskGraphicsRectangleStringStringImage;
            if ((stub != null))
                stub(g, r, title, description, image);
            else if (this.CallBase)
                base.DrawDescribedTask(g, r, title, description, image);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawDescribedTask");
        }
        #endregion
        #region DrawImage
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        protected override int DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, object imageSelector)
        {
            // The selector is recorded alongside the Graphics and bounds. Two calls with different
            // selectors appear as separate entries with distinct arguments.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int>)this.DrawImage, g, r, imageSelector);
            // Like DrawCheckBox this returns an int. The selector reaches the delegate as the same
            // object reference the caller supplied.
            var stub = this.DrawImageGraphicsRectangleObject;
            if ((stub != null))
                return stub(g, r, imageSelector);
            else if (this.CallBase)
                return base.DrawImage(g, r, imageSelector);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, int>(this, "DrawImage");
        }
        #endregion
        #region DrawImageAndText
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // This member and DrawAlignedImageAndText have separate delegate fields, so stubbing
            // one leaves the other on CallBase or the behavior.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.DrawImageAndText, g, r);
            // The delegate receives only the Graphics and bounds, so it cannot see which image or
            // text the renderer would have drawn unless it asks for them itself.
            var stub = this.DrawImageAndTextGraphicsRectangle;
            if ((stub != null))
                stub(g, r);
            else if (this.CallBase)
                base.DrawImageAndText(g, r);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawImageAndText");
        }
        #endregion
        #region DrawImages
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        protected override int DrawImages(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Collections.ICollection imageSelectors)
        {
            // The collection of image selectors is recorded by reference. If the caller changes it
            // after this call, an observer that inspects it later sees the changed contents.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int>)this.DrawImages, g, r, imageSelectors);
            // The ICollection is passed through as given, so an empty collection arrives empty and
            // a null one arrives as null. The delegate must handle both if callers can produce
            // them.
            var stub = this.DrawImagesGraphicsRectangleICollection;
            if ((stub != null))
                return stub(g, r, imageSelectors);
            else if (this.CallBase)
                return base.DrawImages(g, r, imageSelectors);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, int>(this, "DrawImages");
        }
        #endregion
        #region DrawText
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // DrawText is public, so code outside the renderer hierarchy that calls it is also
            // recorded and dispatched here.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>)this.DrawText, g, r, txt);
            // A delegate such as (g, r, txt) => drawn.Add(txt) collects every string drawn through
            // this method, so a test can assert on the output without a real surface.
            var stub = this.DrawTextGraphicsRectangleString;
            if ((stub != null))
                stub(g, r, txt);
            else if (this.CallBase)
                base.DrawText(g, r, txt);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawText");
        }
        #endregion
        #region DrawTextGdi
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdi(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // The GDI and GDI+ text paths each have their own delegate field. Stubbing DrawTextGdi
            // leaves DrawTextGdiPlus on CallBase or the behavior, and the other way round.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>)this.DrawTextGdi, g, r, txt);
            // The text and bounds are passed as received, so any clipping or alignment has to be
            // done by the delegate if the test needs it.
            var stub = this.DrawTextGdiGraphicsRectangleString;
            if ((stub != null))
                stub(g, r, txt);
            else if (this.CallBase)
                base.DrawTextGdi(g, r, txt);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawTextGdi");
        }
        #endregion
        #region DrawTextGdiPlus
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdiPlus(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // The observer records this path under its own delegate, so a test can check which of
            // the two text paths a render took.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>)this.DrawTextGdiPlus, g, r, txt);
            // If only DrawText is stubbed, this method may never be called. If only this one is
            // stubbed, it takes effect only when DrawText runs with CallBase and reaches it.
            var stub = this.DrawTextGdiPlusGraphicsRectangleString;
            if ((stub != null))
                stub(g, r, txt);
            else if (this.CallBase)
                base.DrawTextGdiPlus(g, r, txt);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "DrawTextGdiPlus");
        }
        #endregion
        #region EffectiveCellPadding
        /// <summary>Get or set the cell padding for the current cell If the user hasn't explicitly set the value, this property answers the value from the renderer, column, or listview (which ever has a non-empty value first)</summary>
        /// <returns>Type: System.Nullable&lt;System.Drawing.Rectangle&gt;</returns>
        protected override global::System.Nullable<global::System.Drawing.Rectangle> EffectiveCellPadding
        {
            // This property is getter-only in this class, so the observer is only ever notified of
            // reads.
            get
            {
                // BindProperty is given true for the getter and Nullable<Rectangle> as the
                // property type, so the recorded delegate has the shape Func<Nullable<Rectangle>>.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>), this, typeof(global::SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true, typeof(global::System.Nullable<global::System.Drawing.Rectangle>))));
                // A delegate returning null reports no padding, and one returning new Rectangle(2,
                // 2, 2, 2) reports that value. Either result goes straight to the caller.
                var stub = this.EffectiveCellPaddingGet;
                if ((stub != null))
                    return stub();
                // The fallback name get_EffectiveCellPadding is the accessor name, as with the
                // other property getters here.
                if (this.CallBase)
                    return base.EffectiveCellPadding;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Nullable<global::System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
            }
        }
        #endregion
        #region EffectiveCellVerticalAlignment
        /// <summary>Get the alignment of the background image for the current cell If the user hasn't explicity set the value, this method looks for the value of the item, the subitem, the column, the list, and then defaults to MiddleLeft</summary>
        /// <returns>Type: System.Drawing.StringAlignment</returns>
        protected override global::System.Drawing.StringAlignment EffectiveCellVerticalAlignment
        {
            // This getter also takes no value-holder step; only CellVerticalAlignment and Site
            // attach one.
            get
            {
                // The recorded property type is plain StringAlignment, unlike
                // CellVerticalAlignment, so this getter has no null result to report.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment))));
                // A delegate such as () => StringAlignment.Far fixes the effective alignment for
                // every cell, whatever CellVerticalAlignment holds.
                var stub = this.EffectiveCellVerticalAlignmentGet;
                if ((stub != null))
                    return stub();
                // Without a delegate and without CallBase, the behavior must produce a
                // StringAlignment through Result. A default value here would be the enum member
                // whose value is zero.
                if (this.CallBase)
                    return base.EffectiveCellVerticalAlignment;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
            }
        }
        #endregion
        #region GetBackgroundColor
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public override global::System.Drawing.Color GetBackgroundColor()
        {
            // The observer records no arguments for this call, only the declaring type and the
            // bound delegate.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Color>)this.GetBackgroundColor);
            // A delegate such as () => Color.Red makes every background color request return red.
            // Color is a value type, so each caller gets its own copy.
            var stub = this.GetBackgroundColor01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetBackgroundColor();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Color>(this, "GetBackgroundColor");
        }
        #endregion
        #region GetCheckBoxState
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState checkState)</summary>
        protected override global::System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(global::System.Windows.Forms.CheckState checkState)
        {
            // The recorded argument is the CheckState being translated.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState>)this.GetCheckBoxState, checkState);
            // A delegate such as s => s == CheckState.Checked ? CheckBoxState.CheckedNormal :
            // CheckBoxState.UncheckedNormal maps Checked to CheckedNormal, and both Unchecked and
            // Indeterminate to UncheckedNormal.
            var stub = this.GetCheckBoxStateCheckState;
            if ((stub != null))
                return stub(checkState);
            else if (this.CallBase)
                return base.GetCheckBoxState(checkState);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState");
        }
        #endregion
        #region GetDescription
        /// <summary>Gets the text that will form the description of the task</summary>
        /// <returns>The text that will form the description of the task</returns>
        protected override string GetDescription()
        {
            // DescribedTaskRenderer is reported as the declaring type, because this member belongs
            // to the described-task renderer and not to BaseRenderer.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.DescribedTaskRenderer), (FakesDelegates.Func<string>)this.GetDescription);
            // A delegate such as () => "Details" supplies the description text directly. Returning
            // null passes null on to whatever code asked for it.
            var stub = this.GetDescription01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetDescription();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, string>(this, "GetDescription");
        }
        #endregion
        #region GetEditRectangle
        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public override global::System.Drawing.Rectangle GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // All five arguments are recorded: Graphics, cell bounds, list item, subitem index and
            // preferred size.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>)this.GetEditRectangle, g, cellBounds, item, subItemIndex, preferredSize);
            // The delegate decides the editing rectangle. For example, (g, b, item, i, s) => b
            // returns the cell bounds unchanged, such as (10, 40, 120, 18).
            var stub = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((stub != null))
                return stub(g, cellBounds, item, subItemIndex, preferredSize);
            else if (this.CallBase)
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Rectangle>(this, "GetEditRectangle");
        }
        #endregion
        #region GetForegroundColor
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public override global::System.Drawing.Color GetForegroundColor()
        {
            // Recorded without arguments, like GetBackgroundColor.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Color>)this.GetForegroundColor);
            // This is separate from GetTextBackgroundColor and GetBackgroundColor, so a test can
            // give foreground, background and text background three different colors.
            var stub = this.GetForegroundColor01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetForegroundColor();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Color>(this, "GetForegroundColor");
        }
        #endregion
        #region GetImage
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        protected override global::System.Drawing.Image GetImage()
        {
            // The parameterless GetImage and GetImage(object) are separate overrides with separate
            // delegate fields, GetImage01 and GetImageObject.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Image>)this.GetImage);
            // Both overloads pass the same name, GetImage, to the behavior. A behavior that
            // chooses by member name sees no difference between them.
            var stub = this.GetImage01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetImage();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Image>(this, "GetImage");
        }
        #endregion
        #region GetImage
        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        protected override global::System.Drawing.Image GetImage(object imageSelector)
        {
            // The observer receives a delegate bound to the one-argument overload, so the recorded
            // delegate type distinguishes it from the parameterless call.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<object, global::System.Drawing.Image>)this.GetImage, imageSelector);
            // The selector reaches the delegate unchanged. A delegate such as sel => images[sel]
            // can return a test image for each selector.
            var stub = this.GetImageObject;
            if ((stub != null))
                return stub(imageSelector);
            else if (this.CallBase)
                return base.GetImage(imageSelector);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Image>(this, "GetImage");
        }
        #endregion
        #region GetImageSelector
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        protected override object GetImageSelector()
        {
            // The observer records no arguments for this call.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<object>)this.GetImageSelector);
            // A delegate returning null, an index or any other object is passed straight back;
            // this override does not check the value.
            var stub = this.GetImageSelector01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetImageSelector();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, object>(this, "GetImageSelector");
        }
        #endregion
        #region GetService
        /// <summary>Gets the service object of the specified type.</summary>
        /// <returns>An <see cref="Object"/> that represents a service provided by the <see cref="Component"/>, or null if the <see cref="Component"/> does not provide the specified service.</returns>
        /// <param name="service">The <see cref="Type"/> of service to retrieve.</param>
        protected override object GetService(global::System.Type service)
        {
            // GetService is declared on Component, so Component is the reported type and the
            // requested service Type is the recorded argument.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<global::System.Type, object>)this.GetService, service);
            // A delegate such as t => t == typeof(IFoo) ? foo : null serves one service and
            // returns null for the rest.
            var stub = this.GetServiceType;
            if ((stub != null))
                return stub(service);
            else if (this.CallBase)
                return base.GetService(service);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, object>(this, "GetService");
        }
        #endregion
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stubbing behavior of the instance</summary>
        public IStubBehavior InstanceBehavior
        {
            // The getter never returns the raw field when it is null; GetValueOrCurrent
            // substitutes the ambient current behavior.
            get
            {
                // Every Result and VoidResult fallback in this class reads this property through
                // the IStub interface, so assigning here changes what unstubbed members do on this
                // instance only.
                return  StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the ambient fallback on the next read rather than
                // leaving the stub with no behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub's instance observer</summary>
        public IStubObserver InstanceObserver
        {
            // Each member reads this getter once, before it decides how to dispatch.
            get
            {
                // GetValueOrCurrent returns the assigned observer, or the ambient one when the
                // field is null, so tests can observe either per instance or for a whole scope.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null stops per-instance recording; any ambient observer then takes
                // over.
                ___instanceObserver = value;
            }
        }
        /// <summary>String format used for drawing text using GDI+. GDI+ doesn't support word-wrapping from right-to-left, so we need to reverse the text format.</summary>
        /// <returns>Type: System.Drawing.StringFormat</returns>
        protected override global::System.Drawing.StringFormat StringFormatForGdiPlus
        {
            // The StringFormat is obtained fresh on each read; this class does not cache it.
            get
            {
                // This getter's BindProperty call gives StringFormat as the property type and true
                // for the getter.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.StringFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof(global::System.Drawing.StringFormat))));
                // A delegate such as () => new StringFormat(StringFormatFlags.NoWrap) makes every
                // read return a new format. A delegate returning one shared instance makes all
                // readers share it.
                var stub = this.StringFormatForGdiPlusGet;
                if ((stub != null))
                    return stub();
                // With CallBase set, the base property decides the format. Otherwise the behavior
                // answers under get_StringFormatForGdiPlus.
                if (this.CallBase)
                    return base.StringFormatForGdiPlus;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
            }
        }
        #region GetText
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        protected override string GetText()
        {
            // GetText is recorded without arguments, like the other parameterless accessors here.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<string>)this.GetText);
            // A delegate such as () => "Task" supplies the main text for every render that asks
            // for it, independent of the row object.
            var stub = this.GetText01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetText();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, string>(this, "GetText");
        }
        #endregion
        #region GetTextBackgroundColor
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        protected override global::System.Drawing.Color GetTextBackgroundColor()
        {
            // The observer records no arguments; the recorded delegate type is Func<Color>.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Color>)this.GetTextBackgroundColor);
            // A delegate returning Color.Empty passes that value on unchanged, and it is up to the
            // caller how Color.Empty is treated.
            var stub = this.GetTextBackgroundColor01;
            if ((stub != null))
                return stub();
            else if (this.CallBase)
                return base.GetTextBackgroundColor();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Color>(this, "GetTextBackgroundColor");
        }
        #endregion
        #region HandleGetEditRectangle
        /// <summary>Sets the stub of BaseRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        protected override global::System.Drawing.Rectangle HandleGetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // The recorded arguments match GetEditRectangle one for one, so both calls can be
            // compared in an observer's log.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>)this.HandleGetEditRectangle, g, cellBounds, item, subItemIndex, preferredSize);
            // This delegate field is separate from the one for GetEditRectangle, so stubbing one
            // leaves the other on CallBase or the behavior.
            var stub = this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((stub != null))
                return stub(g, cellBounds, item, subItemIndex, preferredSize);
            else if (this.CallBase)
                return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.Drawing.Rectangle>(this, "HandleGetEditRectangle");
        }
        #endregion
        #region HandleHitTest
        /// <summary>Sets the stub of DescribedTaskRenderer.HandleHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2)</summary>
        protected override void HandleHitTest(global::System.Drawing.Graphics graphics, global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2)
        {
            // DescribedTaskRenderer is reported as the declaring type. The two integers are
            // recorded in order as value and value2.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.DescribedTaskRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>)this.HandleHitTest, graphics, olvListViewHitTestInfo, value, value2);
            // A void delegate here can write results into the hit-test info object it receives,
            // because that object is passed by reference.
            var stub = this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
            if ((stub != null))
                stub(graphics, olvListViewHitTestInfo, value, value2);
            else if (this.CallBase)
                base.HandleHitTest(graphics, olvListViewHitTestInfo, value, value2);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "HandleHitTest");
        }
        #endregion
        #region HitTest
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // HitTest is public and reports BaseRenderer as its declaring type, while
            // HandleHitTest reports DescribedTaskRenderer.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>)this.HitTest, hti, x, y);
            // The coordinates x and y reach the delegate unchanged. A delegate can fill in the
            // hit-test info for a point such as (5, 12) without any drawing.
            var stub = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if ((stub != null))
                stub(hti, x, y);
            else if (this.CallBase)
                base.HitTest(hti, x, y);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "HitTest");
        }
        #endregion
        #region IsCheckBoxDisabled
        /// <summary>Gets a value indicating whether checkbox should not respond to clicks and will be drawn as disabled</summary>
        /// <returns>Type: System.Boolean</returns>
        protected override bool IsCheckBoxDisabled
        {
            // This property is getter-only here, so the only recorded access is a read.
            get
            {
                // BindProperty is given bool as the property type and true for the getter.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                // A delegate such as () => true makes the check box report itself as disabled for
                // every caller of this property.
                var stub = this.IsCheckBoxDisabledGet;
                if ((stub != null))
                    return stub();
                // The behavior is asked under get_IsCheckBoxDisabled. A bool default from the
                // behavior would be false.
                if (this.CallBase)
                    return base.IsCheckBoxDisabled;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, bool>(this, "get_IsCheckBoxDisabled");
            }
        }
        #endregion
        #region OptionalRender
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public override bool OptionalRender(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The observer records the Graphics and bounds before the delegate decides the bool
            // result.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool>)this.OptionalRender, g, r);
            // The returned bool goes straight to the caller. For example, (g, r) => false gives
            // false for any bounds.
            var stub = this.OptionalRenderGraphicsRectangle;
            if ((stub != null))
                return stub(g, r);
            else if (this.CallBase)
                return base.OptionalRender(g, r);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, bool>(this, "OptionalRender");
        }
        #endregion
        #region Render
        /// <summary>Sets the stub of DescribedTaskRenderer.Render(Graphics graphics, Rectangle rectangle)</summary>
        public override void Render(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle)
        {
            // Render reports DescribedTaskRenderer as its declaring type and records the graphics
            // and rectangle.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.DescribedTaskRenderer), (FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>)this.Render, graphics, rectangle);
            // A delegate here replaces the whole render. Members the base Render would call, such
            // as DrawDescribedTask, are then reached only if the delegate calls them itself.
            var stub = this.RenderGraphicsRectangle;
            if ((stub != null))
                stub(graphics, rectangle);
            else if (this.CallBase)
                base.Render(graphics, rectangle);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "Render");
        }
        #endregion
        #region RenderItem
        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public override bool RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject)
        {
            // All four arguments are recorded, including the event args and the row object.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>)this.RenderItem, e, g, itemBounds, rowObject);
            // The bool returned by the delegate goes back to the caller unchanged. A test can
            // return true or false to steer the caller.
            var stub = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            if ((stub != null))
                return stub(e, g, itemBounds, rowObject);
            else if (this.CallBase)
                return base.RenderItem(e, g, itemBounds, rowObject);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, bool>(this, "RenderItem");
        }
        #endregion
        #region RenderSubItem
        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public override bool RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject)
        {
            // The recorded arguments mirror RenderItem, with cell bounds in place of item bounds
            // and subitem event args in place of item event args.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::SolviRenSoftware.BaseRenderer), (FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>)this.RenderSubItem, e, g, cellBounds, rowObject);
            // A delegate such as (e, g, b, row) => { seen.Add(row); return true; } records each
            // row object rendered and returns true.
            var stub = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if ((stub != null))
                return stub(e, g, cellBounds, rowObject);
            else if (this.CallBase)
                return base.RenderSubItem(e, g, cellBounds, rowObject);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, bool>(this, "RenderSubItem");
        }
        #endregion
        #region Site
        /// <summary>Gets or sets the <see cref="ISite"/> of the <see cref="Component"/>.</summary>
        /// <returns>The <see cref="ISite"/> object associated with the component; or null, if the component does not have a site.</returns>
        public override global::System.ComponentModel.ISite Site
        {
            // The Site getter attaches the value holder first, exactly as CellVerticalAlignment
            // does.
            get
            {
                // On the first read, when no Site delegates are set, CallBase is false and the
                // behavior supplies an ISite, the holder installs both delegates. The read below
                // then returns the holder's value.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                // Null is a legal ISite result, and a delegate returning null leaves the component
                // without a site for every caller.
                var stub = this.SiteGet;
                if ((stub != null))
                    return stub();
                // With CallBase set, the Component base property answers, and it never attaches a
                // holder.
                if (this.CallBase)
                    return base.Site;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter receives the new ISite as value.
            set
            {
                // Attaching on write means a site assigned before any read is kept by the holder,
                // when the behavior supplies a starting value.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))), value);
                // If only SiteGet is assigned by a test, writes fall to CallBase or VoidResult,
                // and later reads keep returning the test's getter result.
                var stub = this.SiteSetISite;
                if ((stub != null))
                    stub(value);
                else if (this.CallBase)
                    base.Site = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubDescribedTaskRenderer>(this, "set_Site");
            }
        }
        #endregion
        /// <summary>Attaches delegates to emulate <see cref="SolviRenSoftware.BaseRenderer.CellVerticalAlignment"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // The behavior is read through IStub, so the same ambient fallback used by Result and
            // VoidResult applies here.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Nullable<StringAlignment> value;
            // All four conditions must hold: neither delegate is set, CallBase is false, and the
            // behavior supplies a starting value. Once the delegates are installed, the first
            // condition fails on every later call, so the holder is created at most once unless a
            // test clears both fields.
            if (CellVerticalAlignmentGet == null && CellVerticalAlignmentSetNullableOfStringAlignment == null && !CallBase && behavior.TryGetValue<Nullable<StringAlignment>>(this, out value))
            {
                 // The holder starts at the value the behavior supplied. If that value is
                 // StringAlignment.Center, the next read returns Center.
                 StubValueHolder<Nullable<StringAlignment>> valueHolder = new StubValueHolder<Nullable<StringAlignment>>(value);
                // The getter and setter come from one holder and share its stored value. After set
                // to Far, the next get returns Far.
                CellVerticalAlignmentGet = valueHolder.GetGetter();
                CellVerticalAlignmentSetNullableOfStringAlignment = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="System.ComponentModel.Component.Site"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // This mirrors AttachBackingFieldToCellVerticalAlignment for the ISite property. It is
            // public, so a test can also call it directly before the first access.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // Site is attached only when neither Site delegate is set, CallBase is false and the
            // behavior supplies an ISite. Otherwise nothing changes and dispatch continues as
            // usual.
            if (SiteGet == null && SiteSetISite == null && !CallBase && behavior.TryGetValue<ISite>(this, out value))
            {
                 // The holder starts with the site the behavior supplied, null included if that is
                 // what TryGetValue returned.
                 StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(value);
                // Installing both delegates means later reads and writes of Site go through the
                // delegate branch and no longer reach CallBase or the behavior.
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Returns a <see cref="System.String"/> that represents this instance.</summary>
        /// <returns>A <see cref="System.String"/> that represents this instance.</returns>
        public override string ToString()
        {
            // ToString reports Component as the declaring type and records no arguments.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<string>)this.ToString);
            // A delegate such as () => "renderer" changes the text shown for this instance
            // wherever ToString is called, including string formatting.
            var stub = this.ToString01;
            if ((stub != null))
                return stub();
            // With CallBase set, Component.ToString answers. Otherwise the behavior is asked under
            // the name ToString.
            if (this.CallBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubDescribedTaskRenderer, string>(this, "ToString");
        }
    }
}
