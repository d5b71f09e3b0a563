/*
 * Stands in for IOverlay in tests. Draw reports the list view, graphics and rectangle to the
 * observer when one is attached, then runs the DrawObjectListViewGraphicsRectangle delegate; with
 * none set, it hands the void call to the instance behavior.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.IOverlay </summary>
    [StubClass(typeof(SolviRenSoftware.IOverlay))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of IOverlay")]
    public class StubIOverlay : StubBase<SolviRenSoftware.IOverlay> , SolviRenSoftware.IOverlay {
        public StubIOverlay() {
        }
        /// <summary>
        /// Assigned by a test to do or record the drawing; the stub itself draws nothing.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;
        
        void SolviRenSoftware.IOverlay.Draw(SolviRenSoftware.ObjectListView olv, System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The handler refers back to Draw itself, giving the observer the member that was
                // entered.
                FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> handler = new FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(((SolviRenSoftware.IOverlay)this).Draw);
                observer.Enter(typeof(SolviRenSoftware.IOverlay), handler, olv, g, r);
            }
            FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> dlg = DrawObjectListViewGraphicsRectangle;
            if ((dlg != null)) {
                // Returning here keeps the behavior fallback from also running after the delegate.
                dlg(olv, g, r);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIOverlay>(this, "SolviRenSoftware.IOverlay.Draw");
        }
    }
}
