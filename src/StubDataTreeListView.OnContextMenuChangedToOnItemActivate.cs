/*
 * Lets a test intercept the protected event-raising methods that StubDataTreeListView inherits
 * from Control, ListView and ObjectListView. Every override follows the same path. It first reads
 * the stub's instance observer and, when one is set, reports the call with the declaring type and
 * the argument. It then runs the handler delegate stored for that method if one is assigned.
 * Otherwise it calls the base implementation when ___callBase is true, and failing both it passes
 * the call to InstanceBehavior through VoidResult. The observer, the handler delegates,
 * ___callBase and InstanceBehavior are shared by all these overrides, so a test sets them before
 * the control raises its events.
 */
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.DataTreeListView
    /// </summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e)
        {
            // The observer is read through the IStubObservable view of this stub. When none is
            // set, the call goes unreported and only the dispatch below runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object makes this a pure reference check, so an overloaded == on the
            // observer type cannot change whether the call is reported.
            if ((object)observer != null)
            {
                // The callback is bound to this override itself, which tells the observer which
                // method was entered. Invoking it would dispatch virtually back into this same
                // method and report the call a second time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuChanged);
                // Reporting comes before the handler or base call, so the call is recorded even if
                // either later throws. typeof(Control) names the class that declares the
                // overridden method, not the stub's own type.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // Copying the delegate into a local means the null check and the invocation see the
            // same value. Clearing the field from another thread in between cannot then cause a
            // null call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnContextMenuChangedEventArgs;
            if ((object)handler != null)
            {
                // An assigned handler wins outright: neither the base method nor InstanceBehavior
                // runs, whatever ___callBase holds.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Reached only when no handler is set and ___callBase is true. With both unset,
                // the call falls to InstanceBehavior.VoidResult, which receives this stub and the
                // name "OnContextMenuChanged" and decides the outcome.
                base.OnContextMenuChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnContextMenuChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e)
        {
            // Same observer lookup as in OnContextMenuChanged; a null observer skips reporting but
            // not the dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuStripChanged);
                // The argument e is handed to the observer unchanged, so an observer sees the same
                // EventArgs instance that the handler or base method later gets.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // This method has its own handler, separate from OnContextMenuChangedEventArgs.
            // Setting one does not affect the other, even though both take EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnContextMenuStripChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Example trace: handler null and ___callBase false makes the call skip this line
                // and reach VoidResult(this, "OnContextMenuStripChanged"). With ___callBase true,
                // the inherited Control logic runs instead.
                base.OnContextMenuStripChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnContextMenuStripChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs e)
        /// </summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlAdded);
                // The ControlEventArgs, which carries the child being added, goes to the observer
                // before anything else sees it.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // The handler type matches the ControlEventArgs parameter, so a test handler receives
            // the same argument object the observer was given.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> handler = this.OnControlAddedControlEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Runs only when no handler is set and ___callBase is true. A test that wants both
                // its own check and the inherited behavior must call through to it from inside its
                // handler, because setting a handler stops this line from running.
                base.OnControlAdded(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnControlAdded");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlRemoved);
                // Reports the removal with typeof(Control) as the declaring type, matching
                // OnControlAdded so the two calls are told apart by method, not by type.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // Kept apart from the OnControlAdded handler, so a test can intercept removals alone
            // while additions follow ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> handler = this.OnControlRemovedControlEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Falls back to the inherited removal handling only under ___callBase; otherwise
                // VoidResult receives the name "OnControlRemoved".
                base.OnControlRemoved(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnControlRemoved");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        protected override void OnCreateControl()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // This method takes no argument, so it uses the non-generic Action both for the
                // callback and for the handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnCreateControl);
                // Enter is called with just the declaring type and callback, because there is no
                // event argument to report.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
            }
            // The handler field is named OnCreateControl01 rather than after a parameter type,
            // since the method has no parameters to name it by.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnCreateControl01;
            if ((object)handler != null)
            {
                // A handler here replaces the inherited creation step entirely; the base method is
                // not called afterwards.
                handler();
            }
            else if (this.___callBase)
            {
                // Runs the inherited creation logic only when ___callBase is set and no handler
                // was assigned.
                base.OnCreateControl();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnCreateControl");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnCursorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCursorChanged);
                // Reports the cursor change with its EventArgs before dispatching.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // Only this handler intercepts cursor changes. A null value moves the decision to
            // ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnCursorChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Example: a stub with ___callBase true and no handler reaches this line, so it
                // behaves like the unstubbed control for cursor changes.
                base.OnCursorChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnCursorChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        protected override void OnDockChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDockChanged);
                // Docking changes are reported against Control, the class that declares
                // OnDockChanged.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // A handler set here receives the raw EventArgs. It takes over completely, including
            // from any layout work the base method would do.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnDockChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited docking handling runs only on the ___callBase path; otherwise
                // VoidResult decides using the name "OnDockChanged".
                base.OnDockChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDockChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDoubleClick(EventArgs e)
        /// </summary>
        protected override void OnDoubleClick(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDoubleClick);
                // Double-clicks are reported against Control, even though the stub derives further
                // through ObjectListView.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // When this handler is set, the inherited double-click handling is skipped for every
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnDoubleClickEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Reached only with no handler and ___callBase true; with neither, VoidResult is
                // given the name "OnDoubleClick".
                base.OnDoubleClick(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDoubleClick");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)
        /// </summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Unlike the Control methods above, the callback wraps an override declared by
                // ObjectListView, and the parameter here is named args.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragDrop);
                // typeof(ObjectListView) is passed because ObjectListView declares this override.
                // An observer can therefore tell it apart from methods reported against Control or
                // ListView.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, args);
            }
            // Receives the same DragEventArgs instance. Any change the handler makes to it is
            // visible to whoever raised the drop.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> handler = this.OnDragDropDragEventArgs;
            if ((object)handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // Runs ObjectListView's own drop handling only on the ___callBase path, never
                // alongside an assigned handler.
                base.OnDragDrop(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDragDrop");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragEnter);
                // Drag-enter is reported with the ObjectListView declaring type, like the other
                // drag methods in this class.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, args);
            }
            // A test can set this handler to inspect or change the DragEventArgs before any
            // inherited logic would see it. While the handler is set, that inherited logic does
            // not run at all.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> handler = this.OnDragEnterDragEventArgs;
            if ((object)handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // Example: handler null and ___callBase true runs ObjectListView.OnDragEnter with
                // args; with ___callBase false, VoidResult receives the name "OnDragEnter".
                base.OnDragEnter(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDragEnter");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragLeave(EventArgs e)
        /// </summary>
        protected override void OnDragLeave(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDragLeave);
                // Drag-leave carries a plain EventArgs, so its callback uses Action of EventArgs
                // even though ObjectListView declares the method.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, e);
            }
            // Separate from the DragEventArgs handlers, because this method's parameter type
            // differs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnDragLeaveEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited leave handling only runs when ___callBase is set and the handler is
                // null.
                base.OnDragLeave(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDragLeave");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)
        /// </summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragOver);
                // Drag-over is reported once per call, before the handler or base runs, so a test
                // can count how many times it occurs.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, args);
            }
            // The handler receives args directly. Setting an effect on it is how a test can shape
            // the drag result without the base method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> handler = this.OnDragOverDragEventArgs;
            if ((object)handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // Falls back to ObjectListView's drag-over logic only on the ___callBase path.
                base.OnDragOver(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDragOver");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        /// </summary>
        protected override void OnDrawColumnHeader(global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The callback type is Action of DrawListViewColumnHeaderEventArgs, matching the
                // parameter so the observer gets a correctly typed method reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs>(this.OnDrawColumnHeader);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, e);
            }
            // A handler here takes over header painting. The inherited drawing is not performed
            // unless the handler itself does it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> handler = this.OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Runs the inherited header drawing only when no handler is set and ___callBase is
                // true; otherwise VoidResult gets the name "OnDrawColumnHeader".
                base.OnDrawColumnHeader(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDrawColumnHeader");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)
        /// </summary>
        protected override void OnDrawItem(global::System.Windows.Forms.DrawListViewItemEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs>(this.OnDrawItem);
                // Item drawing is reported with ObjectListView as the declaring type. On a control
                // that draws many rows, this happens once per call.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, e);
            }
            // Whether the handler or base code paints the item is decided per call, so a test can
            // swap this delegate between draws.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> handler = this.OnDrawItemDrawListViewItemEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited item drawing runs on this path only. With ___callBase false and no
                // handler, VoidResult decides for "OnDrawItem".
                base.OnDrawItem(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDrawItem");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)
        /// </summary>
        protected override void OnDrawSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs>(this.OnDrawSubItem);
                // Sub-item drawing is reported separately from OnDrawItem, so an observer can
                // distinguish row and cell paints by the method wrapped in the callback.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, e);
            }
            // Intercepts each sub-item draw independently of the item-draw handler.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> handler = this.OnDrawSubItemDrawListViewSubItemEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Example: handler null and ___callBase true calls ObjectListView.OnDrawSubItem
                // with the same e the observer received.
                base.OnDrawSubItem(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnDrawSubItem");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnEnabledChanged(EventArgs e)
        /// </summary>
        protected override void OnEnabledChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnabledChanged);
                // Enabled-state changes are reported against Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // A handler here replaces the inherited reaction to enabling or disabling.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnEnabledChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Base logic runs only on the ___callBase path; otherwise VoidResult receives the
                // name "OnEnabledChanged".
                base.OnEnabledChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnEnabledChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnEnter(EventArgs e)
        /// </summary>
        protected override void OnEnter(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnter);
                // OnEnter is reported with typeof(Control). Its callback points at this override,
                // not at the observer's Enter method of the same name.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // When assigned, this handler alone handles focus entry.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnEnterEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Reached only with no handler and ___callBase true.
                base.OnEnter(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnEnter");
            }
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnFontChanged(EventArgs e)
        /// </summary>
        protected override void OnFontChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Font changes are declared by ListView here, so the callback wraps the
                // ListView-level override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnFontChanged);
                // typeof(ListView) is passed, unlike the Control and ObjectListView methods around
                // it, because ListView declares this override.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, e);
            }
            // A handler takes over the font-change response in full.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnFontChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited ListView font handling only runs on the ___callBase path; otherwise
                // VoidResult decides for "OnFontChanged".
                base.OnFontChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnFontChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnForeColorChanged(EventArgs e)
        /// </summary>
        protected override void OnForeColorChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnForeColorChanged);
                // Foreground colour changes are reported against Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // Setting this handler suppresses the base reaction to colour changes.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnForeColorChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Runs only when ___callBase is true and no handler is assigned.
                base.OnForeColorChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnForeColorChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs args)
        /// </summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                // Give-feedback is reported against ObjectListView and carries
                // GiveFeedbackEventArgs through args.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, args);
            }
            // The handler gets the same args object. Any cursor choice it sets there takes effect
            // without the inherited logic.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> handler = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((object)handler != null)
            {
                handler(args);
            }
            else if (this.___callBase)
            {
                // Example: handler null and ___callBase false skips this line and calls
                // VoidResult(this, "OnGiveFeedback").
                base.OnGiveFeedback(args);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnGiveFeedback");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnGotFocus(EventArgs e)
        /// </summary>
        protected override void OnGotFocus(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnGotFocus);
                // Focus gain is reported against Control with its EventArgs.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // This handler, when set, replaces the inherited focus handling for every call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnGotFocusEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Base focus handling runs only on the ___callBase path.
                base.OnGotFocus(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnGotFocus");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnHandleCreated(EventArgs e)
        /// </summary>
        protected override void OnHandleCreated(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleCreated);
                // Handle creation is reported with ObjectListView as the declaring type, because
                // ObjectListView declares this override.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, e);
            }
            // A handler here runs instead of ObjectListView's handle-creation step, so setup done
            // in the base method is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnHandleCreatedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Inherited setup runs only when ___callBase is true and no handler is set;
                // otherwise VoidResult decides for "OnHandleCreated".
                base.OnHandleCreated(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnHandleCreated");
            }
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnHandleDestroyed(EventArgs e)
        /// </summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleDestroyed);
                // Handle destruction is reported against ListView, not ObjectListView, because
                // ListView declares this override.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, e);
            }
            // A handler here replaces the ListView teardown step for this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnHandleDestroyedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Only on the ___callBase path does ListView's handle cleanup run.
                base.OnHandleDestroyed(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnHandleDestroyed");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)
        /// </summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The parameter is named hevent. It is passed unchanged to the callback's
                // observer, the handler and the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, hevent);
            }
            // A handler can mark hevent as handled itself. The base method is not called when the
            // handler is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> handler = this.OnHelpRequestedHelpEventArgs;
            if ((object)handler != null)
            {
                handler(hevent);
            }
            else if (this.___callBase)
            {
                // Runs inherited help handling only when no handler exists and ___callBase is
                // true.
                base.OnHelpRequested(hevent);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnHelpRequested");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnImeModeChanged(EventArgs e)
        /// </summary>
        protected override void OnImeModeChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnImeModeChanged);
                // Input-method mode changes are reported against Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // When set, this handler replaces the base reaction to IME mode changes.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnImeModeChangedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Base code runs only on the ___callBase path; otherwise VoidResult receives the
                // name "OnImeModeChanged".
                base.OnImeModeChanged(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnImeModeChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)
        /// </summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated);
                // Invalidation is reported with its InvalidateEventArgs, which carries the
                // invalidated area.
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            // A handler set here sees every invalidation. With it assigned, the inherited
            // notification is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> handler = this.OnInvalidatedInvalidateEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Example: handler null and ___callBase true runs Control.OnInvalidated with e;
                // with ___callBase false, VoidResult decides.
                base.OnInvalidated(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnInvalidated");
            }
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnItemActivate(EventArgs e)
        /// </summary>
        protected override void OnItemActivate(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Item activation is wrapped as a ListView override, matching the declaring type
                // passed next.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnItemActivate);
                // Reported with typeof(ListView), the class that declares OnItemActivate.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, e);
            }
            // When this handler is set, activation never reaches the inherited ListView logic.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnItemActivateEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (this.___callBase)
            {
                // Reached only with no handler and ___callBase true. Otherwise
                // InstanceBehavior.VoidResult receives this stub and the name "OnItemActivate".
                base.OnItemActivate(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this,
                    "OnItemActivate");
            }
        }
    }
}
