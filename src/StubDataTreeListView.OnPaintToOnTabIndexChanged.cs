/*
 * Overrides a set of DataTreeListView hooks (painting, parent property changes, layout, keys,
 * drag, selection and virtual items) so a test can watch or replace each one. Every override
 * follows the same dispatch. It first reports the call and its argument to the instance observer,
 * if one is attached. It then runs the matching per-method delegate field if a test has assigned
 * it. Failing that, it calls the real base method when ___callBase is set, and otherwise hands the
 * call to the stub's instance behavior. The delegate fields and ___callBase are read on each call,
 * so assigning them before the control raises an event decides which path that event takes.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.DataTreeListView
    /// </summary>
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>
    {
        /// <summary>
        /// Paint hook. The three branches are mutually exclusive, and the observer step is not one
        /// of them. For example, with an observer attached, OnPaintPaintEventArgs assigned and
        /// ___callBase true, Enter is called once, the delegate runs, and base.OnPaint never runs.
        /// With no observer, no delegate and ___callBase false, only the instance behavior sees the
        /// call.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // The observer is reached through the explicit IStubObservable interface. A null value
            // means nothing is recording calls on this instance, and the step is skipped.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this instance's override rather than to the base
                // method. Invoking it therefore goes through this same dispatch again instead of
                // bypassing the stub.
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observerCallback = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                // Enter receives the type the call is recorded against, the delegate and the
                // arguments packed in an object array. It runs before any branch is chosen, so the
                // call is recorded even when a test delegate later replaces the real behavior.
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            // The field is copied to a local before the null check. The check and the invocation
            // then see the same delegate even if the field is reassigned or cleared in between.
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> callback = OnPaintPaintEventArgs;
            if (callback != null)
            {
                // The event arguments go to the test delegate as received, with no copy or
                // wrapping.
                callback(e);
                // Returning here keeps the base method and the instance behavior from also running
                // once a test delegate has handled the call.
                return;
            }

            // ___callBase is consulted only when no delegate is assigned. Setting it has no effect
            // on a method whose delegate field is non-null.
            if (___callBase)
            {
                // The real DataTreeListView painting runs with the original PaintEventArgs, so its
                // Graphics and clip rectangle are the ones the caller supplied.
                base.OnPaint(e);
                // Without this return, the instance behavior would also run after the real method
                // had already handled the call.
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnPaint");
        }

        /// <summary>
        /// Background paint hook. The dispatch matches OnPaint: observer first, then
        /// OnPaintBackgroundPaintEventArgs, then the base method, then the instance behavior.
        /// </summary>
        protected override void OnPaintBackground(global::System.Windows.Forms.PaintEventArgs pevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound delegate targets this override of OnPaintBackground, which is what
                // Enter records.
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observerCallback = new FakesDelegates.Action<PaintEventArgs>(this.OnPaintBackground);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { pevent });
            }

            // If a test assigns this delegate, the base background erase is skipped entirely, so
            // whatever the delegate draws, or leaves undrawn, is what the control shows.
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> callback = OnPaintBackgroundPaintEventArgs;
            if (callback != null)
            {
                callback(pevent);
                return;
            }

            if (___callBase)
            {
                // The real background painting gets the same pevent object the caller passed.
                base.OnPaintBackground(pevent);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnPaintBackground");
        }

        /// <summary>
        /// Hook for a change of the parent's back colour. Its dispatch order is observer, then
        /// OnParentBackColorChangedEventArgs, then base, then instance behavior.
        /// </summary>
        protected override void OnParentBackColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentBackColorChanged);
                // As in most overrides here, the call is recorded against Control.
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            // A test delegate that should still let the control react must call into the control
            // itself; nothing here falls through to base after the delegate runs.
            FakesDelegates.Action<global::System.EventArgs> callback = OnParentBackColorChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentBackColorChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's background image. The dispatch order and the early
        /// returns match the paint hooks.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentBackgroundImageChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            // The local copy means a test that clears OnParentBackgroundImageChangedEventArgs on
            // another thread cannot cause a null invocation here.
            FakesDelegates.Action<global::System.EventArgs> callback = OnParentBackgroundImageChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's binding context, dispatched through the same observer,
        /// delegate, base, behavior chain.
        /// </summary>
        protected override void OnParentBindingContextChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentBindingContextChanged);
                // The argument array holds exactly one element, the EventArgs instance. An
                // observer that replays the call must pass a matching single-element array.
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnParentBindingContextChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                // Only reached when OnParentBindingContextChangedEventArgs is null and ___callBase
                // is true.
                base.OnParentBindingContextChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentBindingContextChanged");
        }

        /// <summary>
        /// Hook for a parent change. Unlike the Control-level parent property hooks, this one
        /// records the call against ListView.
        /// </summary>
        protected override void OnParentChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentChanged);
                // The type given to Enter is ListView here, not Control. A test that filters
                // observed calls by type must look for ListView to see this one.
                observer.Enter(typeof(ListView), (Delegate)observerCallback, new object[] { e });
            }

            // Assigning OnParentChangedEventArgs replaces the control's own reaction to being
            // re-parented for as long as the field stays non-null.
            FakesDelegates.Action<global::System.EventArgs> callback = OnParentChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's cursor, following the same four-step dispatch.
        /// </summary>
        protected override void OnParentCursorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentCursorChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnParentCursorChangedEventArgs;
            if (callback != null)
            {
                // The delegate's return ends the method, so any exception it throws propagates to
                // whoever raised the event, with base not run.
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentCursorChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's enabled state. It is recorded against Control and
        /// dispatched like the other parent property hooks.
        /// </summary>
        protected override void OnParentEnabledChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentEnabledChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnParentEnabledChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            // With no delegate and ___callBase false, the control's own enabled-state handling is
            // skipped and only the instance behavior sees the call.
            if (___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentEnabledChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's font, with the same dispatch order.
        /// </summary>
        protected override void OnParentFontChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentFontChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            // Each hook reads its own delegate field. Assigning OnParentFontChangedEventArgs
            // affects only this method, not the other parent-change overrides.
            FakesDelegates.Action<global::System.EventArgs> callback = OnParentFontChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentFontChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's fore colour. The observer call, test delegate, base
        /// call and instance behavior are tried in that order.
        /// </summary>
        protected override void OnParentForeColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentForeColorChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnParentForeColorChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentForeColorChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's right-to-left setting. It is recorded against Control
        /// and dispatched like its sibling parent hooks.
        /// </summary>
        protected override void OnParentRightToLeftChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentRightToLeftChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnParentRightToLeftChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentRightToLeftChanged");
        }

        /// <summary>
        /// Hook for a change of the parent's visibility, following the same dispatch order.
        /// </summary>
        protected override void OnParentVisibleChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnParentVisibleChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnParentVisibleChangedEventArgs;
            if (callback != null)
            {
                // The delegate receives the original EventArgs, which is the same object the
                // observer saw in its argument array.
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnParentVisibleChanged");
        }

        /// <summary>
        /// Key preview hook. Changes a test delegate makes to the PreviewKeyDownEventArgs are
        /// visible to the caller, because the same object is passed through.
        /// </summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> observerCallback = new FakesDelegates.Action<PreviewKeyDownEventArgs>(this.OnPreviewKeyDown);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            // When this delegate is assigned, the base preview handling does not run, so any
            // setting the base method would have applied to the event arguments is not applied.
            FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> callback = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnPreviewKeyDown");
        }

        /// <summary>
        /// Print hook taking PaintEventArgs. Its dispatch matches OnPaint but uses its own
        /// OnPrintPaintEventArgs field, so replacing OnPaint does not affect printing.
        /// </summary>
        protected override void OnPrint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> observerCallback = new FakesDelegates.Action<PaintEventArgs>(this.OnPrint);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> callback = OnPrintPaintEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnPrint(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnPrint");
        }

        /// <summary>
        /// Drag continuation hook. The call is recorded against ObjectListView rather than Control
        /// or ListView.
        /// </summary>
        protected override void OnQueryContinueDrag(global::System.Windows.Forms.QueryContinueDragEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> observerCallback = new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                // Because the type given to Enter is ObjectListView, an observer grouping calls by
                // type will list this call under ObjectListView.
                observer.Enter(typeof(ObjectListView), (Delegate)observerCallback, new object[] { args });
            }

            FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> callback = OnQueryContinueDragQueryContinueDragEventArgs;
            if (callback != null)
            {
                // A test delegate here can set properties on the QueryContinueDragEventArgs that
                // the caller reads back, since the same args object is used.
                callback(args);
                return;
            }

            if (___callBase)
            {
                base.OnQueryContinueDrag(args);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnQueryContinueDrag");
        }

        /// <summary>
        /// Hook for a region change, recorded against Control and dispatched through the usual
        /// chain.
        /// </summary>
        protected override void OnRegionChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnRegionChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnRegionChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnRegionChanged");
        }

        /// <summary>
        /// Resize hook. Like OnParentChanged, it is recorded against ListView.
        /// </summary>
        protected override void OnResize(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnResize);
                observer.Enter(typeof(ListView), (Delegate)observerCallback, new object[] { e });
            }

            // Setting OnResizeEventArgs stops the base resize handling from running. OnSizeChanged
            // has its own separate field and dispatch.
            FakesDelegates.Action<global::System.EventArgs> callback = OnResizeEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnResize(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnResize");
        }

        /// <summary>
        /// Virtual item hook, recorded against ListView. The base method is reached only when no
        /// delegate is set and ___callBase is true.
        /// </summary>
        protected override void OnRetrieveVirtualItem(global::System.Windows.Forms.RetrieveVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> observerCallback = new FakesDelegates.Action<RetrieveVirtualItemEventArgs>(this.OnRetrieveVirtualItem);
                observer.Enter(typeof(ListView), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> callback = OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
            if (callback != null)
            {
                // A delegate assigned here is responsible for filling in the item on the
                // RetrieveVirtualItemEventArgs if the caller expects one, since the base method is
                // skipped.
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnRetrieveVirtualItem(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnRetrieveVirtualItem");
        }

        /// <summary>
        /// Hook for a change of the control's own right-to-left setting. It is recorded against
        /// Control and separate from OnParentRightToLeftChanged.
        /// </summary>
        protected override void OnRightToLeftChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnRightToLeftChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnRightToLeftChanged");
        }

        /// <summary>
        /// Hook for a change of right-to-left layout. The call is recorded against ListView.
        /// </summary>
        protected override void OnRightToLeftLayoutChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftLayoutChanged);
                observer.Enter(typeof(ListView), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnRightToLeftLayoutChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnRightToLeftLayoutChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnRightToLeftLayoutChanged");
        }

        /// <summary>
        /// Hook for searching virtual items, recorded against ListView. The search arguments pass
        /// unchanged to whichever branch runs.
        /// </summary>
        protected override void OnSearchForVirtualItem(global::System.Windows.Forms.SearchForVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.SearchForVirtualItemEventArgs> observerCallback = new FakesDelegates.Action<SearchForVirtualItemEventArgs>(this.OnSearchForVirtualItem);
                observer.Enter(typeof(ListView), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.Windows.Forms.SearchForVirtualItemEventArgs> callback = OnSearchForVirtualItemSearchForVirtualItemEventArgs;
            if (callback != null)
            {
                // Any result a test delegate writes into the SearchForVirtualItemEventArgs is what
                // the caller sees, because base does not run afterwards.
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnSearchForVirtualItem(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnSearchForVirtualItem");
        }

        /// <summary>
        /// Selection change hook, recorded against ObjectListView like OnQueryContinueDrag.
        /// </summary>
        protected override void OnSelectedIndexChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnSelectedIndexChanged);
                observer.Enter(typeof(ObjectListView), (Delegate)observerCallback, new object[] { e });
            }

            // Replacing OnSelectedIndexChangedEventArgs skips the base selection handling for
            // every selection change while the field stays set.
            FakesDelegates.Action<global::System.EventArgs> callback = OnSelectedIndexChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnSelectedIndexChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnSelectedIndexChanged");
        }

        /// <summary>
        /// Size change hook, recorded against Control, with its own delegate field independent of
        /// OnResize.
        /// </summary>
        protected override void OnSizeChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnSizeChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnSizeChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnSizeChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnSizeChanged");
        }

        /// <summary>
        /// Hook for a style change, following the observer, delegate, base, behavior order.
        /// </summary>
        protected override void OnStyleChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnStyleChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnStyleChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                base.OnStyleChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnStyleChanged");
        }

        /// <summary>
        /// Hook for a change of system colours, recorded against ListView.
        /// </summary>
        protected override void OnSystemColorsChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnSystemColorsChanged);
                observer.Enter(typeof(ListView), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnSystemColorsChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                // The real handling runs only when no OnSystemColorsChangedEventArgs delegate is
                // assigned and ___callBase is true.
                base.OnSystemColorsChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnSystemColorsChanged");
        }

        /// <summary>
        /// Tab index change hook, recorded against Control. Like every override here, it returns
        /// right after the delegate or base call, so at most one of delegate, base and instance
        /// behavior runs per call.
        /// </summary>
        protected override void OnTabIndexChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> observerCallback = new FakesDelegates.Action<EventArgs>(this.OnTabIndexChanged);
                observer.Enter(typeof(Control), (Delegate)observerCallback, new object[] { e });
            }

            FakesDelegates.Action<global::System.EventArgs> callback = OnTabIndexChangedEventArgs;
            if (callback != null)
            {
                callback(e);
                return;
            }

            if (___callBase)
            {
                // Without the return that follows, the instance behavior would also run after the
                // base tab index handling.
                base.OnTabIndexChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnTabIndexChanged");
        }
    }
}
