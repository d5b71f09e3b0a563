/*
 * Lets a test watch, replace or pass through each of these protected event-raising methods of the
 * data list view. Every override takes the same route. If an instance observer is attached, it is
 * told about the call first, with the declaring type, a delegate back to the override and the
 * argument. Next, a delegate field of the override's own, when set, runs instead of the real
 * method. Otherwise the shared ___callBase flag decides whether the base implementation runs, and
 * if neither applies, the instance behavior supplies the default outcome. The observer, the
 * ___callBase flag and the instance behavior are shared by all overrides.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///   Stub type of SolviRenSoftware.DataListView
    /// </summary>
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, IStub<global::SolviRenSoftware.DataListView>, IStub, IStubObservable, IPartialStub {

        #region Methods
        /// <summary>
        /// Sets the stub of Control.OnCausesValidationChanged(EventArgs e)
        /// </summary>
        protected override void OnCausesValidationChanged(System.EventArgs e) {
            // The observer is null unless a test attached one. When present, it is told before
            // anything else runs, so it sees the call even when the handler below replaces the
            // real method or throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate points back at this same override, not at the base method. Anything
                // the observer later invokes through it therefore goes through the handler and
                // ___callBase checks again. It is only created when an observer is present.
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnCausesValidationChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // Copying the field into a local makes the null test and the call use the same
            // delegate even if the field is reassigned in between. When set, it fully replaces the
            // method, and both the base version and the default behavior are skipped.
            FakesDelegates.Action<System.EventArgs> h = this.OnCausesValidationChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                // Reached only when no handler is set. With ___callBase true, the real method
                // runs. With it false, the call drops through to the instance behavior, which
                // decides the outcome for the method named by the string, for instance doing
                // nothing or throwing.
                if (this.___callBase) {
                    base.OnCausesValidationChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCausesValidationChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)
        /// </summary>
        protected override void OnChangeUICues(System.Windows.Forms.UICuesEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues);
                // The first argument names the type that declared the overridden method, here
                // Control, so an observer can tell which level of the hierarchy the call belongs
                // to.
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> h = this.OnChangeUICuesUICuesEventArgs;
            // Example: a test sets OnChangeUICuesUICuesEventArgs to a lambda that stores e. A call
            // then hands e to the observer first, then to the lambda, and returns without the base
            // method running.
            if (h != null) {
                h(e);
                return;
            }else {
                // A set handler wins even when ___callBase is also true, so turning on ___callBase
                // has no effect on this method while its handler field is non-null.
                if (this.___callBase) {
                    base.OnChangeUICues(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnChangeUICues");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnClick(EventArgs e)
        /// </summary>
        protected override void OnClick(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // With a handler set, the base OnClick is never reached, so handlers attached to the
            // control's Click event are not raised by this call.
            FakesDelegates.Action<System.EventArgs> h = this.OnClickEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // This is the only path on which the Click event is raised through this
                    // method.
                    base.OnClick(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnClick");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnClientSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnClientSizeChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Because the delegate is built inside the null check, calls made without an
                // observer allocate nothing extra.
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnClientSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> h = this.OnClientSizeChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises the ClientSizeChanged event; on the handler and
                    // default paths that event is not raised by this call.
                    base.OnClientSizeChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnClientSizeChanged");
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)
        /// </summary>
        protected override void OnColumnClick(System.Windows.Forms.ColumnClickEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs>(this.OnColumnClick);
                // ListView is reported as the declaring type because this override sits over the
                // ListView method. The drag and draw overrides below report ObjectListView
                // instead.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> h = this.OnColumnClickColumnClickEventArgs;
            // The argument is passed on unchanged. A test can call OnColumnClick with a
            // ColumnClickEventArgs for column 2 and check that its handler received that same
            // object.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base ListView method raises the ColumnClick event to any subscribers.
                    base.OnColumnClick(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnColumnClick");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)
        /// </summary>
        protected override void OnColumnReordered(System.Windows.Forms.ColumnReorderedEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs>(this.OnColumnReordered);
                // ObjectListView is reported here because this override replaces ObjectListView's
                // own version of the method.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs> h = this.OnColumnReorderedColumnReorderedEventArgs;
            // ColumnReorderedEventArgs carries a Cancel flag. A handler may set it, and since the
            // same object is passed through, the caller reads whatever value the handler left.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // Only on this path does ObjectListView's own reordering logic see the event.
                    base.OnColumnReordered(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnColumnReordered");
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanged(System.Windows.Forms.ColumnWidthChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs>(this.OnColumnWidthChanged);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs> h = this.OnColumnWidthChangedColumnWidthChangedEventArgs;
            // The handler receives the column index in e, so a test can record which columns
            // reported a new width and in what order.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises the ColumnWidthChanged event.
                    base.OnColumnWidthChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnColumnWidthChanged");
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanging(System.Windows.Forms.ColumnWidthChangingEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangingEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangingEventArgs>(this.OnColumnWidthChanging);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangingEventArgs> h = this.OnColumnWidthChangingColumnWidthChangingEventArgs;
            // The handler can set e.Cancel or e.NewWidth. Because the caller keeps the same
            // object, a test can steer what the caller sees, for example forcing NewWidth to 100
            // for every column.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // Without a handler or ___callBase, the ColumnWidthChanging event is not
                    // raised and e reaches the caller exactly as it was passed in.
                    base.OnColumnWidthChanging(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnColumnWidthChanging");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuChanged(System.EventArgs e) {
            // Each override repeats this pattern, changing only the delegate field, the declaring
            // type and the method name string. A change to the routing has to be made in every one
            // to keep them consistent.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnContextMenuChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> h = this.OnContextMenuChangedEventArgs;
            // The handler replaces the method completely, so the ContextMenuChanged event is not
            // raised on this path.
            if (h != null) {
                h(e);
                return;
            }else {
                // The string passed to the behavior after this block identifies which method fell
                // through, so it matches the override's own name.
                if (this.___callBase) {
                    base.OnContextMenuChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnContextMenuChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        protected override void OnContextMenuStripChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnContextMenuStripChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> h = this.OnContextMenuStripChangedEventArgs;
            // When the handler is set, the return follows at once, so nothing after it in this
            // method runs.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises ContextMenuStripChanged.
                    base.OnContextMenuStripChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnContextMenuStripChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs e)
        /// </summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.ControlEventArgs>(this.OnControlAdded);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // Added and removed share ControlEventArgs but use separate fields,
            // OnControlAddedControlEventArgs and OnControlRemovedControlEventArgs, so a test can
            // replace one without affecting the other.
            FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> h = this.OnControlAddedControlEventArgs;
            if (h != null) {
                // e.Control is the child that was added, letting the handler inspect it.
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    base.OnControlAdded(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnControlAdded");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        protected override void OnControlRemoved(System.Windows.Forms.ControlEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.ControlEventArgs>(this.OnControlRemoved);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // Separate from the added handler, as noted above; setting only one leaves the other
            // on the ___callBase or default path.
            FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> h = this.OnControlRemovedControlEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises the ControlRemoved event.
                    base.OnControlRemoved(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnControlRemoved");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        protected override void OnCreateControl() {
            // Unlike the other overrides, this one takes no argument. The observer entry carries
            // only the declaring type and the delegate, and the handler is the parameterless
            // FakesDelegates.Action held in OnCreateControl01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action fakesDelegate = new FakesDelegates.Action(this.OnCreateControl);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate);
            }
            FakesDelegates.Action h = this.OnCreateControl01;
            if (h != null) {
                // The handler gets no data, so a test typically uses it only to count or mark that
                // creation happened.
                h();
                return;
            }else {
                if (this.___callBase) {
                    // With ___callBase set, Control.OnCreateControl runs; otherwise the control's
                    // own creation step is skipped for this call.
                    base.OnCreateControl();
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCreateControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs e)
        /// </summary>
        protected override void OnCursorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnCursorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // Same routing as above, with OnCursorChangedEventArgs as the replacement for
            // Control.OnCursorChanged.
            FakesDelegates.Action<System.EventArgs> h = this.OnCursorChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises CursorChanged.
                    base.OnCursorChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCursorChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        protected override void OnDockChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDockChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // A handler here sees docking changes while leaving every other override on its own
            // path, since each field is independent.
            FakesDelegates.Action<System.EventArgs> h = this.OnDockChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises DockChanged.
                    base.OnDockChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDockChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDoubleClick(EventArgs e)
        /// </summary>
        protected override void OnDoubleClick(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDoubleClick);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // OnDoubleClick has its own field, separate from the OnClick one, so a test can
            // replace the double click while single clicks still pass through.
            FakesDelegates.Action<System.EventArgs> h = this.OnDoubleClickEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises the DoubleClick event.
                    base.OnDoubleClick(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDoubleClick");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)
        /// </summary>
        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs args) {
            // The parameter is named args here rather than e, but it flows the same way: to the
            // observer, then to the handler or the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragDrop);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, args);
            }
            // A handler can set args.Effect. Since args is the same object, that value is what the
            // caller reads afterwards, which lets a test simulate an accepted or refused drop.
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> h = this.OnDragDropDragEventArgs;
            if (h != null) {
                h(args);
                return;
            }else {
                if (this.___callBase) {
                    // ObjectListView's drop handling runs only on this path.
                    base.OnDragDrop(args);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDragDrop");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)
        /// </summary>
        protected override void OnDragEnter(System.Windows.Forms.DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragEnter);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, args);
            }
            // For drag enter, a handler that sets args.Effect decides what effect the caller sees
            // without running ObjectListView's own checks.
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> h = this.OnDragEnterDragEventArgs;
            if (h != null) {
                h(args);
                return;
            }else {
                if (this.___callBase) {
                    // The base ObjectListView method runs its drag-enter handling here.
                    base.OnDragEnter(args);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDragEnter");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragLeave(EventArgs e)
        /// </summary>
        protected override void OnDragLeave(System.EventArgs e) {
            // Unlike the other drag overrides, drag leave takes a plain EventArgs, so its handler
            // field has a different delegate type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDragLeave);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, e);
            }
            // The handler replaces the base method entirely, so ObjectListView's drag-leave
            // handling does not run while it is set.
            FakesDelegates.Action<System.EventArgs> h = this.OnDragLeaveEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    base.OnDragLeave(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDragLeave");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)
        /// </summary>
        protected override void OnDragOver(System.Windows.Forms.DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.DragEventArgs>(this.OnDragOver);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, args);
            }
            // Drag over is raised repeatedly during a drag, so an observer attached here records
            // one entry per call, and a handler runs every time.
            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> h = this.OnDragOverDragEventArgs;
            if (h != null) {
                h(args);
                return;
            }else {
                if (this.___callBase) {
                    // The base ObjectListView method handles the drag over here.
                    base.OnDragOver(args);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDragOver");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        /// </summary>
        protected override void OnDrawColumnHeader(System.Windows.Forms.DrawListViewColumnHeaderEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.DrawListViewColumnHeaderEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.DrawListViewColumnHeaderEventArgs>(this.OnDrawColumnHeader);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, e);
            }
            // DrawListViewColumnHeaderEventArgs has a DrawDefault flag. A handler may set it, and
            // the caller reads the value left on e.
            FakesDelegates.Action<System.Windows.Forms.DrawListViewColumnHeaderEventArgs> h = this.OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // With ___callBase set, ObjectListView's own header drawing runs.
                    base.OnDrawColumnHeader(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDrawColumnHeader");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)
        /// </summary>
        protected override void OnDrawItem(System.Windows.Forms.DrawListViewItemEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.DrawListViewItemEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.DrawListViewItemEventArgs>(this.OnDrawItem);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.DrawListViewItemEventArgs> h = this.OnDrawItemDrawListViewItemEventArgs;
            // A handler that does nothing leaves the item undrawn by this method, because both the
            // base method and the default behavior are skipped.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base ObjectListView method performs its own item drawing here.
                    base.OnDrawItem(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDrawItem");
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)
        /// </summary>
        protected override void OnDrawSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Forms.DrawListViewSubItemEventArgs> fakesDelegate = new FakesDelegates.Action<System.Windows.Forms.DrawListViewSubItemEventArgs>(this.OnDrawSubItem);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.DrawListViewSubItemEventArgs> h = this.OnDrawSubItemDrawListViewSubItemEventArgs;
            // Called once per cell, so with an observer attached a row of 4 columns yields 4
            // entries, each with its own e.
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base ObjectListView method draws the subitem here.
                    base.OnDrawSubItem(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDrawSubItem");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnEnabledChanged(EventArgs e)
        /// </summary>
        protected override void OnEnabledChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnEnabledChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // Replaces Control.OnEnabledChanged, which is reported as the declaring type above.
            FakesDelegates.Action<System.EventArgs> h = this.OnEnabledChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises EnabledChanged.
                    base.OnEnabledChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnEnabledChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnEnter(EventArgs e)
        /// </summary>
        protected override void OnEnter(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnEnter);
                // The observer's Enter method records the start of any stubbed call. It is
                // unrelated to the focus-related OnEnter being overridden here.
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, e);
            }
            // With a handler set, the Enter event of the control is not raised by this call.
            FakesDelegates.Action<System.EventArgs> h = this.OnEnterEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base method raises the Enter event.
                    base.OnEnter(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnEnter");
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnFontChanged(EventArgs e)
        /// </summary>
        protected override void OnFontChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.EventArgs> fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnFontChanged);
                // ListView is reported here because this override sits over ListView's
                // OnFontChanged, not Control's.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate, e);
            }
            // The handler receives the same EventArgs the caller passed, and it runs instead of
            // the base method.
            FakesDelegates.Action<System.EventArgs> h = this.OnFontChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }else {
                if (this.___callBase) {
                    // The base ListView method handles the font change and raises FontChanged.
                    base.OnFontChanged(e);
                    return;
                }
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnFontChanged");
        }
        #endregion
    }
}
