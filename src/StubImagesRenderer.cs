/*
 * Lets unit tests replace any virtual member of ImagesRenderer: StubImagesRenderer derives from it
 * and overrides the rendering, measuring, hit-test, property and Component members it inherits.
 * Every override dispatches in one order. It first reports the call to the instance observer when
 * one is present. Then it runs the matching public delegate field when a test has assigned one,
 * else the inherited member when CallBase is true, else it asks the instance behavior for a
 * result. The delegate fields, the ___callBase flag and the behavior and observer slots are the
 * state all overrides share. CellVerticalAlignment and Site first try to attach a value holder, so
 * an unconfigured stub can store and return a value.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    
    
    /// <summary>
    /// Ties this stub to ImagesRenderer for the Fakes runtime. The two debugger attributes make the
    /// debugger show "Stub of ImagesRenderer" and treat the class as non-user code, so stepping
    /// passes over this dispatch code. IPartialStub is the interface the public CallBase property
    /// belongs to.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SolviRenSoftware.ImagesRenderer))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ImagesRenderer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImagesRenderer : SolviRenSoftware.ImagesRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.ImagesRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Replacement for AlignRectangle, called with outer first and inner second. When non-null,
        /// its return value is the result, and neither the inherited alignment nor the behavior
        /// runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        
        /// <summary>
        /// Replacement for ApplyCellPadding: it receives the unpadded rectangle, and its result is
        /// returned as the padded one. Example: r =&gt; Rectangle.Inflate(r, -2, -2) turns
        /// (0,0,10,10) into (2,2,6,6).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        
        /// <summary>
        /// Replacement for CalculateAlignedRectangle, given the Graphics and the rectangle to align
        /// within, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        
        /// <summary>
        /// Replacement for CalculateCheckBoxWidth. The int it returns is passed straight back as
        /// the width for the Graphics supplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        
        /// <summary>
        /// Replacement for CalculateImageWidth. It receives the image selector object exactly as
        /// the caller passed it, so a test can key the width it returns on that selector.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        
        /// <summary>
        /// Replacement for CalculateTextWidth, receiving the Graphics and the text. The text is
        /// forwarded without any check for null or empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;
        
        /// <summary>
        /// Getter replacement for Component.CanRaiseEvents. The overridden property has only a
        /// getter, so there is no setter field to pair with it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Getter for CellVerticalAlignment. A test may set it, or
        /// AttachBackingFieldToCellVerticalAlignment may fill it with a value holder's getter.
        /// Either way, once it is non-null, it answers later reads instead of base or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        
        /// <summary>
        /// Setter counterpart of CellVerticalAlignmentGet. The attach method fills both from the
        /// same holder, so a value written here is what the getter returns next.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        
        /// <summary>
        /// Replacement for Dispose(bool), receiving the disposing flag. When set, the inherited
        /// Dispose is not reached at all.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Replacement for DrawAlignedImageAndText, given the Graphics and the target rectangle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawAlignedImage. It receives the Image object itself rather than a
        /// selector, so a test can inspect which image would be drawn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;
        
        /// <summary>
        /// Replacement for DrawBackground. Setting it to an empty lambda suppresses background
        /// painting while other members keep their own dispatch.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawCheckBox. Unlike the other Draw replacements that return nothing,
        /// its int result is returned to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawImageAndText, the variant without the Aligned prefix, with the same
        /// two arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawImage with a selector object. Its int result is returned to whoever
        /// asked for the drawing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;
        
        /// <summary>
        /// Replacement for DrawImages. It receives the same ICollection reference the caller
        /// passed, not a copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;
        
        /// <summary>
        /// Replacement for DrawTextGdi, one of the three text-drawing members that each have their
        /// own field here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;
        
        /// <summary>
        /// Replacement for DrawTextGdiPlus. It takes the same argument list as DrawTextGdi but is
        /// dispatched separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;
        
        /// <summary>
        /// Replacement for the public DrawText, with the same argument list as the two other
        /// text-drawing fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;
        
        /// <summary>
        /// Getter for EffectiveCellPadding. Because the result is a nullable Rectangle, a delegate
        /// returning null makes the property yield no padding value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> EffectiveCellPaddingGet;
        
        /// <summary>
        /// Getter for EffectiveCellVerticalAlignment. This getter's type is the non-nullable
        /// StringAlignment, unlike CellVerticalAlignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;
        
        /// <summary>
        /// Replacement for the parameterless GetBackgroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetBackgroundColor01;
        
        /// <summary>
        /// Replacement for GetCheckBoxState, which maps a Windows Forms CheckState to a
        /// visual-styles CheckBoxState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;
        
        /// <summary>
        /// Replacement for GetEditRectangle. It takes five arguments, in the override's parameter
        /// order: Graphics, cell bounds, item, sub-item index and preferred size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>
        /// Replacement for the parameterless GetForegroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetForegroundColor01;
        
        /// <summary>
        /// Replacement for the parameterless GetImage overload. The one-argument overload has its
        /// own field, GetImageObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> GetImage01;
        
        /// <summary>
        /// Replacement for GetImage(object imageSelector). It is independent of GetImage01, so
        /// setting one leaves the other overload unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> GetImageObject;
        
        /// <summary>
        /// Replacement for the parameterless GetImageSelector.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector01;
        
        /// <summary>
        /// Replacement for Component.GetService, given the requested service Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>
        /// Replacement for the parameterless GetText.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;
        
        /// <summary>
        /// Replacement for the parameterless GetTextBackgroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetTextBackgroundColor01;
        
        /// <summary>
        /// Replacement for HandleGetEditRectangle, with the same five-argument shape as the
        /// GetEditRectangle field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>
        /// Replacement for HandleHitTest. Unlike HitTest, it also receives a Graphics before the
        /// hit-test info and coordinates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>
        /// Replacement for the public HitTest, given the hit-test info object and the x and y
        /// coordinates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>
        /// Getter replacement for the read-only IsCheckBoxDisabled property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        
        /// <summary>
        /// Replacement for OptionalRender. Its bool result is returned as the override's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;
        
        /// <summary>
        /// Replacement for Render. Its observer report names ImageRenderer, not BaseRenderer, as
        /// the declaring type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle;
        
        /// <summary>
        /// Replacement for RenderItem. It receives the DrawListViewItemEventArgs, the Graphics, the
        /// item bounds and the row object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        
        /// <summary>
        /// Replacement for RenderSubItem. It receives the sub-item event args, the Graphics, the
        /// cell bounds and the row object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        
        /// <summary>
        /// Getter for Component.Site. It can be filled by AttachBackingFieldToSite the same way
        /// CellVerticalAlignmentGet is filled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Setter for Component.Site, paired with SiteGet through a shared holder when the attach
        /// method runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Getter replacement for the read-only StringFormatForGdiPlus property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        
        /// <summary>
        /// Replacement for ToString. Its observer report names Component as the declaring type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Read by each override only after its delegate field turns out null: true sends the call
        /// to the inherited member, false hands it to InstanceBehavior. It starts false, so a fresh
        /// stub does not run inherited code on its own. It also blocks the two Attach methods from
        /// creating value holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior for this instance alone. While it holds null, InstanceBehavior falls back to
        /// the library's current behavior, so that default is looked up on each use rather than
        /// fixed at construction.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance alone. While null, InstanceObserver falls back to the
        /// library's current observer, and if that is also null no call is reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Leaves every delegate field null, CallBase false and the behavior and observer slots
        /// empty. Until a test configures something, member calls end in InstanceBehavior, apart
        /// from any value holder the two Attach methods set up.
        /// </summary>
        public StubImagesRenderer()
        {
            // InitializeStub has an empty body, so this call changes no state.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle outer, Rectangle inner)</summary>
        protected override global::System.Drawing.Rectangle AlignRectangle(global::System.Drawing.Rectangle outer, global::System.Drawing.Rectangle inner)
        {
            // Reads the observer through the IStubObservable interface, which this class
            // implements with the public InstanceObserver below. A per-instance observer or the
            // current shared one both count here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The observer is told before any handler or base code runs, so the call is recorded
            // even if that code later throws.
            if ((observer != null))
            {
                // The delegate is bound to this override, not to the inherited method. An observer
                // that invoked it would go through this whole dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(this.AlignRectangle);
                // Reports BaseRenderer as the declaring type, followed by outer and inner in
                // declaration order.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, outer, inner);
            }
            // Copies the field into a local so the null check and the call use the same delegate,
            // even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> handler = this.AlignRectangleRectangleRectangle;
            if ((handler != null))
            {
                // Example: with AlignRectangleRectangleRectangle = (o, i) => o, outer (0,0,100,20)
                // and inner (0,0,16,16) return (0,0,100,20), whatever CallBase says.
                return handler(outer, inner);
            }
            else
            {
                // Reached only when no delegate is set. A test that assigns a delegate and also
                // sets CallBase = true still gets the delegate.
                if (this.___callBase)
                {
                    // Runs the inherited AlignRectangle with the same two rectangles on this
                    // instance.
                    return base.AlignRectangle(outer, inner);
                }
                else
                {
                    // Last resort: the behavior decides the Rectangle, given this stub and the
                    // name "AlignRectangle".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Rectangle>(this, "AlignRectangle");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public override global::System.Drawing.Rectangle ApplyCellPadding(global::System.Drawing.Rectangle r)
        {
            // ApplyCellPadding is a public override, so callers outside the renderer hierarchy
            // also pass through this dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(this.ApplyCellPadding);
                // Only the single rectangle r is reported.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> handler = this.ApplyCellPaddingRectangle;
            if ((handler != null))
            {
                // Whatever rectangle the delegate returns is used as is. Nothing here compares it
                // with r.
                return handler(r);
            }
            else
            {
                if (this.___callBase)
                {
                    // The inherited padding code runs only when CallBase is true and no delegate
                    // is set.
                    return base.ApplyCellPadding(r);
                }
                else
                {
                    // The behavior supplies the Rectangle under the name "ApplyCellPadding".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Rectangle>(this, "ApplyCellPadding");
                }
            }
        }
        
        /// <summary>
        /// Gives CellVerticalAlignment plain stored-value behavior when nothing else is configured.
        /// With both accessor delegates null, CallBase false and a value available from the
        /// behavior's TryGetValue, it creates one StubValueHolder seeded with that value and points
        /// the getter and setter at it. After that the delegates are non-null, so the condition
        /// fails on later calls and the same holder stays.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // Resolves the behavior at call time, so a behavior assigned after construction is the
            // one asked for a starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Nullable<global::System.Drawing.StringAlignment> backingFieldValue;
            // TryGetValue runs only if the earlier tests pass, so a stub with CallBase true or
            // with either delegate set never gets a holder. Example: a test that assigned only
            // CellVerticalAlignmentGet keeps its setter null, and nothing is attached.
            if (((CellVerticalAlignmentGet == null) 
                        && ((CellVerticalAlignmentSetNullableOfStringAlignment == null) 
                        && (this.___callBase == false)))
                        && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // One holder serves both accessors. Example: setting StringAlignment.Center and
                // then reading returns Center.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>>(backingFieldValue);
                this.CellVerticalAlignmentGet = holder.GetGetter();
                // The setter is bound to the same holder as the getter just above, which is what
                // lets a write be read back.
                this.CellVerticalAlignmentSetNullableOfStringAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the same attach rule to Component.Site, using an ISite value holder and the
        /// SiteGet and SiteSetISite fields.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // As with CellVerticalAlignment, the behavior is resolved per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // If TryGetValue reports no value, nothing is attached. Site then falls through to
            // CallBase or the behavior, and the attach is tried again on every later access.
            if (((SiteGet == null) 
                        && ((SiteSetISite == null) 
                        && (this.___callBase == false)))
                        && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The ISite that TryGetValue produced becomes the holder's starting value, and
                // later sets replace it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        protected override global::System.Drawing.Rectangle CalculateAlignedRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The Graphics reaches the observer and the handler unchanged, so a test delegate can
            // measure with it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(this.CalculateAlignedRectangle);
                // Reports both g and r, with BaseRenderer as the declaring type.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> handler = this.CalculateAlignedRectangleGraphicsRectangle;
            if ((handler != null))
            {
                // The delegate's rectangle becomes the aligned result, with no check against r.
                return handler(g, r);
            }
            else
            {
                if (this.___callBase)
                {
                    // Virtual members that the inherited calculation calls on this instance are
                    // dispatched to this stub's overrides, so their delegates and fallbacks still
                    // apply.
                    return base.CalculateAlignedRectangle(g, r);
                }
                else
                {
                    // Falls back to the behavior under the name "CalculateAlignedRectangle".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Rectangle>(this, "CalculateAlignedRectangle");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        protected override int CalculateCheckBoxWidth(global::System.Drawing.Graphics g)
        {
            // Width query for the check box, with the same observer-first order as the members
            // above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int>(this.CalculateCheckBoxWidth);
                // Only the Graphics is reported; the method has no other input.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> handler = this.CalculateCheckBoxWidthGraphics;
            if ((handler != null))
            {
                // Example: CalculateCheckBoxWidthGraphics = g => 16 makes every call return 16,
                // whatever Graphics is passed.
                return handler(g);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited width calculation, reached with CallBase true and no delegate.
                    return base.CalculateCheckBoxWidth(g);
                }
                else
                {
                    // For an int result, the behavior picks the value under the name
                    // "CalculateCheckBoxWidth".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, int>(this, "CalculateCheckBoxWidth");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        protected override int CalculateImageWidth(global::System.Drawing.Graphics g, object imageSelector)
        {
            // Width query for an image chosen by a selector object of any type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int>(this.CalculateImageWidth);
                // The selector is reported exactly as given, including null.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, imageSelector);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> handler = this.CalculateImageWidthGraphicsObject;
            if ((handler != null))
            {
                // The selector is forwarded unchanged, so the delegate sees the caller's object
                // and not a resolved image.
                return handler(g, imageSelector);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited computation for the same Graphics and selector.
                    return base.CalculateImageWidth(g, imageSelector);
                }
                else
                {
                    // The behavior answers under the name "CalculateImageWidth".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, int>(this, "CalculateImageWidth");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        protected override int CalculateTextWidth(global::System.Drawing.Graphics g, string txt)
        {
            // Text width query; the text is forwarded without any null or empty check in this
            // dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int>(this.CalculateTextWidth);
                // Reports g and txt in parameter order.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, txt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> handler = this.CalculateTextWidthGraphicsString;
            if ((handler != null))
            {
                // Example: (g, s) => s.Length * 7 returns 35 for "Hello".
                return handler(g, txt);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited text measurement, reached with CallBase true and no delegate.
                    return base.CalculateTextWidth(g, txt);
                }
                else
                {
                    // The behavior decides the int under the name "CalculateTextWidth".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, int>(this, "CalculateTextWidth");
                }
            }
        }
        
        /// <summary>
        /// Public switch for partial stubbing that reads and writes ___callBase with no other
        /// effect. A change affects only calls made afterwards. Turning it on after
        /// CellVerticalAlignment or Site attached a holder does not detach the holder, because
        /// those delegate fields are checked before the flag.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Getter-only override of Component.CanRaiseEvents, reported with Component as the
        /// declaring type. A property accessor cannot be written as a method group, so the
        /// observer's delegate comes from StubRuntime.BindProperty.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument asks BindProperty for the getter of
                    // Component.CanRaiseEvents; the property setters further down pass false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    // A delegate returning false makes the stub report that it cannot raise
                    // events.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited value from Component.
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        // Property results are looked up under the accessor name
                        // "get_CanRaiseEvents", not the bare property name.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-write nullable property whose accessors both try the backing-field attach before
        /// dispatching, so the first get or set on an unconfigured stub can turn it into a stored
        /// value.
        /// </summary>
        public override global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignment
        {
            get
            {
                // Runs before the handler is read, so a holder attached here already answers this
                // same read.
                this.AttachBackingFieldToCellVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter delegate for the observer is bound with true and reported against
                    // BaseRenderer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof(SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true, typeof(global::System.Nullable<global::System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentGet;
                if ((handler != null))
                {
                    // Either a test's getter or the attached holder's getter answers here.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited getter, reached only when no holder was attached and CallBase
                        // is true.
                        return base.CellVerticalAlignment;
                    }
                    else
                    {
                        // With no holder, no delegate and CallBase false, the behavior supplies
                        // the nullable value under "get_CellVerticalAlignment".
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Nullable<global::System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
                    }
                }
            }
            set
            {
                // Attaching before the write means the first assignment lands in the new holder
                // instead of going to the behavior.
                this.AttachBackingFieldToCellVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false makes BindProperty return the setter, wrapped as an Action of
                    // the nullable alignment.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof(SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false, typeof(global::System.Nullable<global::System.Drawing.StringAlignment>))));
                    // The value being assigned is reported, and null is a legal value here.
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((handler != null))
                {
                    // With an attached holder, this stores the value for the next get.
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited setter, used only when CallBase is true and no setter delegate
                        // exists.
                        base.CellVerticalAlignment = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "set_CellVerticalAlignment");
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected Dispose(bool) override. Component's public Dispose() calls Dispose(true), so
        /// disposing the stub also goes through this dispatch. The observer is told the member is
        /// declared on ImageRenderer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action<bool> delegate type selects Dispose(bool) over the parameterless
                // Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(SolviRenSoftware.ImageRenderer), observedDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                // When a handler is set, the inherited Dispose does not run, so none of its
                // cleanup happens.
                handler(disposing);
            }
            else
            {
                // With no handler and CallBase false, the behavior's VoidResult is called under
                // "Dispose". It returns nothing, so the outcome is only whatever the behavior
                // itself does.
                if (this.___callBase)
                {
                    // Inherited disposal receives the original disposing flag.
                    base.Dispose(disposing);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        protected override void DrawAlignedImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image)
        {
            // Draws one given Image inside r. All three arguments, including the Image, reach the
            // observer and handler unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image>(this.DrawAlignedImage);
                // Reports g, r and image in parameter order.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, image);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> handler = this.DrawAlignedImageGraphicsRectangleImage;
            if ((handler != null))
            {
                // A no-op delegate here skips drawing while keeping the call visible to an
                // observer.
                handler(g, r, image);
            }
            else
            {
                // Void members fall back to VoidResult, named here "DrawAlignedImage", instead of
                // Result.
                if (this.___callBase)
                {
                    // Inherited drawing on the supplied Graphics.
                    base.DrawAlignedImage(g, r, image);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawAlignedImage");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawAlignedImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Draws image and text aligned within r, with the same two-argument dispatch as
            // DrawBackground.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawAlignedImageAndText);
                // Reported against BaseRenderer with g and r.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> handler = this.DrawAlignedImageAndTextGraphicsRectangle;
            if ((handler != null))
            {
                // The delegate replaces the whole aligned drawing.
                handler(g, r);
            }
            else
            {
                // Without a delegate, the flag chooses between inherited drawing and VoidResult
                // under "DrawAlignedImageAndText".
                if (this.___callBase)
                {
                    // Virtual helpers that the inherited code calls on this instance land in this
                    // stub's overrides, such as DrawAlignedImage.
                    base.DrawAlignedImageAndText(g, r);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawAlignedImageAndText");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        protected override void DrawBackground(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Background painting for r, dispatched like the other void draw members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawBackground);
                // Reports g and r, so an observer can record which rectangles were painted.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> handler = this.DrawBackgroundGraphicsRectangle;
            if ((handler != null))
            {
                // The handler receives the same Graphics the caller passed.
                handler(g, r);
            }
            else
            {
                // Fallback name for the behavior is "DrawBackground".
                if (this.___callBase)
                {
                    // Inherited background painting.
                    base.DrawBackground(g, r);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        protected override int DrawCheckBox(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Check box drawing that returns an int, so the fallbacks are Result and not
            // VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int>(this.DrawCheckBox);
                // Reports g and r against BaseRenderer.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> handler = this.DrawCheckBoxGraphicsRectangle;
            if ((handler != null))
            {
                // The int from the delegate is returned to the caller.
                return handler(g, r);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited drawing; its int is returned as is.
                    return base.DrawCheckBox(g, r);
                }
                else
                {
                    // The behavior supplies the int under "DrawCheckBox".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, int>(this, "DrawCheckBox");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        protected override int DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, object imageSelector)
        {
            // Draws the image picked by a selector and returns an int to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int>(this.DrawImage);
                // Reports the Graphics, the rectangle and the selector, which may be null.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, imageSelector);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> handler = this.DrawImageGraphicsRectangleObject;
            if ((handler != null))
            {
                // The delegate sees the raw selector and chooses the int result itself.
                return handler(g, r, imageSelector);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited drawing for the same selector.
                    return base.DrawImage(g, r, imageSelector);
                }
                else
                {
                    // The behavior supplies the int under "DrawImage".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, int>(this, "DrawImage");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Draws image and text in r without the aligned variant's dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawImageAndText);
                // Reported with g and r.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> handler = this.DrawImageAndTextGraphicsRectangle;
            if ((handler != null))
            {
                // The handler replaces the combined drawing.
                handler(g, r);
            }
            else
            {
                // Without a handler, the flag chooses between inherited drawing and VoidResult
                // under "DrawImageAndText".
                if (this.___callBase)
                {
                    // Inherited combined drawing; any virtual calls it makes come back through
                    // this stub.
                    base.DrawImageAndText(g, r);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawImageAndText");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        protected override int DrawImages(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Collections.ICollection imageSelectors)
        {
            // Draws a collection of image selectors and returns an int.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int>(this.DrawImages);
                // The ICollection is reported by reference, so the observer sees the caller's
                // collection.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, imageSelectors);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> handler = this.DrawImagesGraphicsRectangleICollection;
            if ((handler != null))
            {
                // A handler that changes the collection changes the caller's object, because no
                // copy is made. An empty collection is forwarded as is.
                return handler(g, r, imageSelectors);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited drawing of the collection.
                    return base.DrawImages(g, r, imageSelectors);
                }
                else
                {
                    // The behavior supplies the int under "DrawImages".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, int>(this, "DrawImages");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // Public text drawing, so callers outside the renderer hierarchy also reach this
            // dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(this.DrawText);
                // Reports g, r and txt in parameter order.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, txt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> handler = this.DrawTextGraphicsRectangleString;
            if ((handler != null))
            {
                // The handler takes over all text drawing for this call.
                handler(g, r, txt);
            }
            else
            {
                // Without a handler, the flag chooses between inherited drawing and VoidResult
                // under "DrawText".
                if (this.___callBase)
                {
                    // Inherited DrawText runs on this instance. If it calls DrawTextGdi or
                    // DrawTextGdiPlus, those calls return through the overrides below and their
                    // own fields.
                    base.DrawText(g, r, txt);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawText");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdi(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // Protected text drawing with the same argument list as DrawText.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(this.DrawTextGdi);
                // Reported as declared on BaseRenderer with g, r and txt.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, txt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> handler = this.DrawTextGdiGraphicsRectangleString;
            if ((handler != null))
            {
                // Only this member's own field is consulted; a DrawText delegate has no effect
                // here.
                handler(g, r, txt);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited drawing for this member.
                    base.DrawTextGdi(g, r, txt);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawTextGdi");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdiPlus(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // Second protected text drawing path with the same argument list.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string>(this.DrawTextGdiPlus);
                // Reported with the same three arguments as DrawTextGdi.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, txt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> handler = this.DrawTextGdiPlusGraphicsRectangleString;
            if ((handler != null))
            {
                // Uses DrawTextGdiPlusGraphicsRectangleString, which is separate from the
                // DrawTextGdi field.
                handler(g, r, txt);
            }
            else
            {
                // Without a delegate, the flag chooses between inherited drawing and VoidResult
                // under "DrawTextGdiPlus".
                if (this.___callBase)
                {
                    // The inherited code may read StringFormatForGdiPlus on this instance; any
                    // such read goes through that stubbed property.
                    base.DrawTextGdiPlus(g, r, txt);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "DrawTextGdiPlus");
                }
            }
        }
        
        /// <summary>
        /// Getter-only nullable Rectangle property, dispatched like CanRaiseEvents but reported
        /// against BaseRenderer.
        /// </summary>
        protected override global::System.Nullable<global::System.Drawing.Rectangle> EffectiveCellPadding
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter delegate for the observer comes from BindProperty with true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>), this, typeof(SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true, typeof(global::System.Nullable<global::System.Drawing.Rectangle>))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> handler = this.EffectiveCellPaddingGet;
                if ((handler != null))
                {
                    // A delegate returning null yields no padding.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited padding value.
                        return base.EffectiveCellPadding;
                    }
                    else
                    {
                        // The behavior supplies the nullable Rectangle under
                        // "get_EffectiveCellPadding".
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Nullable<global::System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
                    }
                }
            }
        }
        
        /// <summary>
        /// Getter-only property with a non-nullable StringAlignment, unlike the settable
        /// CellVerticalAlignment.
        /// </summary>
        protected override global::System.Drawing.StringAlignment EffectiveCellVerticalAlignment
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty because a property getter cannot be named as a
                    // method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> handler = this.EffectiveCellVerticalAlignmentGet;
                if ((handler != null))
                {
                    // The delegate's alignment is returned directly.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited value, which may depend on other members of this instance.
                        return base.EffectiveCellVerticalAlignment;
                    }
                    else
                    {
                        // The behavior supplies the alignment under
                        // "get_EffectiveCellVerticalAlignment".
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public override global::System.Drawing.Color GetBackgroundColor()
        {
            // Public parameterless colour query.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func<Color> type selects the parameterless override as the observed method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetBackgroundColor);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.GetBackgroundColor01;
            if ((handler != null))
            {
                // Example: GetBackgroundColor01 = () => Color.Red makes every call return Red.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited colour.
                    return base.GetBackgroundColor();
                }
                else
                {
                    // The behavior supplies the Color under "GetBackgroundColor".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Color>(this, "GetBackgroundColor");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState checkState)</summary>
        protected override global::System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(global::System.Windows.Forms.CheckState checkState)
        {
            // Maps a CheckState to the visual-styles CheckBoxState used for drawing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this.GetCheckBoxState);
                // Reports the incoming CheckState, one of Unchecked, Checked or Indeterminate.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, checkState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> handler = this.GetCheckBoxStateCheckState;
            if ((handler != null))
            {
                // The delegate can map each CheckState to any CheckBoxState.
                return handler(checkState);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited mapping.
                    return base.GetCheckBoxState(checkState);
                }
                else
                {
                    // The behavior supplies the CheckBoxState under "GetCheckBoxState".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public override global::System.Drawing.Rectangle GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // Public edit-area query with five inputs, all forwarded unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.GetEditRectangle);
                // Reports all five arguments in parameter order, so an observer sees the item and
                // sub-item index.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> handler = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((handler != null))
            {
                // The delegate's rectangle is used whether or not it fits inside cellBounds.
                return handler(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else
            {
                if (this.___callBase)
                {
                    // If the inherited GetEditRectangle calls HandleGetEditRectangle on this
                    // instance, that call returns through the stub override and its own delegate.
                    return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
                }
                else
                {
                    // The behavior supplies the Rectangle under "GetEditRectangle".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Rectangle>(this, "GetEditRectangle");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public override global::System.Drawing.Color GetForegroundColor()
        {
            // Public parameterless foreground colour query.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetForegroundColor);
                // Reported against BaseRenderer with no arguments.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.GetForegroundColor01;
            if ((handler != null))
            {
                // The delegate's colour is returned directly.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited colour.
                    return base.GetForegroundColor();
                }
                else
                {
                    // The behavior supplies the Color under "GetForegroundColor".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Color>(this, "GetForegroundColor");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        protected override global::System.Drawing.Image GetImage()
        {
            // Parameterless GetImage overload, dispatched through GetImage01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<Image> selects this overload over GetImage(object).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> handler = this.GetImage01;
            if ((handler != null))
            {
                // The Image from the delegate is returned as is, null included.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited parameterless image lookup.
                    return base.GetImage();
                }
                else
                {
                    // The behavior is asked under "GetImage", the same name the one-argument
                    // overload uses, so name alone does not tell the two overloads apart.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Image>(this, "GetImage");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        protected override global::System.Drawing.Image GetImage(object imageSelector)
        {
            // One-argument GetImage overload, dispatched through GetImageObject.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<object, Image> selects this overload for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image>(this.GetImage);
                // Reports the selector as given.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, imageSelector);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> handler = this.GetImageObject;
            if ((handler != null))
            {
                // The delegate maps the selector to an Image; nothing checks the result for null.
                return handler(imageSelector);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited lookup for the selector.
                    return base.GetImage(imageSelector);
                }
                else
                {
                    // Shares the name "GetImage" with the parameterless overload when falling back
                    // to the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Image>(this, "GetImage");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        protected override object GetImageSelector()
        {
            // Parameterless selector query returning any object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.GetImageSelector);
                // Reported with no arguments.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.GetImageSelector01;
            if ((handler != null))
            {
                // Whatever object the delegate returns, including null, becomes the selector.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited selector.
                    return base.GetImageSelector();
                }
                else
                {
                    // The behavior supplies the object under "GetImageSelector".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, object>(this, "GetImageSelector");
                }
            }
        }
        
        /// <summary>
        /// Component's service lookup, reported with Component as the declaring type.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Reports the requested service Type.
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // Example: t => t == typeof(IDisposable) ? this : null returns this stub only for
                // that type.
                return handler(service);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited Component lookup.
                    return base.GetService(service);
                }
                else
                {
                    // The behavior supplies the object under "GetService".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        protected override string GetText()
        {
            // Parameterless text query.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetText);
                // Reported with no arguments.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GetText01;
            if ((handler != null))
            {
                // The delegate's string is returned as is, null or empty included.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited text.
                    return base.GetText();
                }
                else
                {
                    // The behavior supplies the string under "GetText".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, string>(this, "GetText");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        protected override global::System.Drawing.Color GetTextBackgroundColor()
        {
            // Parameterless colour query for the text background.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>(this.GetTextBackgroundColor);
                // Reported against BaseRenderer.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.GetTextBackgroundColor01;
            if ((handler != null))
            {
                // Setting this separately from GetBackgroundColor01 lets the two colours differ in
                // a test.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited colour.
                    return base.GetTextBackgroundColor();
                }
                else
                {
                    // The behavior supplies the Color under "GetTextBackgroundColor".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Color>(this, "GetTextBackgroundColor");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        protected override global::System.Drawing.Rectangle HandleGetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // Protected counterpart of GetEditRectangle with the same five parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.HandleGetEditRectangle);
                // Reports all five arguments.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> handler = this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((handler != null))
            {
                // Only HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size is consulted;
                // the GetEditRectangle field has no effect here.
                return handler(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited handling for the same arguments.
                    return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
                }
                else
                {
                    // The behavior supplies the Rectangle under "HandleGetEditRectangle".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.Rectangle>(this, "HandleGetEditRectangle");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y)</summary>
        protected override void HandleHitTest(global::System.Drawing.Graphics g, SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // Protected hit test that also receives a Graphics.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int>(this.HandleHitTest);
                // Reports g, hti, x and y in parameter order.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, hti, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int> handler = this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
            if ((handler != null))
            {
                // The handler receives the same hti object, so any changes it makes to it are
                // visible to the caller.
                handler(g, hti, x, y);
            }
            else
            {
                // Without a handler, the flag chooses between inherited handling and VoidResult
                // under "HandleHitTest".
                if (this.___callBase)
                {
                    // Inherited hit-test handling.
                    base.HandleHitTest(g, hti, x, y);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "HandleHitTest");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // Public hit test without a Graphics argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int>(this.HitTest);
                // Reports hti, x and y.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, hti, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> handler = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if ((handler != null))
            {
                // The handler receives the caller's hti object, which holds the hit-test info this
                // call works on.
                handler(hti, x, y);
            }
            else
            {
                // Without a handler, the flag chooses between the inherited HitTest and VoidResult
                // under "HitTest".
                if (this.___callBase)
                {
                    // If the inherited HitTest calls HandleHitTest on this instance, that call
                    // returns through the override above.
                    base.HitTest(hti, x, y);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "HitTest");
                }
            }
        }
        
        /// <summary>
        /// Empty hook called from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Behavior used as the last fallback by every override and by both Attach methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when set, otherwise the library's current one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Observer consulted at the start of every override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer when set, otherwise the library's current one,
                // which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null restores the fallback to the current observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Getter-only bool property reported against BaseRenderer.
        /// </summary>
        protected override bool IsCheckBoxDisabled
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty with true for the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsCheckBoxDisabledGet;
                if ((handler != null))
                {
                    // Example: IsCheckBoxDisabledGet = () => true makes the stub report a disabled
                    // check box.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited value.
                        return base.IsCheckBoxDisabled;
                    }
                    else
                    {
                        // The behavior supplies the bool under "get_IsCheckBoxDisabled".
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, bool>(this, "get_IsCheckBoxDisabled");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public override bool OptionalRender(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Public optional-rendering hook returning a bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool>(this.OptionalRender);
                // Reports g and r.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> handler = this.OptionalRenderGraphicsRectangle;
            if ((handler != null))
            {
                // The delegate's bool is returned unchanged.
                return handler(g, r);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited hook; any virtual calls it makes on this instance come back
                    // through this stub.
                    return base.OptionalRender(g, r);
                }
                else
                {
                    // The behavior supplies the bool under "OptionalRender".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, bool>(this, "OptionalRender");
                }
            }
        }
        
        /// <summary>Sets the stub of ImageRenderer.Render(Graphics graphics, Rectangle rectangle)</summary>
        public override void Render(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle)
        {
            // Public Render, reported as declared on ImageRenderer, not BaseRenderer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.Render);
                // Reports the Graphics and rectangle under their parameter names graphics and
                // rectangle.
                observer.Enter(typeof(SolviRenSoftware.ImageRenderer), observedDelegate, graphics, rectangle);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> handler = this.RenderGraphicsRectangle;
            if ((handler != null))
            {
                // The handler replaces the whole render for this call.
                handler(graphics, rectangle);
            }
            else
            {
                // Without a handler, the flag chooses between the inherited Render and VoidResult
                // under "Render".
                if (this.___callBase)
                {
                    // Inherited Render; drawing members it calls on this instance are dispatched
                    // to the overrides above.
                    base.Render(graphics, rectangle);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "Render");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public override bool RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject)
        {
            // Item rendering entry point that receives the list view's draw event args and returns
            // a bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>(this.RenderItem);
                // Reports e, g, itemBounds and rowObject in parameter order.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, e, g, itemBounds, rowObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> handler = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            if ((handler != null))
            {
                // The delegate's bool is returned unchanged to the caller.
                return handler(e, g, itemBounds, rowObject);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited item rendering on this instance.
                    return base.RenderItem(e, g, itemBounds, rowObject);
                }
                else
                {
                    // The behavior supplies the bool under "RenderItem".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, bool>(this, "RenderItem");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public override bool RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject)
        {
            // Sub-item rendering entry point, taking the same shape of arguments as RenderItem.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>(this.RenderSubItem);
                // Reports e, g, cellBounds and rowObject.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, e, g, cellBounds, rowObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> handler = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if ((handler != null))
            {
                // The delegate's bool is returned unchanged.
                return handler(e, g, cellBounds, rowObject);
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited sub-item rendering.
                    return base.RenderSubItem(e, g, cellBounds, rowObject);
                }
                else
                {
                    // The behavior supplies the bool under "RenderSubItem".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, bool>(this, "RenderSubItem");
                }
            }
        }
        
        /// <summary>
        /// Read-write Component.Site, handled like CellVerticalAlignment: both accessors try the
        /// attach first.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // An attach here means this same read is already served by the holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty against Component with true for the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    // Either a test's getter or the attached holder answers here.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited Component.Site, reached only without a holder and with
                        // CallBase true.
                        return base.Site;
                    }
                    else
                    {
                        // The behavior supplies the ISite under "get_Site".
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // Attaching first sends the first assignment into the holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter of Component.Site.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // Reports the assigned ISite, which may be null.
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    // With an attached holder, this stores the site for the next read.
                    handler(value);
                }
                else
                {
                    // Without a setter delegate, the flag chooses between the inherited setter and
                    // VoidResult under "set_Site".
                    if (this.___callBase)
                    {
                        // Inherited setter on Component.
                        base.Site = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImagesRenderer>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Getter-only StringFormat property, reported against BaseRenderer.
        /// </summary>
        protected override global::System.Drawing.StringFormat StringFormatForGdiPlus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty with true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>), this, typeof(SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof(global::System.Drawing.StringFormat))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> handler = this.StringFormatForGdiPlusGet;
                if ((handler != null))
                {
                    // The delegate's StringFormat object is returned as is.
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Inherited StringFormat.
                        return base.StringFormatForGdiPlus;
                    }
                    else
                    {
                        // The behavior supplies the StringFormat under
                        // "get_StringFormatForGdiPlus".
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, global::System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
                    }
                }
            }
        }
        
        /// <summary>
        /// ToString override reported with Component as the declaring type.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<string> bound to this override, so an observer that invoked it would
                // dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // The delegate's string becomes the text representation.
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    // Inherited Component.ToString.
                    return base.ToString();
                }
                else
                {
                    // The behavior supplies the string under "ToString".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImagesRenderer, string>(this, "ToString");
                }
            }
        }
    }
}
