/*
 * Overrides a run of protected event-raising methods inherited by TreeListView so a test can
 * watch, replace or pass through each of them. Every override here follows the same dispatch. It
 * first reports the call to the stub's observer, if one is returned. It then runs the matching
 * delegate field if a test set it, else calls the real base method when the ___callBase flag is
 * on, and otherwise hands the call to the stub's instance behaviour by member name. The delegate
 * fields, the flag, the observer and the behaviour are state shared by the whole partial class, so
 * they must be set before the control raises the event for them to decide what that event does.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.TreeListView
    /// </summary>
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ObjectListView.OnMouseUp(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // The observer is read once per call through IStubObservable. When it is null, nothing
            // is reported and the call goes straight to the delegate, call-base and behaviour
            // checks below.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The delegate is bound to this.OnMouseUp, a virtual method, so invoking it
                // dispatches to this override again rather than to the base. An observer that
                // replays it re-enters this method and is told of the call a second time.
                FakesDelegates.Action<MouseEventArgs> observedDelegate = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseUp);
                // typeof(ObjectListView) names the class that declares the overridden member, not
                // TreeListView or the stub. The single argument e becomes the one element of
                // Enter's params object[] array.
                stubObserver.Enter(typeof(ObjectListView), observedDelegate, e);
            }
            // Copying the field into a local means the null check and the Invoke use the same
            // delegate, even if the field is reassigned between them.
            FakesDelegates.Action<MouseEventArgs> action = this.OnMouseUpMouseEventArgs;
            if ((action != null))
            {
                // A delegate set by the test fully replaces this method. None of the base
                // OnMouseUp runs, and the call-base flag is ignored, unless the delegate calls
                // into the base some other way.
                action.Invoke(e);
                // This return is what makes the delegate exclusive. Without it the base call or
                // the behaviour below would run after the delegate as well.
                return;
            }
            // ___callBase is consulted only when no delegate is set. With it on and no delegate,
            // this event acts as it would on a plain TreeListView.
            if (this.___callBase)
            {
                // base.OnMouseUp is a non-virtual call to the inherited implementation, so it
                // cannot loop back into this override.
                base.OnMouseUp(e);
                // Returning here keeps the instance behaviour from also answering a call the base
                // has already handled.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseUp");
        }

        /// <summary>
        /// Sets the stub of Control.OnMouseWheel(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // The observer read happens before any other work, so an observer sees the wheel event
            // even when a delegate later swallows it.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<MouseEventArgs> observedDelegate = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseWheel);
                // Control is given as the stubbed type here, since OnMouseWheel is declared there.
                // An observer that filters by stubbedType must expect Control, ListView and
                // ObjectListView from this one stub.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<MouseEventArgs> action = this.OnMouseWheelMouseEventArgs;
            if ((action != null))
            {
                // The delegate receives the same MouseEventArgs object the caller passed, so it
                // sees the wheel delta and position unchanged.
                action.Invoke(e);
                return;
            }
            // When neither a delegate nor call-base applies, the call falls to
            // InstanceBehavior.VoidResult with only the name "OnMouseWheel" and no arguments,
            // because e is not passed on. With StubBehaviors.NotImplemented that throws
            // NotImplementedException("SolviRenSoftware.Fakes.StubTreeListView.OnMouseWheel");
            // with StubBehaviors.DefaultValue it returns and nothing happens.
            if (this.___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseWheel");
        }

        /// <summary>
        /// Sets the stub of Control.OnMove(EventArgs e)
        /// </summary>
        protected override void OnMove(EventArgs e)
        {
            // Same dispatch as the mouse overrides, applied to the Move notification.
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnMove);
                // For StubBehaviors.CallBaseMinimal, only a parameterless member of this name
                // declared on the stub lets the base run. This OnMove takes an EventArgs, so it is
                // not what that lookup finds, and the fallback then runs no base code for it.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnMoveEventArgs;
            if ((action != null))
            {
                // With a delegate set, a test can count or record moves without the base OnMove
                // running at all.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMove(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMove");
        }

        /// <summary>
        /// Sets the stub of Control.OnNotifyMessage(Message m)
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Message is a struct, so the delegate bound here and the one invoked below both
                // receive copies of m. Changes a delegate makes to its parameter stay in its own
                // copy.
                FakesDelegates.Action<Message> observedDelegate = new FakesDelegates.Action<Message>(this.OnNotifyMessage);
                // Passing m into the params object[] boxes a further copy for the observer.
                // Editing that boxed value does not alter the m this method goes on to use.
                stubObserver.Enter(typeof(Control), observedDelegate, m);
            }
            FakesDelegates.Action<Message> action = this.OnNotifyMessageMessage;
            if ((action != null))
            {
                // The delegate gets the Message by value, in the same state the observer was
                // shown.
                action.Invoke(m);
                return;
            }
            if (this.___callBase)
            {
                // The base OnNotifyMessage receives this method's own copy of m, unchanged by the
                // observer or any earlier step.
                base.OnNotifyMessage(m);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnNotifyMessage");
        }

        /// <summary>
        /// Sets the stub of Control.OnPaddingChanged(EventArgs e)
        /// </summary>
        protected override void OnPaddingChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Every stubbed method group passed to Enter points back at the stub's own
                // override. The observer can identify the member from the delegate's method as
                // well as from stubbedType.
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnPaddingChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnPaddingChangedEventArgs;
            if ((action != null))
            {
                // A test delegate for padding changes replaces the base handling entirely, so any
                // layout the base would redo on a padding change does not happen.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnPaddingChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnPaint(PaintEventArgs e)
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<PaintEventArgs> observedDelegate = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                // The observer receives the same PaintEventArgs object that the delegate or the
                // base will then draw with, before any drawing has taken place.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<PaintEventArgs> action = this.OnPaintPaintEventArgs;
            if ((action != null))
            {
                // A delegate set for OnPaint takes over all painting for the control. The base
                // painting is skipped whatever ___callBase holds.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnPaint");
        }

        /// <summary>
        /// Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The parameter keeps the base's name pevent. It is passed to the observer, the
                // delegate and the base exactly as received.
                FakesDelegates.Action<PaintEventArgs> observedDelegate = new FakesDelegates.Action<PaintEventArgs>(this.OnPaintBackground);
                stubObserver.Enter(typeof(Control), observedDelegate, pevent);
            }
            FakesDelegates.Action<PaintEventArgs> action = this.OnPaintBackgroundPaintEventArgs;
            if ((action != null))
            {
                action.Invoke(pevent);
                return;
            }
            if (this.___callBase)
            {
                // Background painting reaches the base only when no delegate is set and call-base
                // is on. Foreground and background can be stubbed independently through their two
                // fields.
                base.OnPaintBackground(pevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnPaintBackground");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentBackColorChanged(EventArgs e)
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The parent-property notifications from here down all report Control as the
                // stubbed type, because that is where each is declared.
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentBackColorChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentBackColorChangedEventArgs;
            if ((action != null))
            {
                // A delegate here stops the stub from running the base's reaction to the parent's
                // back colour changing.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentBackColorChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentBackgroundImageChanged);
                // Same dispatch applies to the parent background image notification.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentBackgroundImageChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentBindingContextChanged);
                // Same dispatch applies to the parent binding context notification. The observer
                // is told first either way.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentBindingContextChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentBindingContextChanged");
        }

        /// <summary>
        /// Sets the stub of ListView.OnParentChanged(EventArgs e)
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentChanged);
                // Unlike the parent-property notifications around it, OnParentChanged reports
                // ListView as the stubbed type, since its override summary names ListView.
                stubObserver.Enter(typeof(ListView), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on, reparenting the stub runs the real ListView handling through
                // the inheritance chain.
                base.OnParentChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentCursorChanged);
                // Cursor, enabled, font, fore colour, right-to-left and visibility changes of the
                // parent each have their own delegate field, so a test can replace one without
                // touching the others.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentCursorChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentCursorChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentEnabledChanged(EventArgs e)
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentEnabledChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentEnabledChangedEventArgs;
            if ((action != null))
            {
                // The delegate field for each notification is checked on every call, so assigning
                // or clearing it mid-test takes effect from the next event.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentEnabledChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentFontChanged(EventArgs e)
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentFontChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentFontChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate and call-base off, a parent font change goes to the instance
                // behaviour under the name "OnParentFontChanged".
                base.OnParentFontChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentFontChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentForeColorChanged(EventArgs e)
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentForeColorChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentForeColorChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes parent colour changes through to the real handling.
                base.OnParentForeColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentForeColorChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentRightToLeftChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentRightToLeftChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the parent's right-to-left change through to the real handling.
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentRightToLeftChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnParentVisibleChanged(EventArgs e)
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnParentVisibleChanged);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnParentVisibleChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the parent's visibility change through to the real handling.
                base.OnParentVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnParentVisibleChanged");
        }

        /// <summary>
        /// Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // PreviewKeyDownEventArgs is a class, so the observer, the delegate and the caller
                // all hold the same object.
                FakesDelegates.Action<PreviewKeyDownEventArgs> observedDelegate = new FakesDelegates.Action<PreviewKeyDownEventArgs>(this.OnPreviewKeyDown);
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<PreviewKeyDownEventArgs> action = this.OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((action != null))
            {
                // Because the args object is shared, a delegate that sets e.IsInputKey changes
                // what the caller reads after this method returns.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnPreviewKeyDown");
        }

        /// <summary>
        /// Sets the stub of Control.OnPrint(PaintEventArgs e)
        /// </summary>
        protected override void OnPrint(PaintEventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<PaintEventArgs> observedDelegate = new FakesDelegates.Action<PaintEventArgs>(this.OnPrint);
                // OnPrint is routed separately from OnPaint. A delegate on OnPaint alone does not
                // intercept this call.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<PaintEventArgs> action = this.OnPrintPaintEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPrint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnPrint");
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnQueryContinueDrag(QueryContinueDragEventArgs args)
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs args)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<QueryContinueDragEventArgs> observedDelegate = new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                // The stubbed type is ObjectListView here, and the argument keeps the base's name
                // args.
                stubObserver.Enter(typeof(ObjectListView), observedDelegate, args);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> action = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if ((action != null))
            {
                // The delegate can set args.Action on the shared args object. That value is what
                // the drag loop sees once this method returns, in place of whatever the base would
                // have decided.
                action.Invoke(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnQueryContinueDrag(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnQueryContinueDrag");
        }

        /// <summary>
        /// Sets the stub of Control.OnRegionChanged(EventArgs e)
        /// </summary>
        protected override void OnRegionChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnRegionChanged);
                // Same dispatch applies to the region change notification, reported against
                // Control.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnRegionChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnRegionChanged");
        }

        /// <summary>
        /// Sets the stub of ListView.OnResize(EventArgs e)
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnResize);
                // ListView is reported as the stubbed type for resizing, matching the override
                // summary.
                stubObserver.Enter(typeof(ListView), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnResizeEventArgs;
            if ((action != null))
            {
                // A resize delegate replaces the base OnResize, so any re-layout the base performs
                // on resize is skipped while the delegate is set.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnResize(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnResize");
        }

        /// <summary>
        /// Sets the stub of ListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
        /// </summary>
        protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<RetrieveVirtualItemEventArgs> observedDelegate = new FakesDelegates.Action<RetrieveVirtualItemEventArgs>(this.OnRetrieveVirtualItem);
                // Virtual-item retrieval is reported to the observer before the item is produced,
                // so at that point e holds whatever the caller put in it.
                stubObserver.Enter(typeof(ListView), observedDelegate, e);
            }
            FakesDelegates.Action<RetrieveVirtualItemEventArgs> action = this.OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
            if ((action != null))
            {
                // The delegate receives the caller's RetrieveVirtualItemEventArgs. Whatever it
                // assigns to e.Item is the item the caller reads back.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // With call-base on and no delegate, item retrieval runs the real ListView logic
                // the stub inherits.
                base.OnRetrieveVirtualItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnRetrieveVirtualItem");
        }

        /// <summary>
        /// Sets the stub of Control.OnRightToLeftChanged(EventArgs e)
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftChanged);
                // Same dispatch applies to the control's own right-to-left change, reported
                // against Control.
                stubObserver.Enter(typeof(Control), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnRightToLeftChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnRightToLeftChanged");
        }

        /// <summary>
        /// Sets the stub of ListView.OnRightToLeftLayoutChanged(EventArgs e)
        /// </summary>
        protected override void OnRightToLeftLayoutChanged(EventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                FakesDelegates.Action<EventArgs> observedDelegate = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftLayoutChanged);
                // The layout variant is declared on ListView and reported as such, separate from
                // the Control-level right-to-left change above.
                stubObserver.Enter(typeof(ListView), observedDelegate, e);
            }
            FakesDelegates.Action<EventArgs> action = this.OnRightToLeftLayoutChangedEventArgs;
            if ((action != null))
            {
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRightToLeftLayoutChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnRightToLeftLayoutChanged");
        }

        /// <summary>
        /// Sets the stub of ListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)
        /// </summary>
        protected override void OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The observer is told of each virtual-item search, including searches a delegate
                // then answers.
                FakesDelegates.Action<SearchForVirtualItemEventArgs> observedDelegate = new FakesDelegates.Action<SearchForVirtualItemEventArgs>(this.OnSearchForVirtualItem);
                stubObserver.Enter(typeof(ListView), observedDelegate, e);
            }
            FakesDelegates.Action<SearchForVirtualItemEventArgs> action = this.OnSearchForVirtualItemSearchForVirtualItemEventArgs;
            if ((action != null))
            {
                // The delegate works on the caller's SearchForVirtualItemEventArgs. An Index it
                // sets is the result the caller receives.
                action.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // Only with call-base on and no delegate does the inherited search run. Otherwise
                // the call goes to the instance behaviour as "OnSearchForVirtualItem", with no
                // arguments passed to it.
                base.OnSearchForVirtualItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnSearchForVirtualItem");
        }
    }
}
