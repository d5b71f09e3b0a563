#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.IRenderer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.IRenderer))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IRenderer")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubIRenderer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::SolviRenSoftware.IRenderer>, global::SolviRenSoftware.IRenderer
    {
        /// <summary>Sets the stub of IRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;

        /// <summary>Sets the stub of IRenderer.HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Sets the stub of IRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, Object rowObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;

        /// <summary>Sets the stub of IRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, Object rowObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;

        /// <summary>Sets the stub of IRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        global::System.Drawing.Rectangle global::SolviRenSoftware.IRenderer.GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // The observer is read through the IStubObservable interface; when none is attached,
            // the recording step is skipped and only the delegate check remains.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This delegate points back at this same explicit interface method, so the
                // observer is told which interface member was called rather than which replacement
                // a test supplied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> __ev1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(((global::SolviRenSoftware.IRenderer)this).GetEditRectangle);
                // The call is recorded with all five arguments before any configured delegate
                // runs, so it is logged even if that delegate throws.
                observer.Enter(typeof(global::SolviRenSoftware.IRenderer), __ev1, g, cellBounds, item, subItemIndex, preferredSize);
            }
            // The field is copied into a local so that a delegate cleared or swapped on another
            // thread between the null check and the call cannot lead to a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> __fd1 = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((__fd1 != null)) {
                // A set delegate fully decides the returned Rectangle, and the arguments pass
                // through unchanged; a cellBounds of (0, 0, 100, 20) reaches the test's lambda
                // exactly as given.
                return __fd1(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else {
                // With no delegate set, the Rectangle comes from the behavior the stub currently
                // holds, and the full member name tells that behavior which member is asking.
                return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIRenderer, global::System.Drawing.Rectangle>(this, "SolviRenSoftware.IRenderer.GetEditRectangle");
            }
        }
        
        /// <summary>Sets the stub of IRenderer.HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        void global::SolviRenSoftware.IRenderer.HitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // Same route as GetEditRectangle, but for a member with no return value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> __ev1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>(((global::SolviRenSoftware.IRenderer)this).HitTest);
                // The hit-test info object and both coordinates are recorded in the order the
                // interface declares them.
                observer.Enter(typeof(global::SolviRenSoftware.IRenderer), __ev1, hti, x, y);
            }
            // A local copy again keeps the null check and the invocation consistent with each
            // other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> __fd1 = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if ((__fd1 != null)) {
                // With the delegate set, the call ends here, and the behavior is not consulted.
                __fd1(hti, x, y);
            }
            else {
                // VoidResult is used rather than Result because there is no value to produce; the
                // outcome of an unconfigured call is left to the behavior.
                this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIRenderer>(this, "SolviRenSoftware.IRenderer.HitTest");
            }
        }
        
        /// <summary>Sets the stub of IRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, Object rowObject)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        bool global::SolviRenSoftware.IRenderer.RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject)
        {
            // RenderItem follows the same route; its bool result comes either from the test's
            // delegate or from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> __ev1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>(((global::SolviRenSoftware.IRenderer)this).RenderItem);
                // The event args, graphics object, item bounds and row object are all recorded,
                // which lets a test check which row a render request was for.
                observer.Enter(typeof(global::SolviRenSoftware.IRenderer), __ev1, e, g, itemBounds, rowObject);
            }
            // The local copy guards the null check against the field changing before the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> __fd1 = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            if ((__fd1 != null)) {
                // Whatever bool the test's delegate returns goes straight back to the caller
                // without change.
                return __fd1(e, g, itemBounds, rowObject);
            }
            else {
                // The bool for an unconfigured RenderItem is left to the behavior, keyed by this
                // member's full name.
                return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIRenderer, bool>(this, "SolviRenSoftware.IRenderer.RenderItem");
            }
        }
        
        /// <summary>Sets the stub of IRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, Object rowObject)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        bool global::SolviRenSoftware.IRenderer.RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject)
        {
            // RenderSubItem mirrors RenderItem, except that it takes sub-item event args and cell
            // bounds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> __ev1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool>(((global::SolviRenSoftware.IRenderer)this).RenderSubItem);
                // The cell bounds are recorded here in the position where RenderItem records item
                // bounds.
                observer.Enter(typeof(global::SolviRenSoftware.IRenderer), __ev1, e, g, cellBounds, rowObject);
            }
            // Copying to a local keeps the delegate that is checked the same one that is invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> __fd1 = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if ((__fd1 != null)) {
                // The test's delegate receives the four arguments in interface order and decides
                // the result.
                return __fd1(e, g, cellBounds, rowObject);
            }
            else {
                // The behavior supplies the bool when no delegate is set, and the member name
                // distinguishes this call from RenderItem.
                return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIRenderer, bool>(this, "SolviRenSoftware.IRenderer.RenderSubItem");
            }
        }
    }
}
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ITransparentOverlay
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.ITransparentOverlay))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ITransparentOverlay")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubITransparentOverlay : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::SolviRenSoftware.ITransparentOverlay>, global::SolviRenSoftware.ITransparentOverlay, global::SolviRenSoftware.IOverlay
    {
        /// <summary>Sets the stub of IOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>Sets the stub of ITransparentOverlay.Transparency</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet;

        /// <summary>Sets the stub of ITransparentOverlay.Transparency</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32;

        /// <summary>
        /// Sets an implementation of the get method for the property ITransparentOverlay.Transparency backing field that sets and gets the value from the stub instance behavior.
        /// </summary>
        /// <remarks>Assumes the stub uses its default delegates for this property.</remarks>
        public void AttachBackingFieldToTransparency()
        {
            // The behavior is read through the IStub interface, giving the same instance that the
            // accessors fall back to.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int o;
            // Thanks to short-circuit evaluation, the behavior is asked for a value only when both
            // accessor delegates are null, so a delegate set by a test is never overwritten; if a
            // test sets just one of the two, nothing is attached. If TryGetValue returns false,
            // both fields stay null and both accessors fall back to the behavior.
            if (TransparencySetInt32 == null && TransparencyGet == null && b.TryGetValue(this, out o)) {
                // The holder starts out with the value the behavior supplied for this stub.
                var vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(o);
                // Getter and setter come from one holder, so they share one stored value; if o is
                // 0, a get returns 0 until a set of 40, after which gets return 40.
                TransparencyGet = vh.GetGetter();
                // Once this runs, both fields are non-null, so later calls fail the check above
                // and the stored value is kept rather than reseeded.
                TransparencySetInt32 = vh.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        void global::SolviRenSoftware.IOverlay.Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Draw belongs to IOverlay, which this class implements alongside ITransparentOverlay,
            // so it is recorded under the IOverlay type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> __ev1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(((global::SolviRenSoftware.IOverlay)this).Draw);
                // The overlay's list view, graphics object and rectangle are recorded before any
                // delegate runs.
                observer.Enter(typeof(global::SolviRenSoftware.IOverlay), __ev1, olv, g, r);
            }
            // The local copy keeps the null check and the call consistent.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> __fd1 = this.DrawObjectListViewGraphicsRectangle;
            if ((__fd1 != null)) {
                // A set delegate replaces the whole drawing step for this stub.
                __fd1(olv, g, r);
            }
            else {
                // Without a delegate, the behavior decides what an unconfigured Draw call does.
                this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubITransparentOverlay>(this, "SolviRenSoftware.IOverlay.Draw");
            }
        }
        
        /// <summary>Sets the stub of ITransparentOverlay.Transparency</summary>
        int global::SolviRenSoftware.ITransparentOverlay.Transparency
        {
            [global::System.Diagnostics.DebuggerHidden]
            get {
                // Attaching comes before the observer and delegate are read, so on first access
                // the field read below may already hold the holder's getter rather than null.
                this.AttachBackingFieldToTransparency();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty with true selects the getter of Transparency, giving the
                    // observer a delegate that stands for this accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ITransparentOverlay), "Transparency", true, typeof(int));
                    // A getter has no arguments, so only the interface type and the accessor
                    // delegate are recorded.
                    observer.Enter(typeof(global::SolviRenSoftware.ITransparentOverlay), __ev);
                }
                // After attaching, this is either the test's getter, the holder's getter, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __fd = this.TransparencyGet;
                if ((__fd != null)) {
                    // The getter's int is returned unchanged, including any stored value read from
                    // the holder.
                    return __fd();
                }
                else {
                    // This is reached only when no getter is set and attaching found nothing,
                    // leaving the int to the behavior.
                    return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubITransparentOverlay, int>(this, "SolviRenSoftware.ITransparentOverlay.get_Transparency");
                }
            }
            [global::System.Diagnostics.DebuggerHidden]
            set {
                // Setting before any get also triggers attaching, so a first set is stored in the
                // holder rather than passed to the behavior.
                this.AttachBackingFieldToTransparency();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty with false selects the setter, so the observer tells a set
                    // apart from a get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ITransparentOverlay), "Transparency", false, typeof(int));
                    // The assigned value is recorded as the single argument.
                    observer.Enter(typeof(global::SolviRenSoftware.ITransparentOverlay), __ev, value);
                }
                // This is either the test's setter, the holder's setter, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __fd = this.TransparencySetInt32;
                if ((__fd != null)) {
                    // When the holder's setter is in use, the value is stored and the next get
                    // returns it.
                    __fd(value);
                }
                else {
                    // With no setter, the assignment is passed to the behavior under the
                    // set_Transparency name.
                    this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubITransparentOverlay>(this, "SolviRenSoftware.ITransparentOverlay.set_Transparency");
                }
            }
        }
    }
}
