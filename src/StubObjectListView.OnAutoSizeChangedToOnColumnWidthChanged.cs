/*
 * Lets a unit test take over the protected event-handling overrides of an ObjectListView. Each
 * override first reports the call to the instance observer, if one is attached, then runs the
 * test's delegate if one is set and stops there. With no delegate, the ___callBase flag chooses
 * between running the inherited handler and passing the call, by method name, to the configured
 * instance behavior. The observer, delegate fields, flag and behavior are per-instance state
 * shared by every override, so a test sets them before it drives the control. All methods keep the
 * same order, which is why a call is recorded whether or not the real handler runs.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Stub type of SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of Control.OnAutoSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnAutoSizeChanged(EventArgs e) {
            // The observer is read into a local once, so the null check and the Enter call below
            // use the same reference even if the property is reset in between.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound to this override itself, not to the base method, so the
                // observer learns which stub entry point was hit; invoking it would run this whole
                // record-delegate-fallback sequence again, not just the inherited handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnAutoSizeChanged);
                // typeof(Control) names the type that declares the virtual method, not the stub's
                // own type, so calls to inherited Control handlers are reported under Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            // Copying the field into h before the null test means a delegate cleared by another
            // thread after the check cannot turn into a call on null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnAutoSizeChangedEventArgs;
            if (h != null) {
                // Example: with OnAutoSizeChangedEventArgs set to a lambda that counts calls, one
                // call brings the count to 1, and the return below skips both Control's handler
                // and the default behavior, so the AutoSizeChanged event is not raised.
                h(e);
                return;
            }
            // Reached only when no delegate is set; the ___callBase flag then decides whether the
            // real Control logic runs or the instance behavior handles the call instead.
            if (this.___callBase) {
                base.OnAutoSizeChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnAutoSizeChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBackColorChanged(EventArgs e)
        /// </summary>
        protected override void OnBackColorChanged(EventArgs e) {
            // Same fixed order as every other override here: record, then delegate, then base or
            // default; changing the order in one method alone would make that handler act unlike
            // the rest.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            // An assigned delegate wins even over ___callBase being true, so a test can replace
            // this handler without changing the flag that governs all the others.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnBackColorChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // When ___callBase is false, the else branch hands the stub and the literal method
            // name to the instance behavior; that string is what identifies the method to the
            // behavior, so it must be kept in step with the method name.
            if (this.___callBase) {
                // Control's handler is what raises BackColorChanged to subscribers, so when a
                // delegate or a false ___callBase bypasses it, handlers attached to that event
                // never run.
                base.OnBackColorChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBackColorChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnBackgroundImageChanged(EventArgs e)
        /// </summary>
        protected override void OnBackgroundImageChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnBackgroundImageChanged);
                // Reported against ListView because ListView is where this override is declared,
                // unlike the Control-level handlers around it.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnBackgroundImageChangedEventArgs;
            // A delegate that also wants the real behaviour must do that work itself; calling
            // this.OnBackgroundImageChanged from inside it re-enters this stub, finds the same
            // delegate again and recurses without end.
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                // ListView's handler runs on this very instance, so any state it changes is the
                // real control state a test can then inspect.
                base.OnBackgroundImageChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBackgroundImageChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnBackgroundImageLayoutChanged);
                // Both the background image handler above and this layout handler report to the
                // same observer, so a test watching either sees them in the order the control
                // calls them.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnBackgroundImageLayoutChangedEventArgs;
            // Only a null field counts as absent; an assigned delegate, even one that does
            // nothing, fully replaces the fallback.
            if (h != null) {
                h(e);
                return;
            }
            // Example: with no delegate and ___callBase true, Control's layout handler runs; with
            // no delegate and ___callBase false, nothing else happens beyond what the instance
            // behavior chooses for "OnBackgroundImageLayoutChanged".
            if (this.___callBase) {
                base.OnBackgroundImageLayoutChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBackgroundImageLayoutChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)
        /// </summary>
        protected override void OnBeforeCreatingGroups(CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CreateGroupsEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CreateGroupsEventArgs>(this.OnBeforeCreatingGroups);
                // Handlers that ObjectListView declares itself are reported with
                // typeof(ObjectListView), which tells them apart from the Windows Forms ones.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // The shown code only reads this field and the other delegate fields; leaving one
            // unset is how a test declines to replace that handler.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CreateGroupsEventArgs> h = this.OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // Falling back to base lets group creation go ahead normally in tests that only want
            // to watch it through the observer.
            if (this.___callBase) {
                base.OnBeforeCreatingGroups(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBeforeCreatingGroups");
            }
        }
        
        /// <summary>
        /// Sets the stub of ListView.OnBeforeLabelEdit(LabelEditEventArgs e)
        /// </summary>
        protected override void OnBeforeLabelEdit(LabelEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LabelEditEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LabelEditEventArgs>(this.OnBeforeLabelEdit);
                // The LabelEditEventArgs object given to the observer is the same one the delegate
                // or base receives next, so the observer sees it before any handler has changed
                // it.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            // LabelEditEventArgs is a class, so a delegate can set CancelEdit on e and the caller
            // sees that value; with a delegate installed, ListView's own handler and the
            // BeforeLabelEdit event are skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LabelEditEventArgs> h = this.OnBeforeLabelEditLabelEditEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // With ___callBase true, ListView's handler raises BeforeLabelEdit to subscribers as
            // in a real control.
            if (this.___callBase) {
                base.OnBeforeLabelEdit(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBeforeLabelEdit");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)
        /// </summary>
        protected override void OnBeforeSearching(BeforeSearchingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // observedDelegate exists only for the observer and is built only when an observer is
                // attached, so tests without one create no extra delegate per call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeSearchingEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeSearchingEventArgs>(this.OnBeforeSearching);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // Searching, sorting and group creation each have their own field, so replacing one of
            // these handlers leaves the others on their fallback path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeSearchingEventArgs> h = this.OnBeforeSearchingBeforeSearchingEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // If the instance behavior for void methods throws, the exception leaves this method
            // after the observer has already recorded the call.
            if (this.___callBase) {
                base.OnBeforeSearching(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBeforeSearching");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)
        /// </summary>
        protected override void OnBeforeSorting(BeforeSortingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeSortingEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeSortingEventArgs>(this.OnBeforeSorting);
                // The observer is told before anything else runs, so a call is recorded even when
                // the delegate or base handler later throws.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeSortingEventArgs> h = this.OnBeforeSortingBeforeSortingEventArgs;
            // Example: a delegate that records each call and returns means two sorts give two
            // records, and ObjectListView's own handler never runs for either of them.
            if (h != null) {
                h(e);
                return;
            }
            // The flag is read on every call rather than captured once, so a test may switch it
            // between calls and the next sort follows the new setting.
            if (this.___callBase) {
                base.OnBeforeSorting(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBeforeSorting");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnBindingContextChanged(EventArgs e)
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnBindingContextChanged);
                // Control-level handlers such as this one are reported under typeof(Control), even
                // though the stub derives from ObjectListView.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnBindingContextChangedEventArgs;
            // A delegate placed here stands in for Control's handler, which is what raises
            // BindingContextChanged; subscribers to that event then get nothing.
            if (h != null) {
                h(e);
                return;
            }
            // The same three-way choice as every other override: delegate, then base when
            // ___callBase is true, otherwise the instance behavior.
            if (this.___callBase) {
                base.OnBindingContextChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnBindingContextChanged");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)
        /// </summary>
        protected override void OnCacheVirtualItems(System.Windows.Forms.CacheVirtualItemsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CacheVirtualItemsEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CacheVirtualItemsEventArgs>(this.OnCacheVirtualItems);
                // Reported under ListView, which declares this virtual-mode handler.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            // The list uses this handler in virtual mode to announce the rows it is about to show;
            // for example, a delegate given StartIndex 0 and EndIndex 19 can fill its own cache
            // for rows 0 through 19 in place of the inherited handling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CacheVirtualItemsEventArgs> h = this.OnCacheVirtualItemsCacheVirtualItemsEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // With ___callBase true, ListView's handler raises CacheVirtualItems to subscribers as
            // usual.
            if (this.___callBase) {
                base.OnCacheVirtualItems(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCacheVirtualItems");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)
        /// </summary>
        protected override void OnCanDrop(OlvDropEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs>(this.OnCanDrop);
                // The parameter is named args here rather than e, but it goes unchanged to the
                // observer, the delegate and the base handler alike.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            // Drag-and-drop tests can set this field to decide how drops behave without going
            // through ObjectListView's own handler.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> h = this.OnCanDropOlvDropEventArgs;
            if (h != null) {
                h(args);
                return;
            }
            // Leaving both the delegate unset and ___callBase false makes the drop check fall to
            // the instance behavior, so no real drop logic runs.
            if (this.___callBase) {
                base.OnCanDrop(args);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCanDrop");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnCausesValidationChanged(EventArgs e)
        /// </summary>
        protected override void OnCausesValidationChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnCausesValidationChanged);
                // As with the other Control handlers, the type passed here is the declaring type,
                // not ListView or ObjectListView.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnCausesValidationChangedEventArgs;
            // A delegate here also suppresses the CausesValidationChanged event, which Control's
            // handler raises.
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnCausesValidationChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCausesValidationChanged");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)
        /// </summary>
        protected override void OnCellClick(CellClickEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellClickEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellClickEventArgs>(this.OnCellClick);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            // The cell-click delegate gets the very args object the caller passed, and the method
            // returns right after, so nothing else observes or changes it here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellClickEventArgs> h = this.OnCellClickCellClickEventArgs;
            if (h != null) {
                h(args);
                return;
            }
            // With ___callBase true, ObjectListView's own cell-click handling runs on this
            // instance exactly as in a real control.
            if (this.___callBase) {
                base.OnCellClick(args);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellClick");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)
        /// </summary>
        protected override void OnCellEditFinishing(CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs>(this.OnCellEditFinishing);
                // The three cell-edit handlers share one delegate signature but read separate
                // fields, so replacing edit finishing leaves edit start and validation untouched.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // Once a delegate is set, the stub does no finishing work of its own; the delegate
            // fully stands in for ObjectListView's handler.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs> h = this.OnCellEditFinishingCellEditEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellEditFinishing(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellEditFinishing");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)
        /// </summary>
        protected override void OnCellEditStarting(CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs>(this.OnCellEditStarting);
                // The observer sees each edit start before any handler runs, which lets a test
                // check the order of start, validation and finish calls.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // Setting this field lets a test run its own start-of-edit logic in place of the real
            // control's, with the same args object.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs> h = this.OnCellEditStartingCellEditEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellEditStarting(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellEditStarting");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)
        /// </summary>
        protected override void OnCellEditorValidating(CellEditEventArgs e) {
            // Validation follows the same path as the other edit handlers; only the field read and
            // the name passed to the behavior differ.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs>(this.OnCellEditorValidating);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellEditEventArgs> h = this.OnCellEditorValidatingCellEditEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // Example: no delegate and ___callBase false sends "OnCellEditorValidating" to the
            // instance behavior, so the real validation never runs.
            if (this.___callBase) {
                base.OnCellEditorValidating(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellEditorValidating");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)
        /// </summary>
        protected override void OnCellOver(CellOverEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellOverEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellOverEventArgs>(this.OnCellOver);
                // Reported under ObjectListView, which declares the cell-over handler.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            // Mouse-over handlers can run often during a test; every call still reaches the
            // observer first, whether or not a delegate is set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellOverEventArgs> h = this.OnCellOverCellOverEventArgs;
            if (h != null) {
                h(args);
                return;
            }
            if (this.___callBase) {
                base.OnCellOver(args);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellOver");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)
        /// </summary>
        protected override void OnCellRightClick(CellRightClickEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRightClickEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRightClickEventArgs>(this.OnCellRightClick);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            // A right-click delegate replaces the whole inherited handler, including whatever
            // context-menu handling it does.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRightClickEventArgs> h = this.OnCellRightClickCellRightClickEventArgs;
            if (h != null) {
                h(args);
                return;
            }
            // With ___callBase true, ObjectListView's right-click handler runs unchanged on this
            // instance.
            if (this.___callBase) {
                base.OnCellRightClick(args);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellRightClick");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)
        /// </summary>
        protected override void OnCellToolTip(ToolTipShowingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipShowingEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipShowingEventArgs>(this.OnCellToolTip);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            // A delegate receives the tooltip args object the caller passed and replaces
            // ObjectListView's tooltip handling for the cell.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ToolTipShowingEventArgs> h = this.OnCellToolTipToolTipShowingEventArgs;
            if (h != null) {
                h(args);
                return;
            }
            // Without a delegate, whether a real tooltip handler runs depends solely on
            // ___callBase.
            if (this.___callBase) {
                base.OnCellToolTip(args);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnCellToolTip");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)
        /// </summary>
        protected override void OnChangeUICues(System.Windows.Forms.UICuesEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues);
                // UICuesEventArgs is reported under Control, the type that declares this handler.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            // A delegate here stands in for Control's handler, so ChangeUICues subscribers are not
            // told.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> h = this.OnChangeUICuesUICuesEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnChangeUICues(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnChangeUICues");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnClick(EventArgs e)
        /// </summary>
        protected override void OnClick(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnClick);
                // Every click is recorded under Control before the delegate check, so a test that
                // counts clicks through the observer sees them even when a delegate consumes them.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            // Example: a delegate set here means a simulated click does not raise Click, because
            // Control's handler, which raises it, is skipped by the return.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnClickEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnClick(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnClick");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnClientSizeChanged(EventArgs e)
        /// </summary>
        protected override void OnClientSizeChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnClientSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h = this.OnClientSizeChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // Size changes fall back in the same way as the other handlers: base when ___callBase
            // is true, otherwise the instance behavior keyed by "OnClientSizeChanged".
            if (this.___callBase) {
                base.OnClientSizeChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnClientSizeChanged");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)
        /// </summary>
        protected override void OnColumnClick(System.Windows.Forms.ColumnClickEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs>(this.OnColumnClick);
                // The column-click handler is declared on ListView, so it is reported under that
                // type.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            // A delegate reading e.Column sees the clicked column's index, for example 2 for the
            // third column; with the delegate set, ListView's handler and the ColumnClick event
            // are skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> h = this.OnColumnClickColumnClickEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnColumnClick(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnColumnClick");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)
        /// </summary>
        protected override void OnColumnReordered(System.Windows.Forms.ColumnReorderedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs>(this.OnColumnReordered);
                // Reported under ObjectListView, which is where this override of the reorder
                // handler is declared.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // Example: dragging the first header to third place gives OldDisplayIndex 0 and
            // NewDisplayIndex 2; a delegate may set e.Cancel, which the caller reads from the same
            // object.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs> h = this.OnColumnReorderedColumnReorderedEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // With ___callBase true, ObjectListView's reorder handling runs instead of the
            // delegate.
            if (this.___callBase) {
                base.OnColumnReordered(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnColumnReordered");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)
        /// </summary>
        protected override void OnColumnRightClick(System.Windows.Forms.ColumnClickEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs>(this.OnColumnRightClick);
                // Right-clicks on column headers are reported under ObjectListView, while plain
                // column clicks are reported under ListView.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // This field is separate from the one for plain column clicks, so a test can replace
            // right-click handling alone.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> h = this.OnColumnRightClickColumnClickEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            if (this.___callBase) {
                base.OnColumnRightClick(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnColumnRightClick");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        /// </summary>
        protected override void OnColumnWidthChanged(System.Windows.Forms.ColumnWidthChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs>(this.OnColumnWidthChanged);
                // Width changes are reported under ListView, the declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            // A delegate reading e.ColumnIndex learns which column was resized, for example 0 for
            // the first; with it set, the ColumnWidthChanged event is not raised.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs> h = this.OnColumnWidthChangedColumnWidthChangedEventArgs;
            if (h != null) {
                h(e);
                return;
            }
            // This last handler ends like every other: if the flag is false, the instance
            // behavior, not ListView, decides what happens to the call.
            if (this.___callBase) {
                base.OnColumnWidthChanged(e);
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnColumnWidthChanged");
            }
        }
    }
}
