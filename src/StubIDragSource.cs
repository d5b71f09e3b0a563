/*
 * Stands in for IDragSource so that tests can script how a drag starts, which effects it allows
 * and how it ends. Each member first reports the call, with its arguments, to the instance
 * observer if one is attached. It then uses the matching delegate field if the test set one, and
 * otherwise asks the instance behavior, keyed by the member's full name. There are no properties,
 * so there is no stored state between calls.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of SolviRenSoftware.IDragSource
    /// </summary>
    [DebuggerDisplay("Stub of IDragSource")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.IDragSource))]
    public class StubIDragSource : StubBase<global::SolviRenSoftware.IDragSource>, global::SolviRenSoftware.IDragSource
    {
        /// <summary>
        /// Gets or sets the delegate that implements EndDragObjectDragDropEffects
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.Windows.Forms.DragDropEffects> EndDragObjectDragDropEffects;

        /// <summary>
        /// Gets or sets the delegate that implements GetAllowedEffectsObject
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Windows.Forms.DragDropEffects> GetAllowedEffectsObject;

        /// <summary>
        /// Gets or sets the delegate that implements StartDragObjectListViewMouseButtonsOLVListItem
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView,global::System.Windows.Forms.MouseButtons,global::SolviRenSoftware.OLVListItem,global::System.Object> StartDragObjectListViewMouseButtonsOLVListItem;

        /// <summary>
        /// Sets the stub of IDragSource.EndDrag(Object dragObject, DragDropEffects effect)
        /// </summary>
        void global::SolviRenSoftware.IDragSource.EndDrag(global::System.Object dragObject, global::System.Windows.Forms.DragDropEffects effect)
        { 
            // A null observer just means the EndDrag call is not recorded.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate refers to this explicit interface method, which tells the observer
                // which member ran. The drag object and the effect are recorded with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object,global::System.Windows.Forms.DragDropEffects> observedDelegate = ((global::SolviRenSoftware.IDragSource)this).EndDrag;
                observer.Enter(typeof(global::SolviRenSoftware.IDragSource), observedDelegate, dragObject, effect);
            }
            // Copies the field into a local so the delegate that was checked for null is the one
            // invoked.
            var dlg = this.EndDragObjectDragDropEffects;
            if (dlg != null)
            {
                dlg(dragObject, effect);
                // Returns so the fallback is skipped once the test's delegate has handled the
                // call.
                return;
            }

            // Reached only without an EndDragObjectDragDropEffects delegate. The behavior decides
            // the outcome from the stub and the member name.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDragSource>(this, "SolviRenSoftware.IDragSource.EndDrag");
        }

        /// <summary>
        /// Sets the stub of IDragSource.GetAllowedEffects(Object dragObject)
        /// </summary>
        global::System.Windows.Forms.DragDropEffects global::SolviRenSoftware.IDragSource.GetAllowedEffects(global::System.Object dragObject)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Windows.Forms.DragDropEffects> observedDelegate = ((global::SolviRenSoftware.IDragSource)this).GetAllowedEffects;
                // Records the drag object that the allowed effects are being asked for.
                observer.Enter(typeof(global::SolviRenSoftware.IDragSource), observedDelegate, dragObject);
            }
            var dlg = this.GetAllowedEffectsObject;
            if (dlg != null)
            {
                // The test's delegate chooses the DragDropEffects value returned for this drag
                // object.
                return dlg(dragObject);
            }

            // Without a delegate, the behavior produces the DragDropEffects value, keyed by the
            // member name.
            return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIDragSource, global::System.Windows.Forms.DragDropEffects>(this, "SolviRenSoftware.IDragSource.GetAllowedEffects");
        }

        /// <summary>
        /// Sets the stub of IDragSource.StartDrag(ObjectListView olv, MouseButtons button, OLVListItem item)
        /// </summary>
        global::System.Object global::SolviRenSoftware.IDragSource.StartDrag(global::SolviRenSoftware.ObjectListView olv, global::System.Windows.Forms.MouseButtons button, global::SolviRenSoftware.OLVListItem item)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView,global::System.Windows.Forms.MouseButtons,global::SolviRenSoftware.OLVListItem,global::System.Object> observedDelegate = ((global::SolviRenSoftware.IDragSource)this).StartDrag;
                // Records the list view, mouse button and item in declaration order.
                observer.Enter(typeof(global::SolviRenSoftware.IDragSource), observedDelegate, olv, button, item);
            }
            var dlg = this.StartDragObjectListViewMouseButtonsOLVListItem;
            if (dlg != null)
            {
                // Whatever object the test's delegate returns becomes the drag object seen by the
                // caller.
                return dlg(olv, button, item);
            }

            // With no delegate set, the behavior supplies the object, which may be a default or
            // whatever the behavior is set to produce.
            return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIDragSource, global::System.Object>(this, "SolviRenSoftware.IDragSource.StartDrag");
        }
    }
}
