/*
 * Intercepts a range of protected event-raising overrides that TreeListView inherits from Control,
 * ListView, ObjectListView and TreeListView itself, so a test can watch, replace or pass through
 * each one. Every override follows the same path. It first reports the call to the instance
 * observer, if one is attached. Next it runs the matching delegate field, if a test assigned one.
 * Failing that, it calls the base implementation when ___callBase is true, and otherwise it leaves
 * the outcome to the stub's instance behavior. The observer, the delegate fields, ___callBase and
 * the instance behavior are per-instance state shared by every override in this partial class.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using SolviRenSoftware;
using Microsoft.CSharp;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
namespace SolviRenSoftware.Fakes {
    /// <summary>Stub type of SolviRenSoftware.TreeListView </summary>
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)</summary>
        protected override void OnColumnWidthChanged(System.Windows.Forms.ColumnWidthChangedEventArgs e) {
            // Reading InstanceObserver through the IStubObservable interface gives the observer
            // attached to this one stub instance. Null means nothing is watching, and the whole
            // reporting step is skipped.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate h is bound to this override through a virtual call, so it resolves
                // to the most derived override, which is this one unless a subclass overrides it
                // again. An observer that keeps h can therefore identify or replay the exact call
                // that happened.
                FakesDelegates.Action<ColumnWidthChangedEventArgs> h = new FakesDelegates.Action<ColumnWidthChangedEventArgs>(this.OnColumnWidthChanged);
                // typeof(ListView) names the class whose method is being overridden, not the stub
                // type. The argument e is passed on as the same object the caller supplied, so the
                // observer and any delegate see one shared instance.
                observer.Enter(typeof(System.Windows.Forms.ListView), h, e);
            }
            // The delegate field is copied to a local once, so the null check and the call below
            // use the same value even if a test reassigns the field between them.
            FakesDelegates.Action<ColumnWidthChangedEventArgs> d = this.OnColumnWidthChangedColumnWidthChangedEventArgs;
            if ((d != null)) {
                // A test-supplied delegate wins over everything else. When it is set, neither
                // ListView's own handling nor the instance behavior runs for this call.
                d(e);
            }
            else {
                // ___callBase is consulted only when no delegate is set. When true, the call
                // behaves like a real TreeListView. When false, the instance behavior is given
                // only the stub and the method name "OnColumnWidthChanged", never e, and it
                // decides what a void call does.
                if (this.___callBase) {
                    base.OnColumnWidthChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnColumnWidthChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)</summary>
        protected override void OnColumnWidthChanging(System.Windows.Forms.ColumnWidthChangingEventArgs e) {
            // The observer is notified before any delegate or base code runs, so the call is
            // reported even if the code that follows throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ColumnWidthChangingEventArgs> h = new FakesDelegates.Action<ColumnWidthChangingEventArgs>(this.OnColumnWidthChanging);
                observer.Enter(typeof(System.Windows.Forms.ListView), h, e);
            }
            // ColumnWidthChangingEventArgs carries a Cancel flag and a NewWidth value. Because e
            // is the caller's object, a replacing delegate can set either one and the caller sees
            // the change after this method returns.
            FakesDelegates.Action<ColumnWidthChangingEventArgs> d = this.OnColumnWidthChangingColumnWidthChangingEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                // With no delegate and ___callBase false, nothing in this method touches e, so
                // Cancel and NewWidth keep whatever the caller set. The instance behavior call
                // does not receive e.
                if (this.___callBase) {
                    base.OnColumnWidthChanging(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnColumnWidthChanging");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        protected override void OnContextMenuChanged(System.EventArgs e) {
            // The observer step repeats per override rather than being shared, because each one
            // must build a delegate of its own parameter type to hand to Enter.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnContextMenuChanged);
                // Control is reported here because OnContextMenuChanged is declared on Control.
                // The reported type follows the class that declares each overridden method, so it
                // varies across the overrides that follow.
                observer.Enter(typeof(Control), h, e);
            }
            // Each override reads its own delegate field, named after the method and its parameter
            // type. Assigning one field affects only that method; OnContextMenuStripChanged below
            // keeps its own dispatch.
            FakesDelegates.Action<EventArgs> d = this.OnContextMenuChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                // Example trace: with no delegate assigned and ___callBase true, the call goes
                // observer, then base.OnContextMenuChanged(e). With ___callBase false, the base
                // step is replaced by the instance behavior.
                if (this.___callBase) {
                    base.OnContextMenuChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnContextMenuChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        protected override void OnContextMenuStripChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnContextMenuStripChanged);
                observer.Enter(typeof(Control), h, e);
            }
            // The menu-strip override is independent of OnContextMenuChanged above. Replacing one
            // leaves the other on its default path.
            FakesDelegates.Action<EventArgs> d = this.OnContextMenuStripChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnContextMenuStripChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnContextMenuStripChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        protected override void OnControlAdded(System.Windows.Forms.ControlEventArgs e) {
            // An observer sees every child-control addition made while it is attached, including
            // additions the base control makes itself, since those also reach this override.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ControlEventArgs> h = new FakesDelegates.Action<ControlEventArgs>(this.OnControlAdded);
                observer.Enter(typeof(Control), h, e);
            }
            // ControlEventArgs identifies the added child. A replacing delegate receives it
            // unchanged and is the only code that runs for the addition.
            FakesDelegates.Action<ControlEventArgs> d = this.OnControlAddedControlEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnControlAdded(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnControlAdded");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        protected override void OnControlRemoved(System.Windows.Forms.ControlEventArgs e) {
            // Removal mirrors addition. Observing or replacing one of the pair does not affect the
            // other, so a test checking both must set up both.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ControlEventArgs> h = new FakesDelegates.Action<ControlEventArgs>(this.OnControlRemoved);
                observer.Enter(typeof(Control), h, e);
            }
            FakesDelegates.Action<ControlEventArgs> d = this.OnControlRemovedControlEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                // Only this branch runs Control's removal handling for the child. A delegate set
                // in the field above suppresses it.
                if (this.___callBase) {
                    base.OnControlRemoved(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnControlRemoved");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnCreateControl()</summary>
        protected override void OnCreateControl() {
            // OnCreateControl takes no argument, so the observer is given the parameterless Enter
            // overload with only the declaring type and the bound delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action h = new FakesDelegates.Action(this.OnCreateControl);
                observer.Enter(typeof(Control), h);
            }
            // The field for this parameterless override is OnCreateControl01, unlike the
            // parameter-type names used elsewhere. A test must assign that exact name to replace
            // the method.
            FakesDelegates.Action d = this.OnCreateControl01;
            if ((d != null)) {
                d();
            }
            else {
                // base.OnCreateControl runs only on this branch. With a delegate set, or with
                // ___callBase false, the control's own create-control work is skipped for this
                // call.
                if (this.___callBase) {
                    base.OnCreateControl();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCreateControl");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        protected override void OnCursorChanged(System.EventArgs e) {
            // Cursor, dock, double-click, enabled, enter, fore-color and focus changes all follow
            // the same Control-declared pattern. They differ only in the method and field they
            // use.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnCursorChanged);
                observer.Enter(typeof(Control), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnCursorChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                // Skipping the base call means Control's own handling of the cursor change does
                // not run. Whatever the instance behavior does is then the only effect.
                if (this.___callBase) {
                    base.OnCursorChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCursorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        protected override void OnDockChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnDockChanged);
                observer.Enter(typeof(Control), h, e);
            }
            // As with every override here, the delegate receives the same EventArgs instance the
            // caller passed, not a copy made by the stub.
            FakesDelegates.Action<EventArgs> d = this.OnDockChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDockChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDockChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
        protected override void OnDoubleClick(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnDoubleClick);
                observer.Enter(typeof(Control), h, e);
            }
            // A delegate replacing OnDoubleClick takes over the double-click completely. Base
            // handling runs only when no delegate is set and ___callBase is true.
            FakesDelegates.Action<EventArgs> d = this.OnDoubleClickEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDoubleClick(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDoubleClick");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)</summary>
        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs args) {
            // Drag-and-drop overrides report ObjectListView, because that class supplies the
            // overridden methods. Their parameter is named args, not e.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DragEventArgs> h = new FakesDelegates.Action<DragEventArgs>(this.OnDragDrop);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, args);
            }
            FakesDelegates.Action<DragEventArgs> d = this.OnDragDropDragEventArgs;
            // DragEventArgs exposes Effect. A replacing delegate can set it to choose the drop
            // outcome, and a delegate that leaves it alone keeps the caller's value.
            if ((d != null)) {
                d(args);
            }
            else {
                // Base drop handling in ObjectListView runs only here. A test that wants the real
                // drop logic plus observation should leave the delegate null and set ___callBase.
                if (this.___callBase) {
                    base.OnDragDrop(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDragDrop");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)</summary>
        protected override void OnDragEnter(System.Windows.Forms.DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DragEventArgs> h = new FakesDelegates.Action<DragEventArgs>(this.OnDragEnter);
                // Enter, over and leave are reported separately, so an observer can check the
                // order in which a drag reached this control.
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, args);
            }
            FakesDelegates.Action<DragEventArgs> d = this.OnDragEnterDragEventArgs;
            if ((d != null)) {
                d(args);
            }
            else {
                if (this.___callBase) {
                    base.OnDragEnter(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDragEnter");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnDragLeave);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnDragLeaveEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDragLeave(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDragLeave");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)</summary>
        protected override void OnDragOver(System.Windows.Forms.DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DragEventArgs> h = new FakesDelegates.Action<DragEventArgs>(this.OnDragOver);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, args);
            }
            // OnDragOver can be called many times during one drag. With an observer attached, each
            // call adds a separate Enter report.
            FakesDelegates.Action<DragEventArgs> d = this.OnDragOverDragEventArgs;
            if ((d != null)) {
                d(args);
            }
            else {
                if (this.___callBase) {
                    base.OnDragOver(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDragOver");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)</summary>
        protected override void OnDrawColumnHeader(System.Windows.Forms.DrawListViewColumnHeaderEventArgs e) {
            // The owner-draw overrides also report ObjectListView as the declaring type, matching
            // the class whose drawing code is bypassed when a delegate is set.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DrawListViewColumnHeaderEventArgs> h = new FakesDelegates.Action<DrawListViewColumnHeaderEventArgs>(this.OnDrawColumnHeader);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, e);
            }
            FakesDelegates.Action<DrawListViewColumnHeaderEventArgs> d = this.OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDrawColumnHeader(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDrawColumnHeader");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)</summary>
        protected override void OnDrawItem(System.Windows.Forms.DrawListViewItemEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DrawListViewItemEventArgs> h = new FakesDelegates.Action<DrawListViewItemEventArgs>(this.OnDrawItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, e);
            }
            // A delegate replacing OnDrawItem takes over painting of the item. With no delegate
            // and ___callBase false, no drawing code runs through this override at all.
            FakesDelegates.Action<DrawListViewItemEventArgs> d = this.OnDrawItemDrawListViewItemEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDrawItem(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDrawItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)</summary>
        protected override void OnDrawSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DrawListViewSubItemEventArgs> h = new FakesDelegates.Action<DrawListViewSubItemEventArgs>(this.OnDrawSubItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, e);
            }
            // Sub-item drawing has its own field, independent of item drawing above, so a test can
            // replace one while the other still reaches the base.
            FakesDelegates.Action<DrawListViewSubItemEventArgs> d = this.OnDrawSubItemDrawListViewSubItemEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDrawSubItem(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDrawSubItem");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(System.EventArgs e) {
            // The enabled-state override reports Control and routes through the same observer,
            // delegate, base and behavior sequence as the overrides above it.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnEnabledChanged);
                observer.Enter(typeof(Control), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnEnabledChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnEnabledChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnEnabledChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        protected override void OnEnter(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnEnter);
                observer.Enter(typeof(Control), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnEnterEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnEnter(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnEnter");
                }
            }
        }
        
        /// <summary>Sets the stub of TreeListView.OnExpanded(TreeBranchExpandedEventArgs e)</summary>
        protected override void OnExpanded(SolviRenSoftware.TreeBranchExpandedEventArgs e) {
            // The expand overrides report TreeListView itself, since that class declares
            // OnExpanded and OnExpanding. They carry the tree's own event-argument types.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<TreeBranchExpandedEventArgs> h = new FakesDelegates.Action<TreeBranchExpandedEventArgs>(this.OnExpanded);
                observer.Enter(typeof(SolviRenSoftware.TreeListView), h, e);
            }
            FakesDelegates.Action<TreeBranchExpandedEventArgs> d = this.OnExpandedTreeBranchExpandedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnExpanded(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnExpanded");
                }
            }
        }
        
        /// <summary>Sets the stub of TreeListView.OnExpanding(TreeBranchExpandingEventArgs e)</summary>
        protected override void OnExpanding(SolviRenSoftware.TreeBranchExpandingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<TreeBranchExpandingEventArgs> h = new FakesDelegates.Action<TreeBranchExpandingEventArgs>(this.OnExpanding);
                observer.Enter(typeof(SolviRenSoftware.TreeListView), h, e);
            }
            // OnExpanding runs before a branch opens. A replacing delegate receives the
            // TreeBranchExpandingEventArgs and is the only code that sees it on this call.
            FakesDelegates.Action<TreeBranchExpandingEventArgs> d = this.OnExpandingTreeBranchExpandingEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                // Only this branch runs TreeListView's expanding logic. If a delegate is set or
                // ___callBase is false, that logic does not run for this call.
                if (this.___callBase) {
                    base.OnExpanding(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnExpanding");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnFontChanged);
                // ListView is reported for OnFontChanged, not Control, because the override being
                // replaced is ListView's.
                observer.Enter(typeof(System.Windows.Forms.ListView), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnFontChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnFontChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnFontChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnForeColorChanged);
                observer.Enter(typeof(Control), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnForeColorChangedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnForeColorChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnForeColorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs args)</summary>
        protected override void OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs args) {
            // GiveFeedback occurs during a drag started from this control. Replacing it with a
            // delegate stops ObjectListView's feedback handling from running for that call.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<GiveFeedbackEventArgs> h = new FakesDelegates.Action<GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, args);
            }
            FakesDelegates.Action<GiveFeedbackEventArgs> d = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((d != null)) {
                d(args);
            }
            else {
                if (this.___callBase) {
                    base.OnGiveFeedback(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnGiveFeedback");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnGotFocus);
                observer.Enter(typeof(Control), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnGotFocusEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                if (this.___callBase) {
                    base.OnGotFocus(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnGotFocus");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(System.EventArgs e) {
            // The handle-created override reports ObjectListView, whose implementation runs only
            // when no delegate is set and ___callBase is true.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> h = new FakesDelegates.Action<EventArgs>(this.OnHandleCreated);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), h, e);
            }
            FakesDelegates.Action<EventArgs> d = this.OnHandleCreatedEventArgs;
            if ((d != null)) {
                d(e);
            }
            else {
                // With ___callBase false, the instance behavior is reached with the name
                // "OnHandleCreated". This is the last override in this part of the partial class.
                if (this.___callBase) {
                    base.OnHandleCreated(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnHandleCreated");
                }
            }
        }
    }
}
