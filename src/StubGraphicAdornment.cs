/*
 * Subclasses GraphicAdornment for tests so that its seven overridable geometry and rotation
 * methods can be replaced on a single instance. Every override follows the same chain. First it
 * reports the call to the resolved observer, if there is one. Next it runs the matching public
 * delegate field, if a test assigned it. Failing that, it calls the real base method when CallBase
 * is true, and otherwise hands the call to InstanceBehavior, which supplies the void or typed
 * result. The three private fields are the per-instance state that this chain reads. The
 * constructor sets none of the delegate fields, so a fresh instance reaches the behavior step for
 * every call until a test configures it.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes {
    /// <summary>
    ///StubGraphicAdornment
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.GraphicAdornment))]
    [DebuggerDisplay("Stub of GraphicAdornment")]
    [DebuggerNonUserCode]
    public class StubGraphicAdornment : GraphicAdornment, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GraphicAdornment>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Each override reads this flag only after checking its delegate field, so an assigned
        /// delegate wins even when the flag is true. It defaults to false, which sends unhooked
        /// calls to InstanceBehavior instead of the real GraphicAdornment code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This is the per-instance behavior. The InstanceBehavior getter never returns it raw: a
        /// null value is resolved through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This is the per-instance observer, read through the InstanceObserver getter. When the
        /// resolved observer is null, the overrides skip the Enter notification completely and go
        /// straight to the hook check.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///If the method is not implemented, base method will be called by default.
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each override reads the field at the moment it is called, so changing CallBase
                // affects the next call and not a call already in progress.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateCornerRectangleContentAlignment;
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> UnapplyRotationGraphics;
        
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubGraphicAdornment()
        {
            // InitializeStub has an empty body. The instance therefore starts with no delegates,
            // no behavior or observer of its own, and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Sets the protected method ApplyRotation(Graphics g, Rectangle r)
        ///</summary>
        protected override void ApplyRotation(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The observer is read through the IStubObservable interface, which the public
            // InstanceObserver property implements. That means the resolved value is used, whether
            // it comes from the field or from the library's current observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this override, not to the base method.
                // It also gets GraphicAdornment as the declaring type and the arguments exactly as
                // passed, so it can identify the call and record its inputs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.ApplyRotation);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, g, r);
            }
            // The field is copied into a local before the null check, so the delegate that is
            // tested is the same one that gets invoked, even if the field is reassigned in
            // between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> hook = this.ApplyRotationGraphicsRectangle;
            if ((hook != null))
            {
                hook(g, r);
                // Returning here skips both the base call and InstanceBehavior, so a hooked
                // ApplyRotation never reaches the real rotation code for this call.
                return;
            }
            // With no hook and CallBase false, execution falls through to
            // InstanceBehavior.VoidResult. What an unhandled void call then does depends on the
            // IStubBehavior in effect.
            if (this.___callBase)
            {
                base.ApplyRotation(g, r);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGraphicAdornment>(this, "ApplyRotation");
        }
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)
        ///</summary>
        public override global::System.Drawing.Point CalculateAlignedPosition(global::System.Drawing.Point pt, global::System.Drawing.Size size, global::System.Drawing.ContentAlignment corner)
        {
            // This method uses the same observer, hook, base, behavior order as ApplyRotation, but
            // every exit returns a Point.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point>(this.CalculateAlignedPosition);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, pt, size, corner);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> hook = this.CalculateAlignedPositionPointSizeContentAlignment;
            if ((hook != null))
            {
                // Example: set the field to (p, s, c) => new Point(p.X + s.Width, p.Y) and call
                // with pt (10, 20) and size (5, 5). The result is (15, 20) whatever CallBase
                // holds, because the hook is checked before the flag.
                return hook(pt, size, corner);
            }
            if (this.___callBase)
            {
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            else
            {
                // This is reached only when no hook is set and CallBase is false. The behavior
                // produces the Point, and the method name string is all it is given to identify
                // which call it is answering.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGraphicAdornment, global::System.Drawing.Point>(this, "CalculateAlignedPosition");
            }
        }
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)
        ///</summary>
        public override global::System.Drawing.Point CalculateCorner(global::System.Drawing.Rectangle r, global::System.Drawing.ContentAlignment corner)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets the rectangle and alignment exactly as passed, before any hook
                // or base code has used them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point>(this.CalculateCorner);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, r, corner);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> hook = this.CalculateCornerRectangleContentAlignment;
            if ((hook != null))
            {
                return hook(r, corner);
            }
            // Setting CallBase lets a test run the real corner calculation here while still
            // replacing other methods through their own delegate fields.
            if (this.___callBase)
            {
                return base.CalculateCorner(r, corner);
            }
            else
            {
                // The typed Result call is parameterised with Point, so the behavior must be able
                // to supply a Point for the name "CalculateCorner".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGraphicAdornment, global::System.Drawing.Point>(this, "CalculateCorner");
            }
        }
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        ///</summary>
        public override global::System.Drawing.Rectangle CalculateItemBounds(global::SolviRenSoftware.OLVListItem item, global::SolviRenSoftware.OLVListSubItem subItem)
        {
            // This override does no null check on item or subItem. They reach the observer, hook
            // or base method as passed, so whichever of those runs decides how null arguments are
            // handled.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle>(this.CalculateItemBounds);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, item, subItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> hook = this.CalculateItemBoundsOLVListItemOLVListSubItem;
            if ((hook != null))
            {
                return hook(item, subItem);
            }
            if (this.___callBase)
            {
                // The real bounds calculation runs only on this path, meaning no delegate is
                // assigned and CallBase is true.
                return base.CalculateItemBounds(item, subItem);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGraphicAdornment, global::System.Drawing.Rectangle>(this, "CalculateItemBounds");
            }
        }
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)
        ///</summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, r, sz);
            }
            // This field intercepts only the two-argument overload. Assigning it does not change
            // what the five-argument CreateAlignedRectangle does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> hook = this.CreateAlignedRectangleRectangleSize;
            if ((hook != null))
            {
                return hook(r, sz);
            }
            if (this.___callBase)
            {
                return base.CreateAlignedRectangle(r, sz);
            }
            else
            {
                // Both CreateAlignedRectangle overloads pass the same name string to the behavior,
                // so the behavior cannot tell them apart by name. Only the separate delegate
                // fields distinguish them for hooks.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGraphicAdornment, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
            }
        }
        
        /// <summary>
        ///Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)
        ///</summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz, global::System.Drawing.ContentAlignment corner, global::System.Drawing.ContentAlignment referenceCorner, global::System.Drawing.Size offset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, r, sz, corner, referenceCorner, offset);
            }
            // This five-argument overload has its own delegate field, and the hook receives the
            // arguments in declaration order. For example, swapping corner and referenceCorner in
            // a test lambda would reverse which alignment each one controls.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> hook = this.CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if ((hook != null))
            {
                return hook(r, sz, corner, referenceCorner, offset);
            }
            if (this.___callBase)
            {
                // The offset and both alignments go to the base unchanged, so any adjustment made
                // by a test has to happen in a hook rather than here.
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            else
            {
                // This uses the same name string as the two-argument overload. A behavior keyed by
                // name answers both overloads alike.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGraphicAdornment, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
            }
        }
        
        /// <summary>
        ///Initialize stub members
        ///</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        ///Gets the behavior of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The field is resolved on every read, so setting it back to null later makes
                // calls fall back again to the library's current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets the observer of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // This resolves the same way through StubObservers.GetValueOrCurrent. The
                // overrides call this getter at the start of each call, so a newly assigned
                // observer sees the next call onward.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///Sets the protected method UnapplyRotation(Graphics g)
        ///</summary>
        protected override void UnapplyRotation(global::System.Drawing.Graphics g)
        {
            // UnapplyRotation mirrors ApplyRotation. Hooking only ApplyRotation leaves this call
            // on the CallBase or behavior path, so tests that replace the rotation step usually
            // need to configure both.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics>(this.UnapplyRotation);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), @delegate, g);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> hook = this.UnapplyRotationGraphics;
            if ((hook != null))
            {
                hook(g);
                return;
            }
            if (this.___callBase)
            {
                // This real reversal runs only when CallBase is true and UnapplyRotationGraphics
                // is null.
                base.UnapplyRotation(g);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGraphicAdornment>(this, "UnapplyRotation");
        }
    }
}
