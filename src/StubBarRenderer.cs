/*
 * Subclasses BarRenderer so a test can take over, watch or pass through its overridable members,
 * covering the rendering, measuring and hit-testing members of BarRenderer and BaseRenderer and
 * the Component members Site, Dispose, GetService, CanRaiseEvents and ToString. Each override runs
 * one chain in a fixed order. It first reports the call to the instance observer, if there is one.
 * It then runs the matching public delegate field when that field is set, otherwise calls the base
 * member when CallBase is true, and otherwise asks InstanceBehavior for a result. The delegate
 * fields, the CallBase flag and the behavior and observer fields are the only per-instance state,
 * and a test sets them after construction. The read-write properties CellVerticalAlignment and
 * Site can also get a value-holding getter and setter pair on first access.
 */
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
        /// Runs BarRenderer's parameterless constructor first and then InitializeStub. None of the
        /// stub fields has an initializer, so any virtual member the base constructor calls reaches
        /// these overrides with no handler set and CallBase false, and it falls through to
        /// InstanceBehavior.
        /// </summary>
        public StubBarRenderer() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the two range bounds unchanged to the matching BarRenderer constructor. The stub
        /// adds no checks of its own, so whatever that constructor does when minimum exceeds
        /// maximum, or when both are equal, still happens here.
        /// </summary>
        public StubBarRenderer(int minimum, int maximum) : 
                base(minimum, maximum) {
            // Called after the base constructor has finished. It does nothing, so the delegate
            // fields stay null and CallBase stays false until the test assigns them.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Hands the pen and brush references straight to the base constructor. The stub keeps no
        /// copy and never disposes them, so their lifetime stays with the caller and with
        /// BarRenderer.
        /// </summary>
        public StubBarRenderer(System.Drawing.Pen pen, System.Drawing.Brush brush) : 
                base(pen, brush) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards a pen plus two colours to the base constructor. Colour is a struct, so start
        /// and end arrive as values, while the pen is passed by reference.
        /// </summary>
        public StubBarRenderer(System.Drawing.Pen pen, System.Drawing.Color start, System.Drawing.Color end) : 
                base(pen, start, end) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Combines the range overload with the pen-and-brush overload. All four arguments reach
        /// BarRenderer in the same order they arrive here.
        /// </summary>
        public StubBarRenderer(int minimum, int maximum, System.Drawing.Pen pen, System.Drawing.Brush brush) : 
                base(minimum, maximum, pen, brush) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The widest overload forwards range, pen and both colours in one call. As with the
        /// others, InitializeStub runs only after the base constructor returns.
        /// </summary>
        public StubBarRenderer(int minimum, int maximum, System.Drawing.Pen pen, System.Drawing.Color start, System.Drawing.Color end) : 
                base(minimum, maximum, pen, start, end) {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle outer, Rectangle inner)</summary>
        protected override System.Drawing.Rectangle AlignRectangle(System.Drawing.Rectangle outer, System.Drawing.Rectangle inner) {
            // The cast to IStubObservable reaches the public InstanceObserver property below. That
            // property may fall back to the ambient observer from StubObservers when no observer
            // was assigned to this instance, so a test can watch calls without touching each stub.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this instance's AlignRectangle, which is this same
                // override. If the observer ever invokes it, the call re-enters the full dispatch
                // chain rather than jumping straight to BaseRenderer.
                FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle>(this.AlignRectangle);
                // Enter names BaseRenderer as the declaring type and passes both rectangles as
                // arguments. Rectangle is a struct, so the observer receives copies, and changes
                // it makes to them cannot alter outer or inner here.
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, outer, inner);
            }
            FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> handler = this.AlignRectangleRectangleRectangle;
            if ((handler != null)) {
                // A set handler wins outright: its rectangle is returned, and
                // BaseRenderer.AlignRectangle never runs, even when CallBase is true.
                return handler(outer, inner);
            }
            // Reached only when no handler is set. CallBase then decides whether BaseRenderer's
            // own alignment logic computes the result.
            if (this.___callBase) {
                return base.AlignRectangle(outer, inner);
            }
            // The last resort when there is neither a handler nor CallBase. The current
            // IStubBehavior receives this stub and the name "AlignRectangle" and supplies the
            // Rectangle, which may be a default value or an exception, depending on the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Rectangle>(this, "AlignRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public override System.Drawing.Rectangle ApplyCellPadding(System.Drawing.Rectangle r) {
            // ApplyCellPadding is public on BaseRenderer, so code outside the renderer can also
            // trigger this chain and the observer notification.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle>(this.ApplyCellPadding);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, r);
            }
            // As an example, a handler r => Rectangle.Inflate(r, -2, -2) turns (0, 0, 100, 20)
            // into (2, 2, 96, 16), because each edge moves in by 2 and the width and height shrink
            // by 4.
            FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> handler = this.ApplyCellPaddingRectangle;
            if ((handler != null)) {
                return handler(r);
            }
            // With CallBase on, the padding comes from BaseRenderer, which may read
            // EffectiveCellPadding. That property has its own override and its own handler field
            // below.
            if (this.___callBase) {
                return base.ApplyCellPadding(r);
            }
            // The behavior sees only the method name, not the rectangle, so it cannot vary its
            // answer by input. A test that needs per-input results must set
            // ApplyCellPaddingRectangle instead.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Rectangle>(this, "ApplyCellPadding");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CellVerticalAlignment</summary>
        public void AttachBackingFieldToCellVerticalAlignment() {
            // The behavior is fetched up front because the condition below calls TryGetValue on
            // it. It may be an ambient behavior rather than one set on this instance.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Nullable<System.Drawing.StringAlignment> value;
            // A holder is attached only when neither accessor delegate is set, CallBase is off and
            // the behavior supplies a starting value. If a test has set only the getter, nothing
            // is attached, and a later set still falls through the rest of the setter chain.
            if (((this.CellVerticalAlignmentGet == null) 
                        && (this.CellVerticalAlignmentSetNullableOfStringAlignment == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue(this, out value))) {
                // The starting value comes from the behavior and may be null, because the property
                // type is a nullable StringAlignment. For example, with a starting value of null,
                // setting Center and then reading the property returns Center.
                StubValueHolder<System.Nullable<System.Drawing.StringAlignment>> holder = new StubValueHolder<System.Nullable<System.Drawing.StringAlignment>>(value);
                // Assigning both delegates makes the condition false on every later call, so the
                // holder is created once and keeps its value for the life of this stub unless a
                // test replaces either delegate.
                this.CellVerticalAlignmentGet = holder.GetGetter();
                this.CellVerticalAlignmentSetNullableOfStringAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public void AttachBackingFieldToSite() {
            // Follows the same attach rule as CellVerticalAlignment, but for the Component Site.
            // It runs at the start of both Site accessors.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // A test that wants the real Component site storage sets CallBase before the first
            // Site access. That stops the holder from being attached, so base.Site is used
            // instead.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue(this, out value))) {
                // The ISite obtained from the behavior can be null. The holder then starts empty
                // until a setter call stores a site.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        protected override System.Drawing.Rectangle CalculateAlignedRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Unlike AlignRectangle, this override receives the Graphics too. The observer and any
            // handler get the same Graphics reference the caller passed, not a copy.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle>(this.CalculateAlignedRectangle);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            // A handler that does not need measuring can ignore g entirely. For example, r => r
            // returns the cell unchanged, so no alignment is applied.
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> handler = this.CalculateAlignedRectangleGraphicsRectangle;
            if ((handler != null)) {
                return handler(g, r);
            }
            if (this.___callBase) {
                // BaseRenderer's version may call other overridden members on this same object,
                // such as the width calculators below, and each of those goes through its own
                // chain.
                return base.CalculateAlignedRectangle(g, r);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Rectangle>(this, "CalculateAlignedRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        protected override int CalculateCheckBoxWidth(System.Drawing.Graphics g) {
            // Returns an int width, so with neither a handler nor CallBase, the result is whatever
            // int the behavior produces for "CalculateCheckBoxWidth".
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, int>(this.CalculateCheckBoxWidth);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g);
            }
            // For example, setting this field to g => 13 makes every checkbox-width query return
            // 13 without touching g.
            FakesDelegates.Func<System.Drawing.Graphics, int> handler = this.CalculateCheckBoxWidthGraphics;
            if ((handler != null)) {
                return handler(g);
            }
            if (this.___callBase) {
                return base.CalculateCheckBoxWidth(g);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, int>(this, "CalculateCheckBoxWidth");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        protected override int CalculateImageWidth(System.Drawing.Graphics g, object imageSelector) {
            // imageSelector is an untyped object and is passed through as-is, null included. The
            // stub neither inspects nor converts it.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, object, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, object, int>(this.CalculateImageWidth);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, imageSelector);
            }
            // The handler decides how a selector maps to a width. For instance, sel => sel == null
            // ? 0 : 16 gives 16 for any non-null selector.
            FakesDelegates.Func<System.Drawing.Graphics, object, int> handler = this.CalculateImageWidthGraphicsObject;
            if ((handler != null)) {
                return handler(g, imageSelector);
            }
            if (this.___callBase) {
                return base.CalculateImageWidth(g, imageSelector);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, int>(this, "CalculateImageWidth");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        protected override int CalculateTextWidth(System.Drawing.Graphics g, string txt) {
            // txt is forwarded untouched to the observer, the handler and the base, so an empty or
            // null string reaches each of them as it was given.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, string, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, string, int>(this.CalculateTextWidth);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, txt);
            }
            // As an example, with (g, s) => s.Length * 7, CalculateTextWidth(g, "abc") returns 21,
            // and the empty string returns 0.
            FakesDelegates.Func<System.Drawing.Graphics, string, int> handler = this.CalculateTextWidthGraphicsString;
            if ((handler != null)) {
                return handler(g, txt);
            }
            if (this.___callBase) {
                return base.CalculateTextWidth(g, txt);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, int>(this, "CalculateTextWidth");
        }
        
        /// <summary>
        /// Defaults to false. Turning it on sends every member without a handler to BarRenderer's
        /// own code. A set handler still takes precedence member by member, and the backing-field
        /// attach is suppressed.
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
        /// Getter-only Component property. Because no setter exists, no backing-field attach
        /// happens, and a fixed answer needs CanRaiseEventsGet.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property cannot be turned into a delegate through a method group, so
                    // StubRuntime.BindProperty builds one for the getter. The true argument
                    // selects the get accessor, and Component is named as the declaring type.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedDelegate);
                }
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // Property accessors report to the behavior under their accessor names, here
                // "get_CanRaiseEvents", rather than under the bare property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// One of the two read-write overrides. Both of its accessors start by trying to attach the
        /// value holder.
        /// </summary>
        public override System.Nullable<System.Drawing.StringAlignment> CellVerticalAlignment {
            get {
                this.AttachBackingFieldToCellVerticalAlignment();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> observedDelegate = ((FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // Reached only when no getter delegate is set. That means no holder was
                    // attached either, since a holder always sets both delegates.
                    return base.CellVerticalAlignment;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Nullable<System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
            }
            set {
                // Calling attach from the setter as well means that a first write, with no earlier
                // read, still lands in the holder instead of going to the behavior.
                this.AttachBackingFieldToCellVerticalAlignment();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> observedDelegate = ((FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    // value is the nullable alignment being assigned, so the observer can see null
                    // when a test clears the alignment.
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, value);
                }
                FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((handler != null)) {
                    // The handler replaces the assignment entirely. base.CellVerticalAlignment is
                    // not written, so base code reading the base property will not see this value.
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on, the write goes to BaseRenderer, and the return below skips
                    // the behavior's VoidResult call.
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "set_CellVerticalAlignment");
            }
        }
        
        /// <summary>
        /// Overrides Component's Dispose(bool), so calls from Dispose() and from the finalizer
        /// path, if the base reaches them, both come through here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> observedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // Enter names Component, not BaseRenderer, as the declaring type, because that is
                // where Dispose(bool) is first declared.
                observer.Enter(typeof(System.ComponentModel.Component), observedDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                // A set handler replaces disposal. base.Dispose is not run, so anything
                // BarRenderer releases there stays held unless the handler calls CallBase logic
                // itself.
                handler(disposing);
                return;
            }
            if (this.___callBase) {
                // Only here does the real disposal chain of BarRenderer and Component run. Without
                // a handler or CallBase, the behavior's VoidResult for "Dispose" decides what
                // happens.
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        protected override void DrawAlignedImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image) {
            // image is passed by reference to the observer, the handler and the base. A null image
            // reaches each of them unchanged.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image>(this.DrawAlignedImage);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, image);
            }
            // A void handler's completion is the whole effect. Nothing is drawn on g unless the
            // handler draws it.
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image> handler = this.DrawAlignedImageGraphicsRectangleImage;
            if ((handler != null)) {
                handler(g, r, image);
                return;
            }
            if (this.___callBase) {
                base.DrawAlignedImage(g, r, image);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawAlignedImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawAlignedImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Stubbing this method leaves DrawAlignedImage and DrawText on their own chains. Each
            // has a separate handler field, so replacing one does not quiet the others.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawAlignedImageAndText);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.DrawAlignedImageAndTextGraphicsRectangle;
            if ((handler != null)) {
                handler(g, r);
                return;
            }
            if (this.___callBase) {
                // BaseRenderer's combined drawing runs here. Any overridden members it calls on
                // this object dispatch through this stub again.
                base.DrawAlignedImageAndText(g, r);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawAlignedImageAndText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        protected override void DrawBackground(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // The Graphics and cell bounds reach a handler untouched, so a test can record r to
            // check the exact background area requested.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawBackground);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            // Setting DrawBackgroundGraphicsRectangle to an empty lambda suppresses background
            // painting while leaving the rest of rendering on its own chain.
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.DrawBackgroundGraphicsRectangle;
            if ((handler != null)) {
                handler(g, r);
                return;
            }
            if (this.___callBase) {
                base.DrawBackground(g, r);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawBackground");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        protected override int DrawCheckBox(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Unlike the other draw methods, this one returns an int. A handler must return a
            // number, for example (g, r) => 0.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int>(this.DrawCheckBox);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            // The value a handler returns replaces the one BaseRenderer would compute. The caller
            // receives exactly what the handler gives.
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int> handler = this.DrawCheckBoxGraphicsRectangle;
            if ((handler != null)) {
                return handler(g, r);
            }
            if (this.___callBase) {
                return base.DrawCheckBox(g, r);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, int>(this, "DrawCheckBox");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        protected override int DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, object imageSelector) {
            // Three-argument image drawing: the selector is the same untyped object used by
            // CalculateImageWidth, passed through unchanged.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int>(this.DrawImage);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, imageSelector);
            }
            // A handler such as (g, r, sel) => 16 reports a fixed result of 16 for every selector
            // without drawing anything.
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int> handler = this.DrawImageGraphicsRectangleObject;
            if ((handler != null)) {
                return handler(g, r, imageSelector);
            }
            if (this.___callBase) {
                return base.DrawImage(g, r, imageSelector);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, int>(this, "DrawImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Distinct from DrawAlignedImageAndText. The two have separate handler fields and
            // report different names to the behavior.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawImageAndText);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.DrawImageAndTextGraphicsRectangle;
            if ((handler != null)) {
                handler(g, r);
                return;
            }
            if (this.___callBase) {
                base.DrawImageAndText(g, r);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawImageAndText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        protected override int DrawImages(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Collections.ICollection imageSelectors) {
            // The collection is passed by reference and may be empty. The stub neither enumerates
            // nor copies it before handing it on.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int>(this.DrawImages);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, imageSelectors);
            }
            // For example, (g, r, sels) => sels.Count * 16 gives 48 for three selectors and 0 for
            // an empty collection.
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int> handler = this.DrawImagesGraphicsRectangleICollection;
            if ((handler != null)) {
                return handler(g, r, imageSelectors);
            }
            if (this.___callBase) {
                return base.DrawImages(g, r, imageSelectors);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, int>(this, "DrawImages");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public override void DrawText(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt) {
            // Public, so it can be called from outside the renderer. DrawTextGdi and
            // DrawTextGdiPlus have their own handlers, and setting this one does not reroute those
            // two.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string>(this.DrawText);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, txt);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> handler = this.DrawTextGraphicsRectangleString;
            // The text, bounds and Graphics reach the handler as received, so a test can capture
            // txt to check what would have been drawn.
            if ((handler != null)) {
                handler(g, r, txt);
                return;
            }
            if (this.___callBase) {
                base.DrawText(g, r, txt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdi(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt) {
            // One of two text paths with identical signatures. Its handler field
            // DrawTextGdiGraphicsRectangleString is separate from the GDI+ one below.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string>(this.DrawTextGdi);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, txt);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> handler = this.DrawTextGdiGraphicsRectangleString;
            if ((handler != null)) {
                handler(g, r, txt);
                return;
            }
            if (this.___callBase) {
                // base.DrawTextGdi runs only with CallBase on and no handler set. Otherwise no
                // text is drawn by this method.
                base.DrawTextGdi(g, r, txt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawTextGdi");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdiPlus(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt) {
            // The GDI+ text path. It may read StringFormatForGdiPlus, which is overridden below
            // with its own getter handler.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string>(this.DrawTextGdiPlus);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r, txt);
            }
            // A handler here and a handler on DrawTextGdi can be set at the same time, so a test
            // can tell which text path the renderer chose.
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> handler = this.DrawTextGdiPlusGraphicsRectangleString;
            if ((handler != null)) {
                handler(g, r, txt);
                return;
            }
            if (this.___callBase) {
                base.DrawTextGdiPlus(g, r, txt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "DrawTextGdiPlus");
        }
        
        /// <summary>
        /// Getter-only and nullable. A handler may return null, and what BaseRenderer does with a
        /// null padding is outside this stub.
        /// </summary>
        protected override System.Nullable<System.Drawing.Rectangle> EffectiveCellPadding {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> observedDelegate = ((FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>), this, typeof(SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<System.Drawing.Rectangle>))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                // For example, () => new Rectangle(1, 1, 1, 1) gives a fixed padding that members
                // reading EffectiveCellPadding will see.
                FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> handler = this.EffectiveCellPaddingGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.EffectiveCellPadding;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Nullable<System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
            }
        }
        
        /// <summary>
        /// Not the same as CellVerticalAlignment. This getter is non-nullable, has no setter and
        /// never attaches a value holder, so only a handler, the base or the behavior decide its
        /// value.
        /// </summary>
        protected override System.Drawing.StringAlignment EffectiveCellVerticalAlignment {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.StringAlignment> observedDelegate = ((FakesDelegates.Func<System.Drawing.StringAlignment>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringAlignment>), this, typeof(SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(System.Drawing.StringAlignment))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                // A handler such as () => StringAlignment.Far fixes the effective alignment
                // whatever CellVerticalAlignment holds.
                FakesDelegates.Func<System.Drawing.StringAlignment> handler = this.EffectiveCellVerticalAlignmentGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.EffectiveCellVerticalAlignment;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public override System.Drawing.Color GetBackgroundColor() {
            // The handler field carries a numeric suffix, GetBackgroundColor01, because the method
            // takes no parameters to build a name from.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Color> observedDelegate = new FakesDelegates.Func<System.Drawing.Color>(this.GetBackgroundColor);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            // Color is a struct, so the handler's return value is copied to the caller, and later
            // changes in the handler's source do not affect it.
            FakesDelegates.Func<System.Drawing.Color> handler = this.GetBackgroundColor01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetBackgroundColor();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Color>(this, "GetBackgroundColor");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState checkState)</summary>
        protected override System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(System.Windows.Forms.CheckState checkState) {
            // Maps a Windows Forms CheckState to a visual-styles CheckBoxState. The enum value
            // reaches observer and handler unchanged.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState>(this.GetCheckBoxState);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, checkState);
            }
            // For instance, cs => CheckBoxState.CheckedNormal makes every state draw as checked,
            // which is useful for isolating draw output from data.
            FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> handler = this.GetCheckBoxStateCheckState;
            if ((handler != null)) {
                return handler(checkState);
            }
            if (this.___callBase) {
                return base.GetCheckBoxState(checkState);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public override System.Drawing.Rectangle GetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, OLVListItem item, int subItemIndex, System.Drawing.Size preferredSize) {
            // Five arguments are forwarded in their declared order to the observer, the handler
            // and the base: Graphics, cell bounds, list item, subitem index and preferred size.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(this.GetEditRectangle);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            // Has the same signature as HandleGetEditRectangle but its own handler field, so
            // stubbing one leaves calls to the other untouched.
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> handler = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((handler != null)) {
                return handler(g, cellBounds, item, subItemIndex, preferredSize);
            }
            if (this.___callBase) {
                // Base logic may in turn call HandleGetEditRectangle on this object, which then
                // goes through its own chain.
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Rectangle>(this, "GetEditRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public override System.Drawing.Color GetForegroundColor() {
            // Parameterless like GetBackgroundColor, hence the GetForegroundColor01 handler name.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Color> observedDelegate = new FakesDelegates.Func<System.Drawing.Color>(this.GetForegroundColor);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Color> handler = this.GetForegroundColor01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetForegroundColor();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Color>(this, "GetForegroundColor");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        protected override System.Drawing.Image GetImage() {
            // Parameterless overload of GetImage. Its handler is GetImage01, while the selector
            // overload below uses GetImageObject.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Image> observedDelegate = new FakesDelegates.Func<System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Image> handler = this.GetImage01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetImage();
            }
            // Both GetImage overloads pass the same name "GetImage" to the behavior, so a behavior
            // keyed by name cannot tell them apart. Separate handlers can.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Image>(this, "GetImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        protected override System.Drawing.Image GetImage(object imageSelector) {
            // The selector overload. imageSelector is passed through untouched, including null.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, System.Drawing.Image> observedDelegate = new FakesDelegates.Func<object, System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, imageSelector);
            }
            // For example, sel => null returns no image for every selector, and a handler can key
            // a dictionary on sel to return specific images.
            FakesDelegates.Func<object, System.Drawing.Image> handler = this.GetImageObject;
            if ((handler != null)) {
                return handler(imageSelector);
            }
            if (this.___callBase) {
                return base.GetImage(imageSelector);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Image>(this, "GetImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        protected override object GetImageSelector() {
            // Returns the untyped selector later passed to the image members. The handler can
            // return any object or null.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> observedDelegate = new FakesDelegates.Func<object>(this.GetImageSelector);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<object> handler = this.GetImageSelector01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetImageSelector();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, object>(this, "GetImageSelector");
        }
        
        /// <summary>
        /// A Component member. Enter names Component as the declaring type, and the service Type is
        /// forwarded unchanged.
        /// </summary>
        protected override object GetService(System.Type service) {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Type, object> observedDelegate = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observedDelegate, service);
            }
            // A handler such as t => t == typeof(IServiceProvider) ? fake : null answers only for
            // the types a test cares about.
            FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        protected override string GetText() {
            // Supplies the cell text, and its result can feed CalculateTextWidth and the DrawText
            // paths, each with its own handler.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.GetText);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            // For example, () => "abc" combined with a CalculateTextWidth handler of s.Length * 7
            // yields a width of 21.
            FakesDelegates.Func<string> handler = this.GetText01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetText();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, string>(this, "GetText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        protected override System.Drawing.Color GetTextBackgroundColor() {
            // Separate from GetBackgroundColor. Each colour getter has its own 01-suffixed handler
            // and its own behavior name.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Color> observedDelegate = new FakesDelegates.Func<System.Drawing.Color>(this.GetTextBackgroundColor);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Color> handler = this.GetTextBackgroundColor01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetTextBackgroundColor();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Color>(this, "GetTextBackgroundColor");
        }
        
        /// <summary>Sets the stub of BarRenderer.HandleGetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size)</summary>
        protected override System.Drawing.Rectangle HandleGetEditRectangle(System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle, OLVListItem olvListItem, int value, System.Drawing.Size size) {
            // Declared on BarRenderer, so Enter names BarRenderer as the declaring type, unlike
            // GetEditRectangle, which names BaseRenderer.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(this.HandleGetEditRectangle);
                observer.Enter(typeof(SolviRenSoftware.BarRenderer), observedDelegate, graphics, rectangle, olvListItem, value, size);
            }
            // The int parameter named value here is the same position as subItemIndex in
            // GetEditRectangle. Only the names differ, and the delegate types are identical.
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> handler = this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((handler != null)) {
                return handler(graphics, rectangle, olvListItem, value, size);
            }
            if (this.___callBase) {
                return base.HandleGetEditRectangle(graphics, rectangle, olvListItem, value, size);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.Rectangle>(this, "HandleGetEditRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y)</summary>
        protected override void HandleHitTest(System.Drawing.Graphics g, OlvListViewHitTestInfo hti, int x, int y) {
            // Void with four arguments. The hit-test info object is passed by reference, so a
            // handler reports a hit by changing hti.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, OlvListViewHitTestInfo, int, int> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, OlvListViewHitTestInfo, int, int>(this.HandleHitTest);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, hti, x, y);
            }
            // For example, a handler that sets fields on hti lets a test simulate a hit at chosen
            // x and y without any drawing.
            FakesDelegates.Action<System.Drawing.Graphics, OlvListViewHitTestInfo, int, int> handler = this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
            if ((handler != null)) {
                handler(g, hti, x, y);
                return;
            }
            if (this.___callBase) {
                base.HandleHitTest(g, hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "HandleHitTest");
        }
        
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(OlvListViewHitTestInfo hti, int x, int y) {
            // Public entry point for hit testing, with no Graphics argument. HandleHitTest has its
            // own handler, so stubbing HitTest alone can stop the call before it reaches
            // HandleHitTest.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<OlvListViewHitTestInfo, int, int> observedDelegate = new FakesDelegates.Action<OlvListViewHitTestInfo, int, int>(this.HitTest);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, hti, x, y);
            }
            FakesDelegates.Action<OlvListViewHitTestInfo, int, int> handler = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if ((handler != null)) {
                handler(hti, x, y);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, BaseRenderer's HitTest runs, and any call it makes to
                // HandleHitTest on this object dispatches through that member's chain.
                base.HitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "HitTest");
        }
        
        /// <summary>
        /// Called by each constructor after the base constructor. Its empty body means construction
        /// sets no stub state.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The setter stores a per-instance behavior. The getter passes that field to
        /// StubBehaviors.GetValueOrCurrent, which may return the runtime's current behavior while
        /// the field is null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same pattern as InstanceBehavior, for the observer. Each override reads this through the
        /// IStubObservable cast, so assigning null may return the stub to the ambient observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Getter-only bool. With neither handler nor CallBase, the behavior's result for
        /// "get_IsCheckBoxDisabled" decides whether checkboxes count as disabled.
        /// </summary>
        protected override bool IsCheckBoxDisabled {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<bool> handler = this.IsCheckBoxDisabledGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.IsCheckBoxDisabled;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "get_IsCheckBoxDisabled");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public override bool OptionalRender(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Returns a bool. A handler such as (g, r) => false gives the caller a false result
            // without running BaseRenderer's optional drawing.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool>(this.OptionalRender);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> handler = this.OptionalRenderGraphicsRectangle;
            if ((handler != null)) {
                return handler(g, r);
            }
            if (this.___callBase) {
                return base.OptionalRender(g, r);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "OptionalRender");
        }
        
        /// <summary>Sets the stub of BarRenderer.Render(Graphics graphics, Rectangle rectangle)</summary>
        public override void Render(System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle) {
            // Declared on BarRenderer, so Enter names BarRenderer. The Graphics and rectangle
            // reach the handler unchanged.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.Render);
                observer.Enter(typeof(SolviRenSoftware.BarRenderer), observedDelegate, graphics, rectangle);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.RenderGraphicsRectangle;
            if ((handler != null)) {
                // A void handler here replaces the whole bar drawing. A test can record the
                // rectangle to check where the bar would be drawn.
                handler(graphics, rectangle);
                return;
            }
            if (this.___callBase) {
                // Runs BarRenderer's real drawing, which uses the pen, brush or colours and the
                // range given to the constructor.
                base.Render(graphics, rectangle);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "Render");
        }
        
        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public override bool RenderItem(System.Windows.Forms.DrawListViewItemEventArgs e, System.Drawing.Graphics g, System.Drawing.Rectangle itemBounds, object rowObject) {
            // Whole-item rendering. The event args, Graphics, bounds and row object are forwarded
            // in declared order, and rowObject may be null.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool>(this.RenderItem);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, e, g, itemBounds, rowObject);
            }
            FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> handler = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            // The returned bool replaces BaseRenderer's answer. For instance, a handler returning
            // true without drawing lets a test check the caller's response to a true result.
            if ((handler != null)) {
                return handler(e, g, itemBounds, rowObject);
            }
            if (this.___callBase) {
                return base.RenderItem(e, g, itemBounds, rowObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "RenderItem");
        }
        
        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public override bool RenderSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e, System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, object rowObject) {
            // Per-cell counterpart of RenderItem. It has a separate handler field and reports
            // "RenderSubItem" to the behavior.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool>(this.RenderSubItem);
                observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate, e, g, cellBounds, rowObject);
            }
            FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> handler = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if ((handler != null)) {
                return handler(e, g, cellBounds, rowObject);
            }
            if (this.___callBase) {
                return base.RenderSubItem(e, g, cellBounds, rowObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "RenderSubItem");
        }
        
        /// <summary>
        /// The second read-write override. Like CellVerticalAlignment, both accessors begin by
        /// trying to attach the value holder.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> observedDelegate = ((FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // Only reached when no getter is set and therefore no holder is attached. The
                    // Component site storage then answers.
                    return base.Site;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching on write too means a first assignment with no earlier read still lands
                // in the holder when the attach conditions hold.
                this.AttachBackingFieldToSite();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.ComponentModel.ISite> observedDelegate = ((FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    // The handler replaces the assignment. base.Site is not written, so
                    // Component's own Site keeps its previous value.
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes the real Component site, then returns so the behavior is not
                    // consulted.
                    base.Site = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Getter-only. A handler can return a custom StringFormat, and the stub neither creates,
        /// caches nor disposes it.
        /// </summary>
        protected override System.Drawing.StringFormat StringFormatForGdiPlus {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.StringFormat> observedDelegate = ((FakesDelegates.Func<System.Drawing.StringFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof(System.Drawing.StringFormat))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), observedDelegate);
                }
                // For example, () => StringFormat.GenericTypographic hands the GDI+ text path that
                // shared format.
                FakesDelegates.Func<System.Drawing.StringFormat> handler = this.StringFormatForGdiPlusGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.StringFormatForGdiPlus;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
            }
        }
        
        /// <summary>
        /// Reports Component as the declaring type. The DebuggerDisplay attribute on the class
        /// supplies a fixed debugger label, so the debugger display does not depend on this chain.
        /// </summary>
        public override string ToString() {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), observedDelegate);
            }
            // Handler name ToString01 follows the parameterless-suffix pattern used by the colour
            // getters.
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // With neither handler nor CallBase, even ToString goes to the behavior, so string
            // formatting of this stub depends on which behavior is in effect.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, string>(this, "ToString");
        }
        
        /// <summary>
        /// Handler fields are public and start null. Each name joins the member name with its
        /// parameter type names, and assigning one takes over that member at its next call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Paired with the setter handler below. Setting only one of the two stops the value holder
        /// from being attached for either accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        
        /// <summary>
        /// Handler for Dispose(bool). While set, it replaces all disposal done through this object.
        /// </summary>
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
        
        /// <summary>
        /// Parameterless members get a numeric suffix instead of parameter type names. The same
        /// pattern appears for GetForegroundColor01, GetImage01, GetImageSelector01, GetText01,
        /// GetTextBackgroundColor01 and ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetBackgroundColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetForegroundColor01;
        
        /// <summary>
        /// Serves only the parameterless GetImage. GetImageObject below serves the selector
        /// overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> GetImage01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Image> GetImageObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetTextBackgroundColor01;
        
        /// <summary>
        /// Same delegate type as the GetEditRectangle handler, so one lambda can be assigned to
        /// both fields when a test wants them to agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        
        /// <summary>
        /// Paired with SiteSetISite. When the holder is attached, both fields hold its getter and
        /// setter, and replacing either ends the pairing for that accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backing store for CallBase, false by default. Each override reads it only after finding
        /// no handler.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It stays null until assigned, and the InstanceBehavior getter may
        /// fall back to the current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null unless assigned. The InstanceObserver getter may fall back
        /// to the ambient observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
