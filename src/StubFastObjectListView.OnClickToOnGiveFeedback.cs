/*
 * Lets a unit test decide, per instance, what each of the list view's overridable event methods
 * does. Every override takes the same path. It first reads the observer exposed through
 * IStubObservable and, if one is set, reports the call with the declaring type, a delegate to the
 * same method and the argument. It then reads that method's own delegate field and calls it if
 * set. Otherwise the ___callBase flag chooses between the inherited implementation and the default
 * behaviour reached through IStub.InstanceBehavior. The delegate fields and ___callBase are
 * instance state read on every call, so a test sets them before the control raises events, and
 * exactly one of the three branches runs per call.
 */
namespace SolviRenSoftware.Fakes
{
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.FastObjectListView
    /// </summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, IStub<global::SolviRenSoftware.FastObjectListView>, IStub, IStubObservable, IPartialStub
    {

        /// <summary>
        /// Sets the stub of Control.OnClick(EventArgs e)
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            // The observer is read once into a local, so the null test and the Enter call below
            // both use the same reference for this call.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference comparison, so no == operator
            // declared on the observer's type takes part; with no observer attached, nothing is
            // reported and dispatch simply continues below.
            if ((object)observer != null)
            {
                // The method group this.OnClick binds to a virtual method, so the delegate
                // dispatches to this override, or a further derived one, rather than to Control's
                // body; invoking it later runs this whole stub path again, observer report
                // included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnClick;
                // typeof(Control) names the class whose method is being stood in for, and e is
                // passed on unchanged; the report always comes before the branches below, so an
                // observer sees the call even when a test delegate replaces the behaviour.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // OnClickEventArgs is the per-instance delegate a test assigns to replace this method;
            // copying it to a local keeps the null check and the invocation on one delegate even
            // if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnClickEventArgs;
            // A set delegate wins over both ___callBase and the default behaviour: those two
            // branches are reached only while this field is null, so assigning it is enough to
            // suppress the inherited click handling.
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // With ___callBase true and no delegate, the inherited click handling runs; with
                // ___callBase false, the next branch passes this instance and the literal name
                // "OnClick" to the default behaviour, and nothing inherited runs.
                base.OnClick(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnClick");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnClientSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnClientSizeChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // Each override reads only its own delegate field, so setting OnClickEventArgs leaves
            // client-size changes on whichever branch this method selects, and the reverse.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnClientSizeChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // When the delegate is null and ___callBase is false, the default behaviour
                // receives the string "OnClientSizeChanged"; that literal is the only thing naming
                // the method there, so renaming the override without updating it would report a
                // mismatched name.
                base.OnClientSizeChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnClientSizeChanged");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)
        /// </summary>
        protected override void OnColumnClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> observedDelegate = this.OnColumnClick;
                // Unlike the Control-level methods, this reports typeof(ListView), because
                // OnColumnClick is the ListView method being stood in for; the type passed always
                // matches the class named in the summary, not the argument type.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }

            // The field name joins the method name and the argument type name, OnColumnClick plus
            // ColumnClickEventArgs; a test must assign this exact field, since no other method
            // reads it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> handler = this.OnColumnClickColumnClickEventArgs;
            if (handler != null)
            {
                // The delegate receives the same ColumnClickEventArgs instance the control passed
                // in, so a test can read the clicked column index from it.
                handler(e);
            }
            else if (this.___callBase)
            {
                base.OnColumnClick(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnColumnClick");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)
        /// </summary>
        protected override void OnColumnReordered(global::System.Windows.Forms.ColumnReorderedEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> observedDelegate = this.OnColumnReordered;
                // typeof(ObjectListView) is reported here, since the stubbed method is
                // ObjectListView's override of OnColumnReordered, which sits above this class's
                // direct base in the inheritance chain.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> handler = this.OnColumnReorderedColumnReorderedEventArgs;
            if (handler != null)
            {
                // ColumnReorderedEventArgs carries a settable Cancel flag; because the delegate
                // gets the same instance, a value a test delegate sets stays on that argument
                // after this method returns.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Only in this branch does ObjectListView's own reorder handling run; a test
                // delegate or the default behaviour skips it entirely.
                base.OnColumnReordered(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnColumnReordered");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanged(global::System.Windows.Forms.ColumnWidthChangedEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate is built only inside the observer check, so with no observer
                // attached this override allocates nothing before dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> observedDelegate = this.OnColumnWidthChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> handler = this.OnColumnWidthChangedColumnWidthChangedEventArgs;
            if (handler != null)
            {
                // Each call runs the delegate once, after the observer report; repeated
                // width-change notifications give repeated calls, with no deduplication in this
                // method.
                handler(e);
            }
            else if (this.___callBase)
            {
                // The inherited width-change handling, including raising the event to subscribers,
                // happens only here.
                base.OnColumnWidthChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnColumnWidthChanged");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanging(global::System.Windows.Forms.ColumnWidthChangingEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> observedDelegate = this.OnColumnWidthChanging;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> handler = this.OnColumnWidthChangingColumnWidthChangingEventArgs;
            if (handler != null)
            {
                // ColumnWidthChangingEventArgs exposes settable Cancel and NewWidth, so a test
                // delegate can change them on the shared instance, and the new values remain on it
                // when this method returns.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Falling back to the base keeps the list view's own width-changing logic; with
                // ___callBase false and no delegate, the default behaviour is asked instead under
                // the name "OnColumnWidthChanging".
                base.OnColumnWidthChanging(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnColumnWidthChanging");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnContextMenuChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnContextMenuChangedEventArgs;
            if (handler != null)
            {
                // The argument carries no data, so a delegate here can record or count calls;
                // merely being non-null is enough to keep the inherited handling from running.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Reached only when no test delegate is set and ___callBase is true.
                base.OnContextMenuChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnContextMenuChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnContextMenuStripChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // This method and OnContextMenuChanged share a delegate type but have separate fields,
            // so a test must set each one it wants to intercept.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnContextMenuStripChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Runs the inherited handling for a changed context menu strip only when
                // ___callBase is set.
                base.OnContextMenuStripChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnContextMenuStripChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs e)
        /// </summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> observedDelegate = this.OnControlAdded;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> handler = this.OnControlAddedControlEventArgs;
            if (handler != null)
            {
                // ControlEventArgs names the child control that was added; the delegate gets that
                // same argument object.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Raising the ControlAdded event belongs to the inherited Control method, so when
                // a test delegate or the default behaviour handles the call instead, subscribers
                // to that event are not notified.
                base.OnControlAdded(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnControlAdded");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> observedDelegate = this.OnControlRemoved;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // The removal counterpart of OnControlAddedControlEventArgs; the two fields are
            // independent, so intercepting additions does not intercept removals.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> handler = this.OnControlRemovedControlEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // As with additions, the ControlRemoved event reaches subscribers only through
                // this inherited call.
                base.OnControlRemoved(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnControlRemoved");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        protected override void OnCreateControl()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // OnCreateControl takes no argument, so the non-generic Action delegate is used
                // and Enter below receives only the declaring type and the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = this.OnCreateControl;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }

            // The parameterless field OnCreateControl01 replaces this method; unlike the other
            // fields, its delegate is invoked with no argument.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnCreateControl01;
            if (handler != null)
            {
                handler();
            }
            else if (this.___callBase)
            {
                // The inherited creation logic runs only with ___callBase true; when a test
                // delegate or the default behaviour handles the call instead, whatever the
                // inherited method does on creation does not happen for this instance.
                base.OnCreateControl();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnCreateControl");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnCursorChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnCursorChanged;
                // Like every Control-level method here, the report names typeof(Control) even
                // though the call arrives on a FastObjectListView stub.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnCursorChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited cursor-change handling runs only when ___callBase is true and
                // OnCursorChangedEventArgs is null.
                base.OnCursorChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnCursorChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        protected override void OnDockChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnDockChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // Assigning this field intercepts dock changes only; the Dock property itself is set
            // elsewhere, and this method only sees the notification.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnDockChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Passes e straight through, the same object already given to the observer.
                base.OnDockChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDockChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnDoubleClick(EventArgs e)
        /// </summary>
        protected override void OnDoubleClick(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // The delegate fields for OnClick and OnDoubleClick are separate, so intercepting
            // single clicks leaves double clicks on whatever branch this method selects.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnDoubleClickEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // The inherited double-click handling runs here only; the default-behaviour branch
                // receives the name "OnDoubleClick".
                base.OnDoubleClick(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDoubleClick");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)
        /// </summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The drag methods name their parameter args, and that one object is what Enter,
                // the test delegate and the base call all receive.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> observedDelegate = this.OnDragDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> handler = this.OnDragDropDragEventArgs;
            if (handler != null)
            {
                // DragEventArgs has a settable Effect, so a test delegate can choose the drop
                // effect on the shared argument without the inherited drop handling running.
                handler(args);
            }
            else if (this.___callBase)
            {
                // ObjectListView's drop handling runs only in this branch.
                base.OnDragDrop(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDragDrop");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> observedDelegate = this.OnDragEnter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }

            // The delegate type takes DragEventArgs, matching the override's parameter, so a test
            // delegate written for OnDragDropDragEventArgs fits here too but must be assigned
            // separately.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> handler = this.OnDragEnterDragEventArgs;
            if (handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // Skipping this call leaves the inherited drag-enter handling out, so any effect
                // it would set on args is not set.
                base.OnDragEnter(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDragEnter");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDragLeave(EventArgs e)
        /// </summary>
        protected override void OnDragLeave(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Though the stubbed method is ObjectListView's, its argument is plain EventArgs,
                // so it shares a delegate type with the Control-level methods while reporting
                // typeof(ObjectListView).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnDragLeave;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnDragLeaveEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited drag-leave handling is reached only with no delegate assigned and
                // ___callBase true.
                base.OnDragLeave(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDragLeave");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)
        /// </summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> observedDelegate = this.OnDragOver;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }

            // Drag-over calls can come many times during one drag; each one repeats the observer
            // report and the branch choice, since nothing is cached between calls.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> handler = this.OnDragOverDragEventArgs;
            if (handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // The base receives the same args, so anything the inherited code sets on it is
                // visible to the caller afterwards.
                base.OnDragOver(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDragOver");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        /// </summary>
        protected override void OnDrawColumnHeader(global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> observedDelegate = this.OnDrawColumnHeader;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }

            // The event arguments carry the Graphics and bounds for the header; a test delegate
            // that draws nothing replaces the inherited header painting for that call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> handler = this.OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // The inherited header drawing runs only here; with neither a delegate nor
                // ___callBase, no drawing happens in this method.
                base.OnDrawColumnHeader(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDrawColumnHeader");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)
        /// </summary>
        protected override void OnDrawItem(global::System.Windows.Forms.DrawListViewItemEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> observedDelegate = this.OnDrawItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }

            // DrawListViewItemEventArgs holds the item and its bounds; the delegate gets the same
            // instance, so it can set DrawDefault on it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> handler = this.OnDrawItemDrawListViewItemEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Item painting from ObjectListView happens only in this branch.
                base.OnDrawItem(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDrawItem");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)
        /// </summary>
        protected override void OnDrawSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> observedDelegate = this.OnDrawSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }

            // Sub-item drawing has its own field, so replacing item drawing through
            // OnDrawItemDrawListViewItemEventArgs does not change how sub-items are drawn.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> handler = this.OnDrawSubItemDrawListViewSubItemEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // The inherited sub-item drawing receives the same e that the observer was given.
                base.OnDrawSubItem(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnDrawSubItem");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnEnabledChanged(EventArgs e)
        /// </summary>
        protected override void OnEnabledChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // Intercepts the notification of an Enabled change; the property value is already set
            // by the time this method is called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnEnabledChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited handling of the enabled change runs only when ___callBase is true and
                // no delegate is set.
                base.OnEnabledChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnEnabledChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnEnter(EventArgs e)
        /// </summary>
        protected override void OnEnter(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Here observedDelegate refers to OnEnter, the focus handler, not to the observer's
                // Enter method called on the next line; the two share only the name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnEnterEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Focus-entry handling from the base runs only in this branch.
                base.OnEnter(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnEnter");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnFontChanged(EventArgs e)
        /// </summary>
        protected override void OnFontChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnFontChanged;
                // Reports typeof(ListView) although the argument is plain EventArgs, because the
                // stubbed override is ListView's OnFontChanged; the declaring type follows the
                // summary, not the argument.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnFontChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited font-change handling runs only when no delegate is assigned and
                // ___callBase is true.
                base.OnFontChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnFontChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnForeColorChanged(EventArgs e)
        /// </summary>
        protected override void OnForeColorChanged(global::System.EventArgs e)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnForeColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }

            // Foreground colour changes reach a test through this field alone; it is read fresh on
            // each call, so assigning it mid-test takes effect on the next notification.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnForeColorChangedEventArgs;
            if (handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // With ___callBase true, the inherited method handles the colour change.
                base.OnForeColorChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnForeColorChanged");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs args)
        /// </summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> observedDelegate = this.OnGiveFeedback;
                // Reports typeof(ObjectListView) with args, matching the other drag-related
                // methods.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }

            // GiveFeedbackEventArgs has a settable UseDefaultCursors flag, so a test delegate can
            // decide the cursor choice on the shared argument.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> handler = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // Any override added to this class needs the same parts: an observer report with
                // the right declaring type, its own delegate field, the ___callBase fallback, and
                // a method-name string that matches the override.
                base.OnGiveFeedback(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "OnGiveFeedback");
            }
        }
    }
}
