/*
 * Overrides each virtual member of AbstractRenderer that the stub intercepts, plus several
 * inherited from Component, so a test can replace, observe or pass through each call. Every
 * override follows the same order: report the call to the instance observer if one exists, then
 * run the matching public delegate field if it is assigned, else call the base member when
 * CallBase is true, else hand the call to InstanceBehavior, whose answer becomes the result. The
 * delegate fields, CallBase, InstanceBehavior and InstanceObserver are the only state, and all
 * overrides share them. Site differs: before each get or set it may wire its two delegates to a
 * value holder, so that the property keeps what is written to it.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractRenderer </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.AbstractRenderer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractRenderer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAbstractRenderer : global::SolviRenSoftware.AbstractRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.AbstractRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        #region CanRaiseEventsGet
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// A property cannot be taken as a method group, so the observer branch builds its delegate
        /// through StubRuntime.BindProperty. Passing true here and false in the Site setter selects
        /// the getter or the setter of the named Component property.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is read through the IStubObservable interface, so the
                // InstanceObserver property's fallback applies. When that yields null, nothing is
                // recorded and the call costs only this check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> actionToObserve = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    // Enter runs before any delegate, base or behavior code, so the observer
                    // records the call even if what follows throws.
                    observer.Enter(typeof(global::System.ComponentModel.Component), actionToObserve);
                }
                // The field is copied into a local first, so the delegate that is tested for null
                // is the same one that is invoked, even if the field is cleared in between.
                var d = this.CanRaiseEventsGet;
                if (d != null)
                    return d();
                // Reached only when CanRaiseEventsGet is null. A set delegate wins even when
                // CallBase is true, and the same holds in every member of this class.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                // Used when there is no delegate and CallBase is false. The name
                // "get_CanRaiseEvents" is the accessor's method name, and the behavior receives it
                // when it decides to return a value or to throw.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }
        #endregion

        #region DisposeBoolean
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// A delegate in DisposeBoolean replaces Component's disposal entirely. base.Dispose then
        /// never runs, so the component's own cleanup happens only with the delegate left null and
        /// CallBase set.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> actionToObserve = this.Dispose;
                // The disposing flag is passed on, so the observer records whether the call came
                // from Dispose() (true) or from finalization (false).
                observer.Enter(typeof(global::System.ComponentModel.Component), actionToObserve, disposing);
            }
            var d = this.DisposeBoolean;
            if (d != null)
            {
                d(disposing);
                return;
            }
            // For example, with CallBase true and no delegate, a using block around the stub runs
            // the real Component disposal.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubAbstractRenderer>(this, "Dispose");
        }
        #endregion

        #region GetEditRectangleGraphicsRectangleOLVListItemInt32Size
        /// <summary>Sets the stub of AbstractRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;

        /// <summary>Calculate and return the size and location of the renderer in edit mode
        /// for the given list item, subitem and suggested size.</summary>
        /// <param name="g">Graphics</param>
        /// <param name="cellBounds">Cell Bounds</param>
        /// <param name="item">List Item</param>
        /// <param name="subItemIndex">Sub Item</param>
        /// <param name="preferredSize">Size</param>
        /// <returns>Rectangle</returns>
        public override global::System.Drawing.Rectangle GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> actionToObserve = this.GetEditRectangle;
                // All five arguments reach Enter in declaration order, so the observer's record
                // matches the call exactly.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractRenderer), actionToObserve, g, cellBounds, item, subItemIndex, preferredSize);
            }
            // For example, a test that sets this field to (g, b, i, s, p) => b makes the edit area
            // exactly fill the cell, whatever CallBase says.
            var d = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if (d != null)
                return d(g, cellBounds, item, subItemIndex, preferredSize);
            if (this.___callBase)
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            // Rectangle is a struct, so the behavior must supply a value such as Rectangle.Empty
            // or throw. A null result is not possible here.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, global::System.Drawing.Rectangle>(this, "GetEditRectangle");
        }
        #endregion

        #region GetServiceType
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// GetService is protected, so a test reaches it only through this delegate or through
        /// renderer code that calls it.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> actionToObserve = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), actionToObserve, service);
            }
            var d = this.GetServiceType;
            if (d != null)
                return d(service);
            // Component.GetService asks the component's Site for the service and returns null
            // without one. Under CallBase, the result therefore depends on what this stub's Site
            // returns, which may itself come from a delegate or from the behavior.
            if (this.___callBase)
                return (object)base.GetService(service);
            // The result type is object, so unlike the value-type members here the behavior may
            // return null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, object>(this, "GetService");
        }
        #endregion

        #region HitTestOlvListViewHitTestInfoInt32Int32
        /// <summary>Sets the stub of AbstractRenderer.HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Update the given HitTest structure with information about what was hit
        /// at the given co-ordinates. Only HitTests triggered from damage caused by the mouse are
        /// passed to the renderer. E.g. Moving the mouse over a subitem will cause a HitTest to this
        /// method, but dragging a scrollbar will not.</summary>
        /// <param name="hti">OlvListViewHitTestInfo</param>
        /// <param name="x">X co-ordinate</param>
        /// <param name="y">Y co-ordinate</param>
        /// <remarks>
        /// This method cannot return any value, since this method is just one of a collaboration of
        /// calls that make up the hit test process. For that same reason, renderers should not
        /// update the state of the control in this method. Instead, the renderer should update some
        /// state variables in the renderer, which should be acted upon when the HitTest() method returns.
        /// 
        /// The simplest implementation of this method is:
        /// 
        ///   hti.HitTestLocation = HitTestLocation.Nothing;
        /// 
        /// This indicates that nothing was hit by the mouse.
        /// </remarks>
        public override void HitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binding this.HitTest as a method group gives the observer a delegate for the
                // override itself, so it can identify which member ran.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> actionToObserve = this.HitTest;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractRenderer), actionToObserve, hti, x, y);
            }
            // The delegate receives the same hti instance that the caller passed. Because the
            // method returns nothing, a test fakes a hit by setting fields on hti, for example its
            // HitTestLocation.
            var d = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if (d != null)
            {
                d(hti, x, y);
                return;
            }
            // Each branch returns at once, so at most one of delegate, base and behavior runs per
            // call.
            if (this.___callBase)
            {
                base.HitTest(hti, x, y);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubAbstractRenderer>(this, "HitTest");
        }
        #endregion

        #region Constructor
        /// <summary>Initializes a new instance</summary>
        public StubAbstractRenderer() {
            // InitializeStub is empty. A new stub therefore has no delegates, CallBase is false
            // and there is no per-instance behavior or observer, so every call goes straight to
            // the behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        private void InitializeStub() {
        }
        #endregion
        
        #region Behavior support

        /// <summary>
        /// This defaults to false, so base members are never reached unless a test sets CallBase.
        /// The property below only exposes this field.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// This stays null until a test assigns a behavior. The getter resolves null through
        /// StubBehaviors.GetValueOrCurrent, so the stub follows the shared current behavior instead
        /// of keeping its own.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// This is null by default. The getter then returns whatever
        /// StubObservers.GetValueOrCurrent yields for null, and with no observer at all, no calls
        /// are recorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }


        #endregion

        #region RenderItemDrawListViewItemEventArgsGraphicsRectangleObject
        /// <summary>Sets the stub of AbstractRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, Object rowObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;

        /// <summary>Render an entire item with the indicated state into the given graphics context.</summary>
        /// <param name="e">DrawListViewItemEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="itemBounds">Rectangle</param>
        /// <param name="rowObject">Object</param>
        /// <returns>bool - true if the base class should NOT processed the default drawing</returns>
        public override bool RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> actionToObserve = this.RenderItem;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractRenderer), actionToObserve, e, g, itemBounds, rowObject);
            }
            // For example, with this field set to (e, g, b, o) => true, the control is told that
            // the item was fully drawn and skips default drawing, per the return contract above.
            var d = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            if (d != null)
                return d(e, g, itemBounds, rowObject);
            if (this.___callBase)
                return base.RenderItem(e, g, itemBounds, rowObject);
            // If the behavior answers default(bool), that false lets the control's default item
            // drawing go ahead.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, bool>(this, "RenderItem");
        }
        #endregion

        #region RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject
        /// <summary>Sets the stub of AbstractRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, Object rowObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;

        /// <summary>Render the indicated sub-item with the indicated state into the given graphics context.</summary>
        /// <param name="e">DrawListViewSubItemEventArgs</param>
        /// <param name="g">Graphics</param>
        /// <param name="cellBounds">Rectangle</param>
        /// <param name="rowObject">Object</param>
        /// <returns>bool - true if the base class should NOT processed the default drawing</returns>
        public override bool RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> actionToObserve = this.RenderSubItem;
                // The cell bounds and row object are recorded as given, before any delegate or
                // base code sees them.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractRenderer), actionToObserve, e, g, cellBounds, rowObject);
            }
            var d = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if (d != null)
                return d(e, g, cellBounds, rowObject);
            // With CallBase true and no delegate, AbstractRenderer's own RenderSubItem decides
            // whether default drawing is suppressed.
            if (this.___callBase)
                return base.RenderSubItem(e, g, cellBounds, rowObject);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, bool>(this, "RenderSubItem");
        }
        #endregion

        #region SiteGet
        /// <summary>Sets the stub of Component.Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        #endregion

        #region SiteSetISite
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// This gives Site a stored value when a test has set none. The two Site delegates are
        /// replaced by the getter and setter of one StubValueHolder only if both delegates are
        /// null, CallBase is false and the behavior's TryGetValue yields a value.
        /// </summary>
        public void AttachBackingFieldToSite() {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // These conditions leave any explicit test setup alone. Once the delegates are
            // attached, the first test fails on every later call, so a stub builds one holder
            // unless both fields are cleared again.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && !this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // The getter and setter share one holder, so a value written through Site is what
                // the next read returns.
                var local = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = local.GetGetter();
                this.SiteSetISite = local.GetSetter();
            }
        }
        /// <summary>Gets or sets the site of the component.</summary>
        /// <returns>Value</returns>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Attaching happens before the observer and the delegate check, so even the first
                // read already comes from the holder instead of the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // This takes the same BindProperty route as CanRaiseEvents, with true
                    // selecting the getter of Component.Site.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> actionToObserve = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), actionToObserve);
                }
                // After attachment these delegates win even if CallBase is set to true later,
                // because the delegate check comes first.
                var d = this.SiteGet;
                if (d != null)
                    return d();
                if (this.___callBase)
                    return base.Site;
                // Reached only when nothing was attached, for example when the behavior's
                // TryGetValue found no value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter attaches too, so writing Site before any read also lands in the
                // holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here false binds the setter, and the new value goes to Enter so that the
                    // observer records it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> actionToObserve = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), actionToObserve, value);
                }
                var d = this.SiteSetISite;
                if (d != null)
                {
                    // With a holder attached, this stores the value for later reads and leaves
                    // Component's own site field unchanged.
                    d(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter stores the site in Component, where base.GetService and
                    // base.Site read it later.
                    base.Site = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubAbstractRenderer>(this, "set_Site");
            }
        }
        #endregion

        #region ToString01
        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// String formatting or concatenation of the stub also passes through this dispatch. When
        /// ToString01 is null and CallBase is false, it therefore reaches the behavior.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> actionToObserve = this.ToString;
                observer.Enter(typeof(global::System.ComponentModel.Component), actionToObserve);
            }
            // Setting ToString01 makes every ToString call return that delegate's string, ahead of
            // CallBase.
            var d = this.ToString01;
            if (d != null)
                return d();
            if (this.___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractRenderer, string>(this, "ToString");
        }
        #endregion
    }
}
