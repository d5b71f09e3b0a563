/*
 * Replaces the behavior of a TextOverlay for tests. It covers drawing, alignment, rotation and
 * text-layout members inherited through TextOverlay, TextAdornment and GraphicAdornment, plus the
 * StringFormat property. Each override reports the call to the observer from InstanceObserver,
 * naming the class that declares the member. It then runs the matching public delegate field if
 * set, else the base implementation when CallBase is true, else InstanceBehavior's Result or
 * VoidResult. Both StringFormat accessors first call AttachBackingFieldToStringFormat, which can
 * replace the two StringFormat delegates with a value holder taken from the behavior. Setting
 * CallBase or either StringFormat delegate before the first property access stops that attachment.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.TextOverlay</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.TextOverlay))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TextOverlay")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextOverlay : global::SolviRenSoftware.TextOverlay, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TextOverlay>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Stub method for ApplyRotation(Graphics, Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;
        /// <summary>Stub method for CalculateAlignedPosition(Point, Size, ContentAlignment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;
        /// <summary>Stub method for CalculateCorner(Rectangle, ContentAlignment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateCornerRectangleContentAlignment;
        /// <summary>Stub method for CalculateItemBounds(OLVListItem, OLVListSubItem)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;
        /// <summary>Stub method for CalculateTextBounds(Graphics, Rectangle, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle> CalculateTextBoundsGraphicsRectangleString;
        /// <summary>Stub method for CreateAlignedRectangle(Rectangle, Size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;
        /// <summary>Stub method for CreateAlignedRectangle(Rectangle, Size, ContentAlignment, ContentAlignment,
        /// Size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
        /// <summary>Stub method for DrawBorderedText(Graphics, Rectangle, String, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> DrawBorderedTextGraphicsRectangleStringInt32;
        /// <summary>Stub method for Draw(ObjectListView, Graphics, Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;
        /// <summary>Stub method for DrawText(Graphics, Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawTextGraphicsRectangle;
        /// <summary>Stub method for DrawText(Graphics, Rectangle, String, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> DrawTextGraphicsRectangleStringInt32;
        /// <summary>Stub method for GetRoundedRect(Rectangle, Single)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleSingle;
        /// <summary>Stub method for get_StringFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatGet;
        /// <summary>Stub method for set_StringFormat(StringFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringFormat> StringFormatSetStringFormat;
        /// <summary>Stub method for UnapplyRotation(Graphics)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> UnapplyRotationGraphics;
        /// <summary>
        /// False after construction. With this value, every member whose delegate is null goes to
        /// InstanceBehavior instead of the TextAdornment or GraphicAdornment code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless InstanceBehavior is assigned. The getter then falls back to the current
        /// default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null unless InstanceObserver is assigned. Each override skips Enter when the
        /// resolved observer is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the StubTextOverlay class</summary>
        public StubTextOverlay() {
            // The implicit base() call runs first, then the empty InitializeStub. A new stub
            // therefore starts with every delegate null, CallBase false and no instance behavior
            // or observer.
            this.InitializeStub();
        }
        
        /// <summary>Attach backing field to StringFormat</summary>
        public void AttachBackingFieldToStringFormat() {
            // The behavior is read before the checks. If no instance behavior is set, the current
            // default one is asked for the backing value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.StringFormat backing_StringFormat;
            // Attaches only when nothing else would answer the property: no getter delegate, no
            // setter delegate and CallBase false. Once attached, both delegates are non-null, so
            // later calls skip this block and keep using the same holder.
            if (((this.StringFormatGet == null) 
                        && ((this.StringFormatSetStringFormat == null) 
                            && (this.___callBase == false)))) {
                // TryGetValue lets the behavior supply the starting value. If it returns false,
                // nothing is attached, and every access keeps falling through to the behavior and
                // is checked again next time.
                if (behavior.TryGetValue(this, out backing_StringFormat)) {
                    // The holder keeps the value, and its getter and setter become the
                    // StringFormat delegates. A later set and get both go through this one holder,
                    // not through base or the behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.StringFormat> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.StringFormat>(backing_StringFormat);
                    this.StringFormatGet = backing.GetGetter();
                    this.StringFormatSetStringFormat = backing.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// When a member has no delegate, true chooses base over InstanceBehavior. A true value
        /// before the first StringFormat access also keeps AttachBackingFieldToStringFormat from
        /// attaching a holder.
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
        /// Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        protected override void ApplyRotation(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            // Reported under GraphicAdornment, the class whose ApplyRotation this overrides, with
            // g and r as the arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.ApplyRotation);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, g, r);
            }
            // When ApplyRotationGraphicsRectangle is set, it replaces the call entirely. The early
            // return keeps base.ApplyRotation and the behavior from also running.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> stub = this.ApplyRotationGraphicsRectangle;
            if ((stub != null)) {
                stub(g, r);
                return;
            }
            // With no delegate, CallBase true runs the base rotation. Otherwise VoidResult is
            // given the stub and the name "ApplyRotation".
            if (this.___callBase) {
                base.ApplyRotation(g, r);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "ApplyRotation");
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)
        /// </summary>
        public override global::System.Drawing.Point CalculateAlignedPosition(global::System.Drawing.Point pt, global::System.Drawing.Size size, global::System.Drawing.ContentAlignment corner) {
            // Public, so tests can call it directly. The observer is notified under
            // GraphicAdornment with pt, size and corner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point>(this.CalculateAlignedPosition);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, pt, size, corner);
            }
            // A delegate in CalculateAlignedPositionPointSizeContentAlignment receives pt, size
            // and corner unchanged. Its Point is returned as is.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> stub = this.CalculateAlignedPositionPointSizeContentAlignment;
            if ((stub != null)) {
                return stub(pt, size, corner);
            }
            if (this.___callBase) {
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            else {
                // The behavior sees only the stub and the method name, not pt, size or corner.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Point>(this, "CalculateAlignedPosition");
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)
        /// </summary>
        public override global::System.Drawing.Point CalculateCorner(global::System.Drawing.Rectangle r, global::System.Drawing.ContentAlignment corner) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point>(this.CalculateCorner);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, r, corner);
            }
            // CalculateCornerRectangleContentAlignment takes precedence over CallBase. A test can
            // pin the corner point while the rest of the stub still runs base code.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> stub = this.CalculateCornerRectangleContentAlignment;
            if ((stub != null)) {
                return stub(r, corner);
            }
            // For example, with no delegate and CallBase true, CalculateCorner(r, corner) returns
            // exactly what GraphicAdornment computes for those arguments.
            if (this.___callBase) {
                return base.CalculateCorner(r, corner);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Point>(this, "CalculateCorner");
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public override global::System.Drawing.Rectangle CalculateItemBounds(global::SolviRenSoftware.OLVListItem item, global::SolviRenSoftware.OLVListSubItem subItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle>(this.CalculateItemBounds);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, item, subItem);
            }
            // item and subItem pass through without any checks here, so a delegate sees null
            // arguments unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> stub = this.CalculateItemBoundsOLVListItemOLVListSubItem;
            if ((stub != null)) {
                return stub(item, subItem);
            }
            if (this.___callBase) {
                // With CallBase true, the base bounds calculation receives the same item and
                // subItem objects.
                return base.CalculateItemBounds(item, subItem);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Rectangle>(this, "CalculateItemBounds");
            }
        }
        
        /// <summary>
        /// Sets the stub of TextAdornment.CalculateTextBounds(Graphics g, Rectangle r, String s)
        /// </summary>
        protected override global::System.Drawing.Rectangle CalculateTextBounds(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string s) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle>(this.CalculateTextBounds);
                // CalculateTextBounds is declared on TextAdornment, so the observer sees that type
                // rather than GraphicAdornment.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback, g, r, s);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle> stub = this.CalculateTextBoundsGraphicsRectangleString;
            if ((stub != null)) {
                // The delegate receives the caller's Graphics object itself, along with r and s.
                return stub(g, r, s);
            }
            if (this.___callBase) {
                return base.CalculateTextBounds(g, r, s);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Rectangle>(this, "CalculateTextBounds");
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)
        /// </summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, r, sz);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> stub = this.CreateAlignedRectangleRectangleSize;
            if ((stub != null)) {
                return stub(r, sz);
            }
            if (this.___callBase) {
                return base.CreateAlignedRectangle(r, sz);
            }
            else {
                // The behavior gets the plain name "CreateAlignedRectangle", the same string the
                // five-argument overload passes. The name alone does not tell the two apart.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)
        /// </summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz, global::System.Drawing.ContentAlignment corner, global::System.Drawing.ContentAlignment referenceCorner, global::System.Drawing.Size offset) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, r, sz, corner, referenceCorner, offset);
            }
            // Only this overload's own delegate is consulted. Assigning
            // CreateAlignedRectangleRectangleSize does not affect calls that pass corner,
            // referenceCorner and offset.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> stub = this.CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if ((stub != null)) {
                return stub(r, sz, corner, referenceCorner, offset);
            }
            if (this.___callBase) {
                // All five arguments go to the base overload in their original order.
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
            }
        }
        
        /// <summary>
        /// Sets the stub of TextAdornment.DrawBorderedText(Graphics g, Rectangle textRect, String text, Int32 transparency)
        /// </summary>
        protected override void DrawBorderedText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle textRect, string text, int transparency) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int>(this.DrawBorderedText);
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback, g, textRect, text, transparency);
            }
            // transparency is forwarded as given, with no range check here. It reaches the
            // delegate or the base method, and the observer gets it as the fourth argument.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> stub = this.DrawBorderedTextGraphicsRectangleStringInt32;
            if ((stub != null)) {
                stub(g, textRect, text, transparency);
                return;
            }
            if (this.___callBase) {
                base.DrawBorderedText(g, textRect, text, transparency);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "DrawBorderedText");
            }
        }
        
        public override void Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.Draw);
                // Unlike the adornment members, this reports TextOverlay as the declaring type.
                observer.Enter(typeof(global::SolviRenSoftware.TextOverlay), callback, olv, g, r);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> stub = this.DrawObjectListViewGraphicsRectangle;
            if ((stub != null)) {
                // The delegate receives the list view, Graphics and rectangle. The return keeps
                // base.Draw from also painting.
                stub(olv, g, r);
                return;
            }
            if (this.___callBase) {
                // base.Draw runs on this object. Any virtual members it calls come back through
                // these overrides and their own delegates.
                base.Draw(olv, g, r);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "Draw");
            }
        }
        
        /// <summary>
        /// Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r)
        /// </summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawText);
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback, g, r);
            }
            // DrawTextGraphicsRectangle covers only this overload. The four-argument DrawText has
            // its own delegate field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> stub = this.DrawTextGraphicsRectangle;
            if ((stub != null)) {
                stub(g, r);
                return;
            }
            if (this.___callBase) {
                // Reached only when DrawTextGraphicsRectangle is null and CallBase is true.
                base.DrawText(g, r);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "DrawText");
            }
        }
        
        /// <summary>
        /// Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r, String s, Int32 transparency)
        /// </summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string s, int transparency) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int>(this.DrawText);
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback, g, r, s, transparency);
            }
            // A test that stubs both DrawText overloads must assign both fields. This one receives
            // the extra s and transparency arguments.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> stub = this.DrawTextGraphicsRectangleStringInt32;
            if ((stub != null)) {
                stub(g, r, s, transparency);
                return;
            }
            // Both DrawText overloads pass the name "DrawText" to VoidResult, so a behavior sees
            // them under one name.
            if (this.___callBase) {
                base.DrawText(g, r, s, transparency);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "DrawText");
            }
        }
        
        /// <summary>
        /// Sets the stub of TextAdornment.GetRoundedRect(Rectangle rect, Single diameter)
        /// </summary>
        protected override global::System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(global::System.Drawing.Rectangle rect, float diameter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath>(this.GetRoundedRect);
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback, rect, diameter);
            }
            // The GraphicsPath a delegate returns is handed straight back, so the caller receives
            // that exact instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> stub = this.GetRoundedRectRectangleSingle;
            if ((stub != null)) {
                return stub(rect, diameter);
            }
            if (this.___callBase) {
                return base.GetRoundedRect(rect, diameter);
            }
            else {
                // The behavior receives neither rect nor diameter, only the stub and the name
                // "GetRoundedRect".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.Drawing2D.GraphicsPath>(this, "GetRoundedRect");
            }
        }
        
        /// <summary>
        /// Empty, so construction leaves the StringFormat delegates null.
        /// AttachBackingFieldToStringFormat is then free to attach on first access.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // AttachBackingFieldToStringFormat reads this property as well. This fallback
                // therefore also decides where a StringFormat backing value comes from.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved again on every call, so assigning InstanceObserver later changes who is
                // notified from the next call on.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToStringFormat before reporting to the observer.
        /// The first get or set may already have switched the property to the holder delegates.
        /// </summary>
        public override global::System.Drawing.StringFormat StringFormat {
            get {
                this.AttachBackingFieldToStringFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor has no method group to bind, so StubRuntime.BindProperty
                    // builds the callback. The getter passes true where the setter passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.TextAdornment), "StringFormat", true, typeof(global::System.Drawing.StringFormat))));
                    observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> stub = this.StringFormatGet;
                if ((stub != null)) {
                    return stub();
                }
                // Reached only when no getter delegate was set or attached. For example, a fresh
                // stub with CallBase set to true returns base.StringFormat, because the attach
                // check then skips.
                if (this.___callBase) {
                    return base.StringFormat;
                }
                else {
                    // The behavior is asked under the accessor name "get_StringFormat", not
                    // "StringFormat".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextOverlay, global::System.Drawing.StringFormat>(this, "get_StringFormat");
                }
            }
            set {
                // Attaching before the store means a first set on a fresh stub writes into the
                // holder, if the behavior supplies a backing value, instead of reaching base or
                // the behavior.
                this.AttachBackingFieldToStringFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringFormat> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.TextAdornment), "StringFormat", false, typeof(global::System.Drawing.StringFormat))));
                    observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), callback, value);
                }
                // Unlike the methods, the setter uses if/else instead of an early return. Only one
                // of the delegate, the base setter and VoidResult runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringFormat> stub = this.StringFormatSetStringFormat;
                if ((stub != null)) {
                    stub(value);
                }
                else   {
                    if (this.___callBase) {
                        base.StringFormat = value;
                    }
                    else   {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "set_StringFormat");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        protected override void UnapplyRotation(global::System.Drawing.Graphics g) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics>(this.UnapplyRotation);
                // Reported under GraphicAdornment, like ApplyRotation, with only the Graphics
                // argument.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), callback, g);
            }
            // UnapplyRotationGraphics is independent of ApplyRotationGraphicsRectangle. Stubbing
            // only one leaves the other on the CallBase or behavior path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> stub = this.UnapplyRotationGraphics;
            if ((stub != null)) {
                stub(g);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, the base UnapplyRotation receives the same Graphics the
                // caller passed.
                base.UnapplyRotation(g);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOverlay>(this, "UnapplyRotation");
            }
        }
    }
}
