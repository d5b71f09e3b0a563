/*
 * Stands in for IDropSink so that tests can drive and inspect each stage of a drop: enter, over,
 * leave, drop, feedback, drawing and continue queries. Each method first reports the call to the
 * instance observer if one is attached. It then runs its delegate field if the test set one, and
 * otherwise defers to the instance behavior with the member's full name. The ListView property
 * works the same way, except that both accessors first call AttachBackingFieldToListView. That
 * call can bind the getter and setter to one shared value holder, so the property keeps whatever
 * list view was last assigned.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of SolviRenSoftware.IDropSink
    /// </summary>
    [DebuggerDisplay("Stub of IDropSink")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.IDropSink))]
    public class StubIDropSink : StubBase<global::SolviRenSoftware.IDropSink>, global::SolviRenSoftware.IDropSink
    {
        /// <summary>
        /// Gets or sets the delegate that implements DrawFeedbackGraphicsRectangle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle;

        /// <summary>
        /// Gets or sets the delegate that implements DropDragEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> DropDragEventArgs;

        /// <summary>
        /// Gets or sets the delegate that implements EnterDragEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> EnterDragEventArgs;

        /// <summary>
        /// Gets or sets the delegate that implements GiveFeedbackGiveFeedbackEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs;

        /// <summary>
        /// Gets or sets the delegate that implements Leave
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Leave;

        /// <summary>
        /// Gets or sets the delegate that implements ListViewGet
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet;

        /// <summary>
        /// Gets or sets the delegate that implements ListViewSetObjectListView
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView;

        /// <summary>
        /// Gets or sets the delegate that implements OverDragEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OverDragEventArgs;

        /// <summary>
        /// Gets or sets the delegate that implements QueryContinueQueryContinueDragEventArgs
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs;

        /// <summary>
        /// Sets the stub of IDropSink.ListView
        /// </summary>
        public void AttachBackingFieldToListView()
        {
            // The behavior both handles unconfigured calls and can seed the starting ListView
            // value through TryGetValue.
            var fallbackBehavior = this.InstanceBehavior;
            SolviRenSoftware.ObjectListView value;
            // This binds only when both ListView delegates are null, so a getter or setter that
            // the test assigned is never replaced. It also needs the behavior to yield an
            // ObjectListView. If TryGetValue fails, nothing is bound and the accessors fall back
            // to Result and VoidResult.
            if (this.ListViewSetObjectListView == null && this.ListViewGet == null && fallbackBehavior.TryGetValue(this, out value))
            {
                // The getter and setter created below share this holder. Assigning a list view and
                // then reading the property returns the same instance.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView>(value);
                this.ListViewGet = holder.GetGetter();
                // Once set, both fields are non-null, so later attach calls leave them unchanged.
                this.ListViewSetObjectListView = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IDropSink.DrawFeedback(Graphics g, Rectangle bounds)
        /// </summary>
        void global::SolviRenSoftware.IDropSink.DrawFeedback(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle bounds)
        { 
            // A null observer means DrawFeedback calls are not recorded.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Points at this explicit IDropSink.DrawFeedback, so the observer can tell it
                // apart from the other members. The graphics and the bounds are recorded with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics,global::System.Drawing.Rectangle> observedDelegate = ((global::SolviRenSoftware.IDropSink)this).DrawFeedback;
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate, g, bounds);
            }
            // Copies the field into a local so the checked delegate is the one called.
            var dlg = this.DrawFeedbackGraphicsRectangle;
            if (dlg != null)
            {
                dlg(g, bounds);
                // Returns after the test's delegate so that VoidResult does not run as well.
                return;
            }

            // Reached only when DrawFeedbackGraphicsRectangle is null. The behavior decides what
            // an unconfigured call does.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.DrawFeedback");
        }

        /// <summary>
        /// Sets the stub of IDropSink.Drop(DragEventArgs args)
        /// </summary>
        void global::SolviRenSoftware.IDropSink.Drop(global::System.Windows.Forms.DragEventArgs args)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> observedDelegate = ((global::SolviRenSoftware.IDropSink)this).Drop;
                // The drag event arguments are recorded as given. The stub does not read or change
                // them.
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate, args);
            }
            var dlg = this.DropDragEventArgs;
            if (dlg != null)
            {
                // The test's delegate receives the same DragEventArgs instance, so it can set
                // fields such as Effect that the caller will see.
                dlg(args);
                return;
            }

            // With no Drop delegate, the behavior gets the member name and the stub.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.Drop");
        }

        /// <summary>
        /// Sets the stub of IDropSink.Enter(DragEventArgs args)
        /// </summary>
        void global::SolviRenSoftware.IDropSink.Enter(global::System.Windows.Forms.DragEventArgs args)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The interface cast picks out the sink's Enter, which is a different method from
                // the observer's own Enter called on the next line.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> observedDelegate = ((global::SolviRenSoftware.IDropSink)this).Enter;
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate, args);
            }
            var dlg = this.EnterDragEventArgs;
            if (dlg != null)
            {
                // Hands the DragEventArgs to the test's delegate when a drag enters.
                dlg(args);
                return;
            }

            // Reached only when EnterDragEventArgs is null.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.Enter");
        }

        /// <summary>
        /// Sets the stub of IDropSink.GiveFeedback(GiveFeedbackEventArgs args)
        /// </summary>
        void global::SolviRenSoftware.IDropSink.GiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> observedDelegate = ((global::SolviRenSoftware.IDropSink)this).GiveFeedback;
                // Records the GiveFeedbackEventArgs for this feedback request.
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate, args);
            }
            var dlg = this.GiveFeedbackGiveFeedbackEventArgs;
            if (dlg != null)
            {
                // The delegate receives the same args object the caller passed.
                dlg(args);
                return;
            }

            // Without a delegate, the behavior decides what a feedback call does.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.GiveFeedback");
        }

        /// <summary>
        /// Sets the stub of IDropSink.Leave()
        /// </summary>
        void global::SolviRenSoftware.IDropSink.Leave()
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The field named Leave and the interface method Leave share a name. The cast to
                // IDropSink selects the method for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = ((global::SolviRenSoftware.IDropSink)this).Leave;
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate);
            }
            // Here this.Leave refers to the public delegate field, not to the interface method.
            var dlg = this.Leave;
            if (dlg != null)
            {
                dlg();
                return;
            }

            // Leave takes no arguments, so only the stub and the member name reach the behavior.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.Leave");
        }

        /// <summary>
        /// Sets the stub of IDropSink.Over(DragEventArgs args)
        /// </summary>
        void global::SolviRenSoftware.IDropSink.Over(global::System.Windows.Forms.DragEventArgs args)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> observedDelegate = ((global::SolviRenSoftware.IDropSink)this).Over;
                // Records the DragEventArgs of each Over call, and a drag can cause many of these.
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate, args);
            }
            var dlg = this.OverDragEventArgs;
            if (dlg != null)
            {
                // The delegate can change the same args instance, for example its Effect, and the
                // caller sees the change.
                dlg(args);
                return;
            }

            // Reached only when OverDragEventArgs is null.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.Over");
        }

        /// <summary>
        /// Sets the stub of IDropSink.QueryContinue(QueryContinueDragEventArgs args)
        /// </summary>
        void global::SolviRenSoftware.IDropSink.QueryContinue(global::System.Windows.Forms.QueryContinueDragEventArgs args)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> observedDelegate = ((global::SolviRenSoftware.IDropSink)this).QueryContinue;
                // Records the QueryContinueDragEventArgs given to this query.
                observer.Enter(typeof(global::SolviRenSoftware.IDropSink), observedDelegate, args);
            }
            var dlg = this.QueryContinueQueryContinueDragEventArgs;
            if (dlg != null)
            {
                // The test's delegate receives the args object, so any Action it sets is visible
                // to the caller.
                dlg(args);
                return;
            }

            // Without a delegate, the behavior handles the continue query using the member name.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.QueryContinue");
        }

        /// <summary>
        /// Sets the stub of IDropSink.ListView
        /// </summary>
        global::SolviRenSoftware.ObjectListView global::SolviRenSoftware.IDropSink.ListView
        {
            get
            {
                // Attaches before observing, so even the first read can return a list view the
                // behavior supplied.
                this.AttachBackingFieldToListView();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group. BindProperty builds
                    // the getter delegate by name, with the true flag selecting get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> get = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView>), this, typeof(global::SolviRenSoftware.IDropSink), "ListView", true, typeof(global::SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(global::SolviRenSoftware.IDropSink), get);
                }
                // After a successful attach this is the holder's getter. Otherwise it is the
                // test's delegate, or null.
                var dlg = this.ListViewGet;
                if (dlg != null)
                {
                    return dlg();
                }

                // Used only when no getter exists. The behavior supplies the ObjectListView
                // returned.
                return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubIDropSink, global::SolviRenSoftware.ObjectListView>(this, "SolviRenSoftware.IDropSink.get_ListView");
            }

            set
            {
                // The setter attaches too, so an assignment made before any read is stored in the
                // holder.
                this.AttachBackingFieldToListView();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter. The observer records it along with the
                    // assigned list view.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> set = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>), this, typeof(global::SolviRenSoftware.IDropSink), "ListView", false, typeof(global::SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(global::SolviRenSoftware.IDropSink), set, value);
                }
                var dlg = this.ListViewSetObjectListView;
                if (dlg != null)
                {
                    dlg(value);
                    return;
                }

                // When nothing handles the set, the assigned list view is kept only if the
                // behavior does something with it.
                this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIDropSink>(this, "SolviRenSoftware.IDropSink.set_ListView");
            }
        }
    }
}
