/*
 * Routes each overridden event handler of a FastDataListView subclass through a fixed sequence
 * that tests can watch and replace. Every handler first reports the call to the instance observer,
 * if one is attached. It then runs a per-method delegate if one is set, else calls the base
 * handler when ___callBase is true, else passes the call by method name to the instance's
 * configured behavior. Exactly one of those three outcomes runs per call, and the observer always
 * sees the call before it. The behavior delegates are instance fields read through this, so each
 * stub instance has its own rather than sharing them.
 */
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.FastDataListView
    /// </summary>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ListView.OnBackgroundImageChanged(EventArgs e)
        /// </summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e)
        {
            // The observer is fetched through the explicit IStubObservable interface. When none is
            // attached it is null and notification is skipped, which has no effect on which of the
            // three handler paths runs afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // d is this instance's own override bound as a delegate. The observer can then
                // record which method was entered and, if it chooses, invoke it again with the
                // same argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnBackgroundImageChanged;
                // The first argument names ListView, the type that declares this handler, not the
                // stub or FastDataListView. The event argument e is forwarded unchanged, and
                // nothing here checks it for null.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d != null ? d : OnBackgroundImageChanged, e);
            }
            // The delegate is an instance field, so each StubFastDataListView has its own.
            // Copying it once into a local means the null test and the
            // call below use the same delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnBackgroundImageChangedEventArgs;
            if (behaviorDelegate != null)
            {
                // A configured delegate replaces the handler completely: after it returns, neither
                // the base handler nor the fallback behavior runs.
                behaviorDelegate(e);
                return;
            }
            // This check is reached only when no delegate is set. With ___callBase true, the real
            // handler chain of the base classes runs instead of the stub fallback.
            if (___callBase)
            {
                base.OnBackgroundImageChanged(e);
                // Returning here keeps the fallback behavior from also running after the real
                // handler.
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnBackgroundImageChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e)
        {
            // The pattern is the same as the ListView handlers above; only the declaring type
            // reported to the observer differs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnBackgroundImageLayoutChanged;
                // Control is passed as the declaring type because this handler comes from Control,
                // not from ListView.
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnBackgroundImageLayoutChanged, e);
            }
            // The precedence is the same as elsewhere: this delegate wins over ___callBase.
            // For example, with the delegate set and ___callBase true, only the delegate runs and
            // the base layout handling is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnBackgroundImageLayoutChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base handler runs only when no delegate is set and ___callBase is true. If
                // both are unset, the named fallback behavior below decides the outcome instead.
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnBackgroundImageLayoutChanged");
        }
        /// <summary>
        /// Sets the stub of ListView.OnBeforeLabelEdit(LabelEditEventArgs e)
        /// </summary>
        protected override void OnBeforeLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e)
        {
            // The label edit handler follows the same observe, delegate, base, fallback order as
            // the others.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> d = OnBeforeLabelEdit;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d != null ? d : OnBeforeLabelEdit, e);
            }
            // LabelEditEventArgs is a reference type. A delegate that sets e.CancelEdit therefore
            // changes the very object the caller of this handler holds, so a test can veto an edit
            // without running the base handler.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> behaviorDelegate = this.OnBeforeLabelEditLabelEditEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base handler receives the same e object, so a CancelEdit value set on it
                // before this call is still visible to the base code.
                base.OnBeforeLabelEdit(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnBeforeLabelEdit");
        }
        /// <summary>
        /// Sets the stub of Control.OnBindingContextChanged(EventArgs e)
        /// </summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e)
        {
            // The observer is notified first, even when a delegate or the base handler later takes
            // over, so every call to this handler is seen.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnBindingContextChanged, e);
            }
            // The field name is the method name followed by its parameter type name, EventArgs,
            // which is how handlers with different parameter lists get distinct fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnBindingContextChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase true, the base classes' binding context handling runs in place
                // of the stub fallback.
                base.OnBindingContextChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnBindingContextChanged");
        }
        /// <summary>
        /// Sets the stub of ListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)
        /// </summary>
        protected override void OnCacheVirtualItems(global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            // The virtual item cache request is reported to the observer with ListView as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> d = OnCacheVirtualItems;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d != null ? d : OnCacheVirtualItems, e);
            }
            // A delegate here sees the same CacheVirtualItemsEventArgs the caller passed. A test
            // can read e.StartIndex and e.EndIndex, for example 0 and 19 for the first twenty
            // rows, to check which range was requested.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> behaviorDelegate = this.OnCacheVirtualItemsCacheVirtualItemsEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // Only this path runs the base handler's own reaction to the cache request; the
                // delegate and fallback paths skip it.
                base.OnCacheVirtualItems(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnCacheVirtualItems");
        }
        /// <summary>
        /// Sets the stub of Control.OnCausesValidationChanged(EventArgs e)
        /// </summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e)
        {
            // No value is returned by any path, so the only observable effects are the observer
            // call, the delegate's side effects, or whatever the base handler or fallback does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnCausesValidationChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnCausesValidationChanged, e);
            }
            // When this delegate is set, it applies to this stub instance only, since it is read
            // through this.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnCausesValidationChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base call is reached only with no delegate and ___callBase true.
                base.OnCausesValidationChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnCausesValidationChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)
        /// </summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            // The UI cues handler uses the same interception order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> d = OnChangeUICues;
                // Control is the declaring type reported here, and e carries the UICuesEventArgs
                // unchanged.
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnChangeUICues, e);
            }
            // The delegate is copied to a local once, so a concurrent reset of the field
            // cannot turn the call below into a call on null after the check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> behaviorDelegate = this.OnChangeUICuesUICuesEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base handler gets the original e, so any cue changes it reads are the ones
                // the caller supplied.
                base.OnChangeUICues(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnChangeUICues");
        }
        /// <summary>
        /// Sets the stub of Control.OnClick(EventArgs e)
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            // Click notifications reach the observer before the choice of handler is made.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnClick, e);
            }
            // Example trace: with OnClickEventArgs set and ___callBase true, a click runs only
            // this delegate and returns, so base.OnClick below never executes.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnClickEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // Without a delegate but with ___callBase true, the real click handling of the
                // base classes runs, then the method returns before the fallback.
                base.OnClick(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnClick");
        }
        /// <summary>
        /// Sets the stub of Control.OnClientSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            // The client size handler repeats the same three-way choice.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnClientSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnClientSizeChanged, e);
            }
            // When the delegate is null and ___callBase is false, control drops through both
            // checks to the named fallback behavior at the end.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnClientSizeChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base size handling runs only on this path; the delegate path never calls it.
                base.OnClientSizeChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnClientSizeChanged");
        }
        /// <summary>
        /// Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)
        /// </summary>
        protected override void OnColumnClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            // Column header clicks are reported with ListView as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> d = OnColumnClick;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d != null ? d : OnColumnClick, e);
            }
            // ColumnClickEventArgs carries the clicked column's index in e.Column. A delegate can
            // assert it, for example 2 for the third column, without the base sorting or click
            // logic running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> behaviorDelegate = this.OnColumnClickColumnClickEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // Running the base handler here lets the real column click processing happen, with
                // the same e the caller passed.
                base.OnColumnClick(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnColumnClick");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)
        /// </summary>
        protected override void OnColumnReordered(global::System.Windows.Forms.ColumnReorderedEventArgs e)
        {
            // This handler is declared on ObjectListView, so the observer is told that type
            // instead of ListView or Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> d = OnColumnReordered;
                // The delegate given to the observer is this override; e is the
                // ColumnReorderedEventArgs passed in.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d != null ? d : OnColumnReordered, e);
            }
            // ColumnReorderedEventArgs is a reference type with a settable Cancel, so a delegate
            // that sets e.Cancel changes what the code raising this handler sees afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> behaviorDelegate = this.OnColumnReorderedColumnReorderedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // This call goes to the base class's override of the reorder handler, not straight
                // to ListView's.
                base.OnColumnReordered(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnColumnReordered");
        }
        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanged(global::System.Windows.Forms.ColumnWidthChangedEventArgs e)
        {
            // The column width changed handler is observed with ListView as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> d = OnColumnWidthChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d != null ? d : OnColumnWidthChanged, e);
            }
            // A delegate receives the ColumnWidthChangedEventArgs whose ColumnIndex identifies the
            // resized column, for example 0 for the first.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> behaviorDelegate = this.OnColumnWidthChangedColumnWidthChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // This path runs the base classes' reaction to the finished resize; the other two
                // paths skip it.
                base.OnColumnWidthChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnColumnWidthChanged");
        }
        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanging(global::System.Windows.Forms.ColumnWidthChangingEventArgs e)
        {
            // The width-changing handler runs during a resize, before it completes; it is observed
            // the same way as the others.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> d = OnColumnWidthChanging;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d != null ? d : OnColumnWidthChanging, e);
            }
            // ColumnWidthChangingEventArgs exposes settable Cancel and NewWidth. A delegate can
            // set e.NewWidth, say to 100, or set e.Cancel, and the caller reads the changed
            // object, because the same instance is passed through.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> behaviorDelegate = this.OnColumnWidthChangingColumnWidthChangingEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base handler sees whatever NewWidth and Cancel the caller placed in e, since
                // no delegate ran on this path.
                base.OnColumnWidthChanging(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnColumnWidthChanging");
        }
        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e)
        {
            // The context menu change handler is intercepted in the same order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnContextMenuChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnContextMenuChanged, e);
            }
            // The field is named after the method and its EventArgs parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnContextMenuChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // Reached only with no delegate set and ___callBase true.
                base.OnContextMenuChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnContextMenuChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e)
        {
            // This handler is declared on Control; the observer is told Control as the declaring
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnContextMenuStripChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnContextMenuStripChanged, e);
            }
            // If this delegate is set on a stub, only that instance uses it, because it is an
            // instance field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnContextMenuStripChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase true, the real context menu strip handling of the base classes
                // runs.
                base.OnContextMenuStripChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnContextMenuStripChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs e)
        /// </summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            // Child control additions are reported before any handler path is chosen.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> d = OnControlAdded;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnControlAdded, e);
            }
            // ControlEventArgs gives the added child in e.Control, which a delegate can inspect
            // without the base handler running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> behaviorDelegate = this.OnControlAddedControlEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base handler's child-added processing runs only when no delegate is set and
                // ___callBase is true.
                base.OnControlAdded(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnControlAdded");
        }
        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            // Removal of a child control follows the same interception as addition.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> d = OnControlRemoved;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnControlRemoved, e);
            }
            // This field is separate from the one used for additions, so tests can stub removal
            // without affecting OnControlAdded.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> behaviorDelegate = this.OnControlRemovedControlEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // Here the base classes handle the removal; the method then returns before the
                // fallback.
                base.OnControlRemoved(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnControlRemoved");
        }
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        protected override void OnCreateControl()
        {
            // This handler takes no parameter, so the observer and delegate use the non-generic
            // Action shape.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = OnCreateControl;
                // Enter is called with only the declaring type and the delegate, because there is
                // no argument to record.
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnCreateControl);
            }
            // The field for this parameterless override is named OnCreateControl01 rather
            // than following the parameter-type suffix used by the other handlers.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.OnCreateControl01;
            if (behaviorDelegate != null)
            {
                // The delegate is invoked with no arguments and fully replaces the create-control
                // handling.
                behaviorDelegate();
                return;
            }
            if (___callBase)
            {
                // Only here do the base classes' create-control steps run; the delegate path and
                // the fallback both skip them.
                base.OnCreateControl();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnCreateControl");
        }
        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnCursorChanged(global::System.EventArgs e)
        {
            // Cursor changes are reported with Control as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnCursorChanged, e);
            }
            // The local copy of the delegate keeps the check and the call consistent.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnCursorChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // The base cursor handling runs only when no delegate is set and ___callBase is
                // true.
                base.OnCursorChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnCursorChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        protected override void OnDockChanged(global::System.EventArgs e)
        {
            // The dock change handler uses the shared observe-then-dispatch order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnDockChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnDockChanged, e);
            }
            // A set delegate takes priority over ___callBase, whatever value ___callBase holds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnDockChangedEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // On this path, the base classes respond to the dock change with the original e.
                base.OnDockChanged(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDockChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnDoubleClick(EventArgs e)
        /// </summary>
        protected override void OnDoubleClick(global::System.EventArgs e)
        {
            // Double clicks are observed before dispatch, like single clicks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), d != null ? d : OnDoubleClick, e);
            }
            // This delegate is independent of OnClickEventArgs, so a test can stub double clicks
            // while single clicks still take another path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnDoubleClickEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase true, the base classes' double-click handling runs and the
                // fallback is skipped.
                base.OnDoubleClick(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDoubleClick");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)
        /// </summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs args)
        {
            // The drop handler is declared on ObjectListView, and its parameter is named args
            // rather than e.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> d = OnDragDrop;
                // args, the DragEventArgs, is forwarded to the observer as it is, along with this
                // override as a delegate.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d != null ? d : OnDragDrop, args);
            }
            // DragEventArgs has a settable Effect, so a delegate that assigns args.Effect changes
            // the same object the drag-and-drop caller reads.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> behaviorDelegate = this.OnDragDropDragEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(args);
                return;
            }
            if (___callBase)
            {
                // The base call reaches the base class's override of the drop handler with the
                // caller's args.
                base.OnDragDrop(args);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDragDrop");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs args)
        {
            // The drag enter override on ObjectListView is observed with that type as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> d = OnDragEnter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d != null ? d : OnDragEnter, args);
            }
            // A delegate can set args.Effect here to decide what drop effect the caller sees for
            // the entering drag, without the base logic choosing it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> behaviorDelegate = this.OnDragEnterDragEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(args);
                return;
            }
            if (___callBase)
            {
                // Only this path lets the base classes compute their own response to the drag
                // entering the control.
                base.OnDragEnter(args);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDragEnter");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragLeave(EventArgs e)
        /// </summary>
        protected override void OnDragLeave(global::System.EventArgs e)
        {
            // Although declared on ObjectListView, this override takes a plain EventArgs named e,
            // so the observer receives that instead of DragEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = OnDragLeave;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d != null ? d : OnDragLeave, e);
            }
            // This field uses the EventArgs suffix because the parameter type here is EventArgs,
            // not DragEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaviorDelegate = this.OnDragLeaveEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase true, the base classes' drag leave handling runs and the method
                // returns.
                base.OnDragLeave(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDragLeave");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)
        /// </summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs args)
        {
            // The drag over handler is called repeatedly while a drag moves over the control, and
            // each call reaches the observer first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> d = OnDragOver;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d != null ? d : OnDragOver, args);
            }
            // Because every move goes through this delegate when it is set, a test can return a
            // fixed args.Effect for all positions with one assignment.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> behaviorDelegate = this.OnDragOverDragEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(args);
                return;
            }
            if (___callBase)
            {
                // The base drag over logic runs only with no delegate and ___callBase true;
                // otherwise it is skipped for every move.
                base.OnDragOver(args);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDragOver");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        /// </summary>
        protected override void OnDrawColumnHeader(global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
        {
            // Column header drawing is intercepted with ObjectListView as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> d = OnDrawColumnHeader;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d != null ? d : OnDrawColumnHeader, e);
            }
            // DrawListViewColumnHeaderEventArgs has a settable DrawDefault. A delegate that sets
            // e.DrawDefault changes the object the drawing code reads afterwards, and no base
            // drawing runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> behaviorDelegate = this.OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
            if (behaviorDelegate != null)
            {
                behaviorDelegate(e);
                return;
            }
            if (___callBase)
            {
                // On this path, the base classes draw the header with the original e, including
                // its Graphics and Bounds.
                base.OnDrawColumnHeader(e);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnDrawColumnHeader");
        }
    }
}
