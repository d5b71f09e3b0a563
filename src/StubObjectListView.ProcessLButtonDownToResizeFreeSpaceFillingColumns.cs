/*
 * Lets a unit test decide, call by call, what each of these ObjectListView and Control virtual
 * members does on this list view. Every override follows one fixed order. First it reports the
 * call to the instance observer, if one is attached. Then it runs the test-supplied delegate held
 * in the matching field. Failing that, it forwards to the real implementation when the call-base
 * flag is set, and otherwise asks the instance behavior for the result. A delegate therefore
 * always wins over the call-base flag, and the observer sees every call whichever branch answers
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SolviRenSoftware;
using System.Windows.Forms.VisualStyles;

namespace SolviRenSoftware.Fakes {
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            // The observer is read through the IStubObservable interface on every call, not
            // cached, so attaching or detaching one between calls takes effect at once; when it is
            // null the only cost is this check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // A delegate made from the method group this.ProcessLButtonDown binds to the most
                // derived override, which is this method, so an observer that replays the call
                // comes back through the same observer, delegate, base, behavior order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool>(this.ProcessLButtonDown);
                // ObjectListView is given as the declaring type, and the hit-test info is passed
                // exactly as the caller supplied it, null included, so the observer records the
                // real argument.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, hti);
            }
            // The field is copied into a local before the null check, so the check and the call
            // use the same delegate even if the field is cleared or replaced in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool> @__fake__ = this.ProcessLButtonDownOlvListViewHitTestInfo;
            // The delegate field is checked before the call-base flag, which is what gives a
            // test-supplied delegate priority over the real handler.
            if (@__fake__ != null) {
                // The delegate's answer is returned unchanged: with h => true, every left-button
                // press reports true and base.ProcessLButtonDown never runs, even with call-base
                // on.
                return @__fake__(hti);
            }
            if (___callBase) {
                // Reached only when no delegate is set and call-base is true; the real
                // ObjectListView handling then runs with the same hit-test info.
                return base.ProcessLButtonDown(hti);
            }
            // With neither a delegate nor call-base, the attached behavior supplies the bool;
            // whether that is a default value or an exception depends on that behavior, and the
            // string names the member being answered.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubObjectListView, bool>(this, "ProcessLButtonDown");
        }
        
        /// <summary>Sets the stub of Control.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(char charCode) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Func<char,bool> mirrors the signature exactly, so whoever invokes this delegate
                // passes a char and gets back the same bool a caller of ProcessMnemonic would.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char,bool> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char,bool>(this.ProcessMnemonic);
                // ProcessMnemonic is declared on Control, not ObjectListView, so typeof(Control)
                // is what the observer is told here.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue, charCode);
            }
            // Field names join the member name with its parameter type names, giving
            // ProcessMnemonicChar; parameterless members use the suffix 01 instead, as in
            // RebuildColumns01 below.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char,bool> @__fake__ = this.ProcessMnemonicChar;
            if (@__fake__ != null) {
                // Example: with ProcessMnemonicChar = c => c == 'A', a call with 'A' returns true
                // and one with 'B' returns false, and neither reaches Control's own mnemonic
                // processing.
                return @__fake__(charCode);
            }
            if (___callBase) {
                // Passing through keeps the list view's real mnemonic handling while the observer
                // still sees the call.
                return base.ProcessMnemonic(charCode);
            }
            // Under a default-value behavior an unconfigured mnemonic is reported as not
            // processed, which is false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubObjectListView, bool>(this, "ProcessMnemonic");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The related delegate points at this override, not at the base, so it carries the
                // stub's dispatch rather than the raw ObjectListView handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool>(this.ProcessRButtonDoubleClick);
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, hti);
            }
            // Right-button double clicks have their own field, separate from
            // ProcessRButtonDownOlvListViewHitTestInfo, so a test can replace one without touching
            // the other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool> @__fake__ = this.ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if (@__fake__ != null) {
                // Returning here skips both the base call and the behavior.
                return @__fake__(hti);
            }
            if (___callBase) {
                // Only with call-base on does a right double click reach the real list view
                // handling.
                return base.ProcessRButtonDoubleClick(hti);
            }
            // The behavior is keyed by the name ProcessRButtonDoubleClick, distinct from
            // ProcessRButtonDown below, so each can be answered differently.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubObjectListView, bool>(this, "ProcessRButtonDoubleClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            // Being protected, this member is reached from inside the control; any such call
            // dispatches to this override, so it can be observed and faked like the public ones.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool>(this.ProcessRButtonDown);
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, hti);
            }
            // Example: ProcessRButtonDownOlvListViewHitTestInfo = h => h == null returns false for
            // any real hit-test info and true for null, without running the base.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo,bool> @__fake__ = this.ProcessRButtonDownOlvListViewHitTestInfo;
            if (@__fake__ != null) {
                return @__fake__(hti);
            }
            if (___callBase) {
                // The base receives the same hit-test info, so real right-button handling behaves
                // as if no stub were present.
                return base.ProcessRButtonDown(hti);
            }
            // The bool from the behavior is returned to the caller directly.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubObjectListView, bool>(this, "ProcessRButtonDown");
        }
        
        /// <summary>Sets the stub of ObjectListView.PutCheckState(Object modelObject, CheckState state)</summary>
        protected override global::System.Windows.Forms.CheckState PutCheckState(object modelObject, global::System.Windows.Forms.CheckState state) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Func<object,CheckState,CheckState> keeps the arguments in declaration order,
                // model first and state second, the same order passed to Enter on the next line.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Windows.Forms.CheckState,global::System.Windows.Forms.CheckState> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Windows.Forms.CheckState,global::System.Windows.Forms.CheckState>(this.PutCheckState);
                // Both arguments go to the observer as given; a null modelObject is passed on too.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, modelObject, state);
            }
            // The delegate decides the resulting check state, which may differ from the one
            // requested.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,global::System.Windows.Forms.CheckState,global::System.Windows.Forms.CheckState> @__fake__ = this.PutCheckStateObjectCheckState;
            if (@__fake__ != null) {
                // Example: with (m, s) => CheckState.Indeterminate, putting Checked on any model
                // returns Indeterminate, and nothing reaches the base.
                return @__fake__(modelObject, state);
            }
            if (___callBase) {
                // The stub itself stores nothing; the requested state affects anything only
                // through the delegate or this base call.
                return base.PutCheckState(modelObject, state);
            }
            // A default-value behavior would return default(CheckState), which is Unchecked,
            // whatever state was requested.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubObjectListView, global::System.Windows.Forms.CheckState>(this, "PutCheckState");
        }
        
        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Parameterless void members use the plain Action delegate, and Enter gets no
                // argument values after it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RebuildColumns);
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            // The 01 suffix marks the field for a member with no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.RebuildColumns01;
            if (@__fake__ != null) {
                @__fake__();
                // This return keeps the base and the behavior from also running; without it a
                // faked call would fall through to the real column rebuild.
                return;
            }
            if (___callBase) {
                base.RebuildColumns();
                // Returning after the base call stops the behavior's VoidResult from running as
                // well.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RebuildColumns");
        }
        
        /// <summary>Sets the stub of Control.Refresh()</summary>
        public override void Refresh() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Refresh);
                // Refresh is a Control member, so the observer is told Control even though the
                // call lands on the list view.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // Setting Refresh01 to () => count++ lets a test count repaint requests; two calls
            // leave count at 2 and Control's refresh never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.Refresh01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The real refresh runs only on this branch, when no delegate is set and call-base
                // is on.
                base.Refresh();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "Refresh");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RefreshHotItem);
                // Hot-item refreshes are reported against ObjectListView, where the member is
                // declared.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            // An empty delegate such as () => { } suppresses hot-item refreshes entirely while the
            // observer still records them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.RefreshHotItem01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // With call-base on and no delegate, the real hot-item refresh runs.
                base.RefreshHotItem();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshHotItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshItem(OLVListItem olvi)</summary>
        public override void RefreshItem(global::SolviRenSoftware.OLVListItem olvi) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>(this.RefreshItem);
                // The OLVListItem goes to the observer, the delegate or the base unchanged; the
                // stub neither checks it for null nor inspects it.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, olvi);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> @__fake__ = this.RefreshItemOLVListItem;
            if (@__fake__ != null) {
                // The delegate receives the exact item passed in.
                @__fake__(olvi);
                return;
            }
            if (___callBase) {
                // RefreshItem works on a list item, while RefreshObject below works on a model
                // object; each has its own field and behavior name.
                base.RefreshItem(olvi);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public override void RefreshObject(object modelObject) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.RefreshObject);
                // RefreshObject and RemoveObject both take an object, but each reads its own
                // field, RefreshObjectObject versus RemoveObjectObject, so faking one leaves the
                // other on its normal path.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__fake__ = this.RefreshObjectObject;
            if (@__fake__ != null) {
                // A delegate that records modelObject lets a test assert which model was
                // refreshed, while the base refresh is skipped.
                @__fake__(modelObject);
                return;
            }
            if (___callBase) {
                // The real refresh of that single model runs only here.
                base.RefreshObject(modelObject);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshObjects(IList modelObjects)</summary>
        public override void RefreshObjects(global::System.Collections.IList modelObjects) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>(this.RefreshObjects);
                // The same IList reference reaches the observer, the delegate or the base; the
                // stub copies nothing, so an empty or null list is forwarded as is.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, modelObjects);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> @__fake__ = this.RefreshObjectsIList;
            if (@__fake__ != null) {
                // Example: RefreshObjectsIList = l => seen = l.Count records 3 for a three-item
                // list; a null list would make this particular delegate throw, since the stub
                // passes null through.
                @__fake__(modelObjects);
                return;
            }
            if (___callBase) {
                // The base receives the very list the caller passed.
                base.RefreshObjects(modelObjects);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(global::SolviRenSoftware.IOverlay overlay) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay>(this.RefreshOverlay);
                // Overlay refreshes carry the IOverlay to the observer unchanged.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, overlay);
            }
            // RefreshOverlayIOverlay handles a single overlay, while RefreshOverlays01 below
            // handles the parameterless form; setting one does not affect the other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> @__fake__ = this.RefreshOverlayIOverlay;
            if (@__fake__ != null) {
                @__fake__(overlay);
                return;
            }
            if (___callBase) {
                // The real single-overlay refresh runs only with call-base on and no delegate.
                base.RefreshOverlay(overlay);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RefreshOverlays);
                // Enter gets only the delegate, because the member takes no arguments.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.RefreshOverlays01;
            if (@__fake__ != null) {
                // Calling the delegate and returning skips the real refresh of every overlay.
                @__fake__();
                return;
            }
            if (___callBase) {
                // Call-base is the only route to ObjectListView's own RefreshOverlays.
                base.RefreshOverlays();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshOverlays");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RefreshSelectedObjects);
                // Selected-object refreshes are reported against ObjectListView.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            // RefreshSelectedObjects01 lets a test see whether a selection refresh was requested,
            // without touching RefreshObjects, which has its own field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.RefreshSelectedObjects01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // Only here does the real selection refresh run.
                base.RefreshSelectedObjects();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RefreshSelectedObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(global::SolviRenSoftware.IDecoration decoration) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>(this.RemoveDecoration);
                // The decoration being removed is handed to the observer as passed.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, decoration);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> @__fake__ = this.RemoveDecorationIDecoration;
            if (@__fake__ != null) {
                // With a delegate set, nothing is removed from the control unless the delegate
                // itself calls on to something that does.
                @__fake__(decoration);
                return;
            }
            if (___callBase) {
                // Real decoration removal happens only on this branch.
                base.RemoveDecoration(decoration);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RemoveDecoration");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public override void RemoveObject(object modelObject) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.RemoveObject);
                // The model object is reported to the observer before any removal can take place.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, modelObject);
            }
            // RemoveObjectObject and RemoveObjectsICollection are independent, so faking single
            // removal leaves bulk removal on its normal path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__fake__ = this.RemoveObjectObject;
            if (@__fake__ != null) {
                @__fake__(modelObject);
                return;
            }
            if (___callBase) {
                // The model is actually removed from the list view only along this path.
                base.RemoveObject(modelObject);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RemoveObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveObjects(ICollection modelObjects)</summary>
        public override void RemoveObjects(global::System.Collections.ICollection modelObjects) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.RemoveObjects);
                // The collection reference reaches the observer as is; a null or empty collection
                // is forwarded unchanged.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, modelObjects);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> @__fake__ = this.RemoveObjectsICollection;
            if (@__fake__ != null) {
                // Example: RemoveObjectsICollection = c => removed += c.Count adds 2 for a
                // two-item collection and leaves the list view's contents untouched.
                @__fake__(modelObjects);
                return;
            }
            if (___callBase) {
                // The base receives the same collection the caller passed.
                base.RemoveObjects(modelObjects);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RemoveObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(global::SolviRenSoftware.IOverlay overlay) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay>(this.RemoveOverlay);
                // Overlay removal is reported with the overlay as passed.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue, overlay);
            }
            // RemoveOverlayIOverlay is separate from RefreshOverlayIOverlay above even though both
            // take an IOverlay.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> @__fake__ = this.RemoveOverlayIOverlay;
            if (@__fake__ != null) {
                @__fake__(overlay);
                return;
            }
            if (___callBase) {
                // The overlay is removed from the control only here.
                base.RemoveOverlay(overlay);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "RemoveOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.RenderNonEditableCheckboxesAsDisabled</summary>
        public override bool RenderNonEditableCheckboxesAsDisabled {
            // The getter follows the same observer, delegate, base, behavior order as the methods,
            // but identifies itself to the behavior as get_RenderNonEditableCheckboxesAsDisabled,
            // the accessor's name.
            get {
                // Called first in both accessors, before the observer or any delegate is
                // consulted, so it runs on every get and every set whichever branch answers.
                AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // A property accessor cannot be made into a delegate from a method group the
                    // way the methods above are, so StubRuntime.BindProperty builds a Func<bool>
                    // for this property on this instance; the getter passes true and the setter
                    // below passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__getter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool))));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__getter);
                }
                // Reads and writes use separate fields, ...Get and ...SetBoolean, so faking reads
                // does not change how writes behave.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__fake__ = this.RenderNonEditableCheckboxesAsDisabledGet;
                if (@__fake__ != null) {
                    // Example: with the Get delegate set to () => true, the property reads true
                    // even while the base value is false.
                    return @__fake__();
                }
                if (___callBase) {
                    // The base value is read only when no Get delegate exists and call-base is on.
                    return base.RenderNonEditableCheckboxesAsDisabled;
                }
                // The behavior is keyed by the accessor name, not the property name, so the getter
                // and setter can be answered separately.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubObjectListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
            }
            
            // The setter uses the same order, with the assigned value as its single argument.
            set {
                // Runs before the observer sees the assignment, as in the getter.
                AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Passing false yields the setter as an Action<bool>, which the observer gets
                    // together with the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__setter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool))));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__setter, value);
                }
                // The set delegate takes the assigned bool as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__fake__ = this.RenderNonEditableCheckboxesAsDisabledSetBoolean;
                if (@__fake__ != null) {
                    // A set delegate bypasses the base, so with call-base on and v => { } as the
                    // delegate, assigning true and then reading returns the base's earlier value,
                    // not true.
                    @__fake__(value);
                    return;
                }
                if (___callBase) {
                    // The assignment reaches ObjectListView only along this path, and the return
                    // keeps the behavior's VoidResult from also running.
                    base.RenderNonEditableCheckboxesAsDisabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "set_RenderNonEditableCheckboxesAsDisabled");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                // Reset is declared on ObjectListView, so that is the type the observer is given.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.Reset01;
            // Reset01 can stand in for the whole reset, so a test can check that a reset was
            // requested without the control's state changing.
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The real reset runs only with call-base on and no delegate.
                base.Reset();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "Reset");
        }
        
        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public override void ResetBackColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetBackColor);
                // ResetBackColor and the other Control reset members below report Control as their
                // declaring type.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // Each appearance reset has its own 01 field; setting ResetBackColor01 intercepts only
            // the back color reset.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetBackColor01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The base restores the back color only on this branch.
                base.ResetBackColor();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetBackColor");
        }
        
        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetColumnFiltering);
                // Column filtering resets are reported against ObjectListView, unlike the Control
                // resets around it.
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            // ResetColumnFiltering01 replaces only the filtering reset and leaves Reset01 and the
            // appearance resets alone.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetColumnFiltering01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The real filtering reset runs only when no delegate is set and call-base is on.
                base.ResetColumnFiltering();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetColumnFiltering");
        }
        
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetCursor);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // ResetCursor01 intercepts cursor resets alone.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetCursor01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // Control's own cursor reset runs only here.
                base.ResetCursor();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetCursor");
        }
        
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetFont);
                // Font resets are reported with Control as the declaring type.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // Example: ResetFont01 = () => fontResets++ counts requests, and the font itself is
            // not reset while this delegate is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetFont01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The base font reset runs only with call-base on.
                base.ResetFont();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetFont");
        }
        
        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public override void ResetForeColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetForeColor);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // ResetForeColor01 is independent of ResetBackColor01, so the two colors can be faked
            // separately.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetForeColor01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The real fore color reset happens only along this path.
                base.ResetForeColor();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetForeColor");
        }
        
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetRightToLeft);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // Right-to-left resets have their own field, ResetRightToLeft01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetRightToLeft01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // Control's right-to-left reset runs only on this branch.
                base.ResetRightToLeft();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetRightToLeft");
        }
        
        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetText);
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__relatedValue);
            }
            // ResetText01 intercepts text resets and nothing else.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResetText01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The real text reset runs only with call-base on and no delegate.
                base.ResetText();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResetText");
        }
        
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns() {
            // Being protected, this is reached from inside the control; any such call dispatches
            // to this override, so column resizing can be counted or suppressed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__relatedValue = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResizeFreeSpaceFillingColumns);
                @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__relatedValue);
            }
            // Setting ResizeFreeSpaceFillingColumns01 to () => { } stops every column resize that
            // goes through this method while the observer still records each call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__fake__ = this.ResizeFreeSpaceFillingColumns01;
            if (@__fake__ != null) {
                @__fake__();
                return;
            }
            if (___callBase) {
                // The real resize of the space-filling columns runs only here; the return that
                // follows keeps the behavior from also being asked.
                base.ResizeFreeSpaceFillingColumns();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubObjectListView>(this, "ResizeFreeSpaceFillingColumns");
        }
    }
}
