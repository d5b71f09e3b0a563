/*
 * A test double for ObjectListView that replaces its event hooks so a test can watch and steer
 * them. Every override follows the same order. It first reports the call to the instance observer,
 * if one is attached. It then runs the test's delegate for that hook if one is set, otherwise the
 * real base method when ___callBase is true, otherwise the configured instance behavior. Each
 * branch returns, so for any one call exactly one of the three actions runs after the optional
 * report. No state is kept between calls beyond the observer, delegates, flag and behavior the
 * test sets up.
 */
namespace SolviRenSoftware.Fakes
{
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

    /// <summary>Stub type of SolviRenSoftware.ObjectListView</summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)</summary>
        protected override void OnColumnWidthChanging(global::System.Windows.Forms.ColumnWidthChangingEventArgs e) {
            // The observer is read once into a local, so the null check and the Enter call below
            // both use the same instance even if the property changes in between.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                // The delegate is bound to this override, so it names the called method to the
                // observer by reference. Because the method is virtual, invoking that delegate
                // would enter this same method again and not the base one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> @delegate = this.OnColumnWidthChanging;
                // The observer is told the type that declares the hook (ListView here, not
                // ObjectListView) together with the argument. Enter runs before any behavior, so
                // the call is recorded even if the delegate or base method throws later.
                callObserver.Enter(typeof(global::System.Windows.Forms.ListView), @delegate, e);
            }
            // A test-supplied delegate takes priority over everything else. With the delegate set
            // and ___callBase also true, only the delegate runs and the real column-width handling
            // is skipped.
            if (OnColumnWidthChangingColumnWidthChangingEventArgs != null) {
                OnColumnWidthChangingColumnWidthChangingEventArgs(e);
                return;
            }
            // This is reached only when no delegate is set. The same argument object goes to the
            // base method, so any change the base makes to it, such as setting Cancel, is visible
            // to whoever raised the event.
            if (___callBase) {
                base.OnColumnWidthChanging(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnColumnWidthChanging");
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        protected override void OnContextMenuChanged(global::System.EventArgs e) {
            // This follows the same sequence as the column-width hook, but the observer is given
            // Control as the declaring type, because that is where this hook comes from.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnContextMenuChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // If the delegate is set it fully replaces the hook, and the base handler that would
            // raise ContextMenuChanged is not run.
            if (OnContextMenuChangedEventArgs != null) {
                OnContextMenuChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnContextMenuChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnContextMenuChanged");
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        protected override void OnContextMenuStripChanged(global::System.EventArgs e) {
            // The observer is only consulted here. Attaching or detaching it does not change which
            // of the three actions below runs.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnContextMenuStripChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // Worked case: delegate null and ___callBase true means the observer is notified, then
            // base.OnContextMenuStripChanged runs, then the method returns before reaching the
            // behavior.
            if (OnContextMenuStripChangedEventArgs != null) {
                OnContextMenuStripChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnContextMenuStripChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnContextMenuStripChanged");
        }

        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e) {
            // The observer report is independent of the branch taken. Tests can count calls
            // whether the hook is replaced, passed through, or defaulted.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> @delegate = this.OnControlAdded;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // The ControlEventArgs, which carries the added child, is handed to the delegate
            // unchanged. The stub does not inspect it.
            if (OnControlAddedControlEventArgs != null) {
                OnControlAddedControlEventArgs(e);
                return;
            }
            // The early return after base.OnControlAdded keeps the default behavior from also
            // running for the same call.
            if (___callBase) {
                base.OnControlAdded(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnControlAdded");
        }

        
        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated() {
            // ObjectListView declares this hook, and it has no parameter, so the delegate type is
            // the non-generic Action.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate = this.OnControlCreated;
                // With no argument to report, Enter receives only the declaring type and the bound
                // delegate.
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
            }
            // OnControlCreated01 is the delegate consulted for this parameterless hook. It takes
            // no argument, matching the hook.
            if (OnControlCreated01 != null) {
                OnControlCreated01();
                return;
            }
            // Only when ___callBase is true does ObjectListView's own creation handling run.
            // Otherwise a test that needs that set-up must supply it through the delegate or leave
            // it out.
            if (___callBase) {
                base.OnControlCreated();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnControlCreated");
        }

        
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e) {
            // This hook uses the same structure as OnControlAdded. The only differences are the
            // method reached and the name reported.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> @delegate = this.OnControlRemoved;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // A set delegate runs in place of the base, so the base's ControlRemoved handling is
            // skipped for that call.
            if (OnControlRemovedControlEventArgs != null) {
                OnControlRemovedControlEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnControlRemoved(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnControlRemoved");
        }

        /// <summary>Sets the stub of Control.OnCreateControl()</summary>
        protected override void OnCreateControl() {
            // This hook is parameterless and comes from Control, so Enter receives Control and no
            // argument.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate = this.OnCreateControl;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate);
            }
            // OnCreateControl01 replaces the hook entirely when set, and the base OnCreateControl
            // is then not called.
            if (OnCreateControl01 != null) {
                OnCreateControl01();
                return;
            }
            // With ___callBase true the base creation hook runs. With it false and no delegate,
            // nothing from Control runs for this call.
            if (___callBase) {
                base.OnCreateControl();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCreateControl");
        }

        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        protected override void OnCursorChanged(global::System.EventArgs e) {
            // The observer sees Control as the declaring type, which separates this hook from
            // ObjectListView's own ones in recorded calls.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnCursorChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // When the delegate is set, any base reaction to the cursor change is skipped for that
            // call.
            if (OnCursorChangedEventArgs != null) {
                OnCursorChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnCursorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCursorChanged");
        }

        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        protected override void OnDockChanged(global::System.EventArgs e) {
            // The sequence is observer, then delegate, then base, then behavior. Each later step
            // is reached only when every earlier action step did not apply.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnDockChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // The delegate receives the same EventArgs instance that the caller passed in.
            if (OnDockChangedEventArgs != null) {
                OnDockChangedEventArgs(e);
                return;
            }
            // The base dock-change handling runs only on this path. A test that sets a delegate
            // and still wants it must call it from that delegate.
            if (___callBase) {
                base.OnDockChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDockChanged");
        }

        /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
        protected override void OnDoubleClick(global::System.EventArgs e) {
            // The double-click hook is reported under Control, where it is declared.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnDoubleClick;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // A set delegate intercepts the double click before any real handling in the base.
            if (OnDoubleClickEventArgs != null) {
                OnDoubleClickEventArgs(e);
                return;
            }
            // Without a delegate, ___callBase decides between real double-click handling and the
            // configured behavior. The two are never combined for one call.
            if (___callBase) {
                base.OnDoubleClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)</summary>
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs args) {
            // This drag hook is reported under ObjectListView, because ObjectListView overrides
            // OnDragDrop. The argument is passed to Enter as args.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> @delegate = this.OnDragDrop;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // The delegate receives the DragEventArgs object itself. Any effect it sets on that
            // object is what the drag source sees.
            if (OnDragDropDragEventArgs != null) {
                OnDragDropDragEventArgs(args);
                return;
            }
            // On this path ObjectListView's own drop handling runs.
            if (___callBase) {
                base.OnDragDrop(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDragDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)</summary>
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs args) {
            // The drag-enter report goes to the observer before any drop-target handling runs.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> @delegate = this.OnDragEnter;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // A set delegate replaces ObjectListView's drag-enter handling for that call, and
            // nothing from the base runs.
            if (OnDragEnterDragEventArgs != null) {
                OnDragEnterDragEventArgs(args);
                return;
            }
            // The base receives the same args, so values it writes into the event arguments reach
            // the caller.
            if (___callBase) {
                base.OnDragEnter(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDragEnter");
        }

        /// <summary>Sets the stub of ObjectListView.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(global::System.EventArgs e) {
            // Unlike the other drag hooks, drag-leave carries a plain EventArgs, so the delegate
            // type uses EventArgs.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnDragLeave;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, e);
            }
            // The delegate fully stands in for the hook, and the base drag-leave handling is not
            // run.
            if (OnDragLeaveEventArgs != null) {
                OnDragLeaveEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnDragLeave(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDragLeave");
        }

        /// <summary>Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)</summary>
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs args) {
            // Drag-over can fire many times during one drag, and the observer is notified on every
            // call.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> @delegate = this.OnDragOver;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // The delegate is checked on every call, so a test can change or clear it during a
            // drag and later calls follow the new setting.
            if (OnDragOverDragEventArgs != null) {
                OnDragOverDragEventArgs(args);
                return;
            }
            // Only this branch reaches ObjectListView's drag-over logic.
            if (___callBase) {
                base.OnDragOver(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDragOver");
        }

        /// <summary>Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)</summary>
        protected override void OnDrawColumnHeader(global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs e) {
            // This paint hook for column headers is reported with its
            // DrawListViewColumnHeaderEventArgs.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> @delegate = this.OnDrawColumnHeader;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, e);
            }
            // A set delegate takes over header drawing for that call, and ObjectListView's header
            // drawing is skipped.
            if (OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs != null) {
                OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs(e);
                return;
            }
            // With ___callBase true, ObjectListView draws the header using the same event
            // arguments.
            if (___callBase) {
                base.OnDrawColumnHeader(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDrawColumnHeader");
        }

        
        /// <summary>Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)</summary>
        protected override void OnDrawItem(global::System.Windows.Forms.DrawListViewItemEventArgs e) {
            // The item-drawing hook is reported under ObjectListView, which overrides it.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> @delegate = this.OnDrawItem;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, e);
            }
            // When the delegate is set, the item is drawn only by the delegate, if at all.
            if (OnDrawItemDrawListViewItemEventArgs != null) {
                OnDrawItemDrawListViewItemEventArgs(e);
                return;
            }
            // ObjectListView's item drawing runs only on this branch.
            if (___callBase) {
                base.OnDrawItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDrawItem");
        }

        
        /// <summary>Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)</summary>
        protected override void OnDrawSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e) {
            // The sub-item drawing hook follows the same order as the item hook above.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> @delegate = this.OnDrawSubItem;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, e);
            }
            // The delegate gets the DrawListViewSubItemEventArgs for the cell and replaces
            // ObjectListView's drawing of it.
            if (OnDrawSubItemDrawListViewSubItemEventArgs != null) {
                OnDrawSubItemDrawListViewSubItemEventArgs(e);
                return;
            }
            // Without a delegate, ___callBase chooses whether ObjectListView draws the sub-item.
            if (___callBase) {
                base.OnDrawSubItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDrawSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(global::SolviRenSoftware.OlvDropEventArgs args) {
            // This hook takes ObjectListView's own OlvDropEventArgs, not a Windows Forms type, and
            // reports it under ObjectListView.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> @delegate = this.OnDropped;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // A set delegate runs in place of ObjectListView's dropped handling and receives its
            // argument object.
            if (OnDroppedOlvDropEventArgs != null) {
                OnDroppedOlvDropEventArgs(args);
                return;
            }
            // The base OnDropped runs only when no delegate is set and ___callBase is true.
            if (___callBase) {
                base.OnDropped(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnDropped");
        }

        
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(global::System.EventArgs e) {
            // The enabled-state hook is reported under Control.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnEnabledChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // If the delegate is set, the base enabled-changed handling is not called.
            if (OnEnabledChangedEventArgs != null) {
                OnEnabledChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnEnabledChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnEnabledChanged");
        }

        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        protected override void OnEnter(global::System.EventArgs e) {
            // Focus entering the control is reported under Control before any handling runs.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnEnter;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // The delegate replaces the base enter handling for that call.
            if (OnEnterEventArgs != null) {
                OnEnterEventArgs(e);
                return;
            }
            // The base OnEnter runs only here. The behavior fallback below runs only when this
            // flag is false.
            if (___callBase) {
                base.OnEnter(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnEnter");
        }

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(global::SolviRenSoftware.FilterEventArgs e) {
            // The filter hook takes ObjectListView's FilterEventArgs and is reported under
            // ObjectListView.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> @delegate = this.OnFilter;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, e);
            }
            // The delegate receives the FilterEventArgs object. Whatever it sets there is what the
            // caller reads after the hook returns.
            if (OnFilterFilterEventArgs != null) {
                OnFilterFilterEventArgs(e);
                return;
            }
            // ObjectListView's own filter handling runs only on this branch.
            if (___callBase) {
                base.OnFilter(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnFilter");
        }

        
        /// <summary>Sets the stub of ListView.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(global::System.EventArgs e) {
            // The font hook is reported under ListView, not Control, because the report uses the
            // type named for this override.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnFontChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.ListView), @delegate, e);
            }
            // A set delegate replaces ListView's font-change handling for that call.
            if (OnFontChangedEventArgs != null) {
                OnFontChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnFontChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnFontChanged");
        }

        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(global::System.EventArgs e) {
            // The fore-colour hook is reported under Control.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @delegate = this.OnForeColorChanged;
                callObserver.Enter(typeof(global::System.Windows.Forms.Control), @delegate, e);
            }
            // The delegate runs instead of the base handling, and the behavior is not consulted.
            if (OnForeColorChangedEventArgs != null) {
                OnForeColorChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnForeColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnForeColorChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(global::SolviRenSoftware.FormatCellEventArgs args) {
            // The cell-format hook passes FormatCellEventArgs to the observer under
            // ObjectListView.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> @delegate = this.OnFormatCell;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // The delegate receives the FormatCellEventArgs object. Changes it makes to that
            // object are seen by the code that raised the hook.
            if (OnFormatCellFormatCellEventArgs != null) {
                OnFormatCellFormatCellEventArgs(args);
                return;
            }
            // ObjectListView's own cell formatting runs only when no delegate is set and
            // ___callBase is true.
            if (___callBase) {
                base.OnFormatCell(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnFormatCell");
        }

        
        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(global::SolviRenSoftware.FormatRowEventArgs args) {
            // Row formatting is reported with its FormatRowEventArgs before any formatting
            // happens.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> @delegate = this.OnFormatRow;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // A set delegate takes over row formatting for that call.
            if (OnFormatRowFormatRowEventArgs != null) {
                OnFormatRowFormatRowEventArgs(args);
                return;
            }
            // Only this branch runs ObjectListView's row formatting.
            if (___callBase) {
                base.OnFormatRow(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnFormatRow");
        }

        
        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(global::SolviRenSoftware.FreezeEventArgs args) {
            // The freezing hook takes ObjectListView's FreezeEventArgs and is reported under
            // ObjectListView.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> @delegate = this.OnFreezing;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // The delegate replaces ObjectListView's freezing handling and receives the same
            // FreezeEventArgs.
            if (OnFreezingFreezeEventArgs != null) {
                OnFreezingFreezeEventArgs(args);
                return;
            }
            // The base OnFreezing runs only here. The behavior fallback follows only when
            // ___callBase is false.
            if (___callBase) {
                base.OnFreezing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnFreezing");
        }

        
        /// <summary>Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs args)</summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args) {
            // The give-feedback hook is reported under ObjectListView, because ObjectListView
            // overrides it.
            var callObserver = ((IStubObservable)this).InstanceObserver;
            if (callObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> @delegate = this.OnGiveFeedback;
                callObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, args);
            }
            // When set, the delegate alone handles drag feedback for that call. Values it sets in
            // the event arguments are seen by the caller.
            if (OnGiveFeedbackGiveFeedbackEventArgs != null) {
                OnGiveFeedbackGiveFeedbackEventArgs(args);
                return;
            }
            // ObjectListView's own feedback handling runs only when no delegate is set and
            // ___callBase is true.
            if (___callBase) {
                base.OnGiveFeedback(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnGiveFeedback");
        }
    }
}
