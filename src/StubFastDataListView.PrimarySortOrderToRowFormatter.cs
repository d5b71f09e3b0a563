/*
 * Puts hooks in front of a set of list view properties and methods so that a test can control
 * them. Each overridden accessor or method first reports the call to an attached observer. It then
 * runs the test delegate held in its own field, if one is set. If not, it forwards to the real
 * control when the ___callBase flag is on, and otherwise asks the instance behavior for a result.
 * These sources are tried strictly in that order, and the first one that applies ends the call, so
 * a delegate wins even when ___callBase is true. The Message overloads pass their message by
 * reference to whichever source answers, so that source can change what the caller sees.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes {
    public partial class StubFastDataListView : FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        
        /// <summary>Sets the stub of ObjectListView.PrimarySortOrder()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Windows.Forms.SortOrder PrimarySortOrder {
            get {
                // This runs first on every read, before the observer or any delegate. So it
                // happens even when a test delegate ends up supplying the value.
                this.AttachBackingFieldToPrimarySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                // The observer is read fresh on every call, so attaching or removing one between
                // calls changes which later calls are recorded. When it is null, nothing is
                // recorded and dispatch goes on unchanged.
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> __fakeDelegateT;
                    // BindProperty is given the declaring type ObjectListView, the property name
                    // and true for the getter. The recorded delegate therefore stands for
                    // get_PrimarySortOrder itself.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortOrder", true, typeof(global::System.Windows.Forms.SortOrder))));
                    // The read is recorded before any result is chosen, so it appears in the
                    // observer even if the delegate below throws.
                    @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> __fakeDelegate;
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                __fakeDelegate = this.PrimarySortOrderGet;
                if ((__fakeDelegate != null)) {
                    // A test delegate takes precedence. With PrimarySortOrderGet = () =>
                    // SortOrder.Descending, the getter returns Descending and never reads
                    // base.PrimarySortOrder, whatever ___callBase holds.
                    return __fakeDelegate();
                }
                if (this.___callBase) {
                    // This is reached only when no delegate is set and ___callBase is true. The
                    // read then behaves as it would on a plain FastDataListView.
                    return base.PrimarySortOrder;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With neither a delegate nor call-base, the value comes from the instance
                    // behavior, looked up under the accessor name get_PrimarySortOrder. The stub
                    // keeps no sort order of its own on this path.
                    return @__fakeBehavior.Result<StubFastDataListView, global::System.Windows.Forms.SortOrder>(this, "get_PrimarySortOrder");
                }
            }
            set {
                // The setter runs the same attach step as the getter, so reads and writes both run
                // it before dispatch.
                this.AttachBackingFieldToPrimarySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> __fakeDelegateT;
                    // Here false selects the setter when binding. The new value is passed to
                    // Enter, so the observer records what was assigned and not only that a write
                    // happened.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortOrder", false, typeof(global::System.Windows.Forms.SortOrder))));
                    @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> __fakeDelegate;
                __fakeDelegate = this.PrimarySortOrderSetSortOrder;
                if ((__fakeDelegate != null)) {
                    // The return after the delegate call matters. Without it, control would fall
                    // through to the ___callBase check and could also write the value into the
                    // base control.
                    __fakeDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Assigning through base runs the real control's setter, with whatever effect
                    // it has on the view's sorting.
                    base.PrimarySortOrder = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult receives only the stub and the accessor name, never value, so on
                    // this path the assigned order is not kept by this code. For example, with no
                    // delegates and ___callBase false, setting Ascending and then reading asks the
                    // behavior under get_PrimarySortOrder instead of returning Ascending.
                    @__fakeBehavior.VoidResult<StubFastDataListView>(this, "set_PrimarySortOrder");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessCmdKey(Message& msg, Keys keyData)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // Every key override fetches the observer the same way, so one attached observer sees
            // all keyboard routing that passes through this control.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> __fakeDelegateT;
                // The recorded delegate is built from this stub's own ProcessCmdKey through the
                // Ref0Func3 type, which carries the first argument by reference as the signature
                // requires.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool>(this.ProcessCmdKey);
                // Message is a struct, and passing it into Enter boxes a copy of its state on
                // entry. Changes made later through the ref parameter do not show in that record.
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, msg, keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessCmdKeyMessageRefKeys;
            if ((__fakeDelegate != null)) {
                // The test delegate receives msg by reference, so any change it makes reaches the
                // caller. Its bool is returned as the answer to whether the command key was
                // handled.
                return __fakeDelegate(ref msg, keyData);
            }
            if (this.___callBase) {
                // Forwarding keeps the real command-key handling. msg is passed by ref here too,
                // so edits made by the base chain flow back to the caller.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Before the bool is requested, the behavior is offered msg by reference under the
                // key ProcessCmdKey.msg, so it may set the message the caller gets back. This has
                // to happen before the return, because the ref cannot be updated after the method
                // returns.
                @__fakeBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
                // The name ProcessCmdKey is separate from ProcessCmdKey.msg, so the behavior
                // answers the return value and the outgoing message independently.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessCmdKey");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessDialogChar(char charCode) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // The observer check comes before the delegate lookup, so character processing is
            // recorded even when a test replaces it.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> __fakeDelegateT;
                // charCode is a plain char, so an ordinary Func is enough here, and the observer
                // gets exactly the value the override received.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessDialogChar);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessDialogCharChar;
            if ((__fakeDelegate != null)) {
                // A delegate that returns true reports the character as handled. Its result is
                // passed straight back without consulting base.
                return __fakeDelegate(charCode);
            }
            if (this.___callBase) {
                // On this path the character goes through the real dialog-character handling of
                // the control and its parents.
                return base.ProcessDialogChar(charCode);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the bool is requested from the behavior. There is no by-reference argument,
                // so, unlike the Message overloads, no ValueAtEnterAndReturn step comes first.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessDialogChar");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessDialogKey(Keys keyData)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessDialogKey(global::System.Windows.Forms.Keys keyData) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> __fakeDelegateT;
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.ProcessDialogKey);
                // The call is recorded against ObjectListView rather than Control, which is the
                // declaring type this override passes for ProcessDialogKey.
                @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT, keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessDialogKeyKeys;
            if ((__fakeDelegate != null)) {
                // For example, with ProcessDialogKeyKeys = k => k == Keys.Enter, Enter returns
                // true and Tab returns false. The base dialog-key handling runs for neither key.
                return __fakeDelegate(keyData);
            }
            if (this.___callBase) {
                // With ___callBase on and no delegate, dialog keys go through the real list view
                // handling.
                return base.ProcessDialogKey(keyData);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The default answer is looked up under the plain name ProcessDialogKey, and
                // keyData is not passed to the behavior, so it cannot vary its answer by key.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessDialogKey");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message& m)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessKeyEventArgs(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __fakeDelegateT;
                // RefFunc matches a method whose only parameter is a ref Message, so the recorded
                // delegate has the same shape as this override.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyEventArgs);
                // As with the other Message overloads, Enter receives a boxed copy of m taken on
                // entry, not a live reference.
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessKeyEventArgsMessageRef;
            if ((__fakeDelegate != null)) {
                // The delegate gets m by reference and its edits flow back to the caller, which is
                // where a test can rewrite the key message before anything else sees it.
                return __fakeDelegate(ref m);
            }
            if (this.___callBase) {
                // Forwarding passes the same reference on, so base key-event processing acts on
                // and may change the caller's message.
                return base.ProcessKeyEventArgs(ref m);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior may set m under the key ProcessKeyEventArgs.m before the result is
                // read. The result key leaves off the .m suffix, so the two lookups stay apart.
                @__fakeBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
                // The boolean result is looked up separately, after the message step, under the
                // bare method name.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessKeyEventArgs");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message& m)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // This override records, delegates and falls back in the same three steps as the other
            // ref-Message overloads. Only the names and field differ.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __fakeDelegateT;
                // The delegate is bound to this stub's ProcessKeyMessage, so the observer sees the
                // stub's entry point rather than Control's.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyMessage);
                // m is boxed here, so the recorded argument is fixed at its entry state.
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessKeyMessageMessageRef;
            if ((__fakeDelegate != null)) {
                // A test can replace key message handling entirely here. Returning true tells the
                // caller the message was consumed, and the base routing never runs.
                return __fakeDelegate(ref m);
            }
            if (this.___callBase) {
                // Reached only without a delegate. The real routing then runs with m by reference.
                return base.ProcessKeyMessage(ref m);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Under the name ProcessKeyMessage.m the behavior can put a value into m before
                // the result is read on the next line.
                @__fakeBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
                // The return value comes from the behavior under ProcessKeyMessage, independent of
                // whatever was done to m.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessKeyMessage");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message& m)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // Key preview gets the same observer step as the other Message handlers, so preview
            // messages are recorded in the order they arrive.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __fakeDelegateT;
                // RefFunc is used again because the single parameter is a ref Message.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);
                // The observer gets a copy of m. A delegate that changes m later does not change
                // the recorded value.
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessKeyPreviewMessageRef;
            if ((__fakeDelegate != null)) {
                // The delegate receives m by reference and can alter or consume the preview. Its
                // bool is returned unchanged.
                return __fakeDelegate(ref m);
            }
            if (this.___callBase) {
                // Forwarding hands the reference on, so the real preview logic works on the
                // caller's message.
                return base.ProcessKeyPreview(ref m);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The ProcessKeyPreview.m step runs before the result request, which is the only
                // point at which the behavior can affect m.
                @__fakeBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
                // The return value is requested last, under the bare name ProcessKeyPreview.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessKeyPreview");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessMnemonic(Char charCode)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ProcessMnemonic(char charCode) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // Mnemonic handling is recorded against Control, the declaring type passed to Enter.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> __fakeDelegateT;
                // The parameter is a char, so a plain Func with no by-reference handling is enough
                // here.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessMnemonic);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> __fakeDelegate;
            __fakeDelegate = this.ProcessMnemonicChar;
            if ((__fakeDelegate != null)) {
                // For example, with ProcessMnemonicChar = c => c == 'S', the key S reports a
                // handled mnemonic and every other key does not. Base mnemonic processing is
                // skipped for both.
                return __fakeDelegate(charCode);
            }
            if (this.___callBase) {
                // With call-base on, mnemonic keys reach the real control logic.
                return base.ProcessMnemonic(charCode);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool under ProcessMnemonic. charCode is not passed on,
                // so every character gets the same default answer.
                return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "ProcessMnemonic");
            }
        }
        
        /// <summary>Sets the stub of Control.Refresh()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void Refresh() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // Refresh has no arguments, so the observer records only that it was called.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                // The recorded delegate is an argument-free Action bound to this stub's Refresh.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Refresh);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            // Refresh01 is the test hook for this method, and it is copied once so the check and
            // the call agree.
            __fakeDelegate = this.Refresh01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                // Returning here keeps the base refresh from also running when a test delegate
                // handled the call.
                return;
            }
            if (this.___callBase) {
                // This is the only path on which the control's real refresh runs.
                base.Refresh();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the default path the control is not refreshed by this code. The behavior
                // receives only the name Refresh.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "Refresh");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RenderNonEditableCheckboxesAsDisabled()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool RenderNonEditableCheckboxesAsDisabled {
            get {
                // This runs before dispatch on every read, as on the other property getters.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakeDelegateT;
                    // The delegate is bound to the ObjectListView getter, so the observer records
                    // a read of this checkbox-rendering setting.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool))));
                    @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakeDelegate;
                __fakeDelegate = this.RenderNonEditableCheckboxesAsDisabledGet;
                if ((__fakeDelegate != null)) {
                    // A delegate fixes the answer. For example, () => true makes the property read
                    // true regardless of what was assigned earlier.
                    return __fakeDelegate();
                }
                if (this.___callBase) {
                    // With call-base on, the real control's value is returned.
                    return base.RenderNonEditableCheckboxesAsDisabled;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the value comes from the behavior under
                    // get_RenderNonEditableCheckboxesAsDisabled.
                    return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
                }
            }
            set {
                // The setter repeats the attach step, so it runs whether or not a delegate handles
                // the write.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __fakeDelegateT;
                    // False binds the setter, and value is passed to Enter so the recorded write
                    // keeps the assigned flag.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool))));
                    @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __fakeDelegate;
                __fakeDelegate = this.RenderNonEditableCheckboxesAsDisabledSetBoolean;
                if ((__fakeDelegate != null)) {
                    // When the test hook RenderNonEditableCheckboxesAsDisabledSetBoolean handles
                    // the write, the method returns here and the base setter does not run.
                    __fakeDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // The real setter runs only with no delegate set and ___callBase true.
                    base.RenderNonEditableCheckboxesAsDisabled = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The assigned flag is not forwarded to the behavior, so on this path the
                    // write has no effect that a later read can see through this code.
                    @__fakeBehavior.VoidResult<StubFastDataListView>(this, "set_RenderNonEditableCheckboxesAsDisabled");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ResetBackColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // Each Reset method records its call against Control, so these resets appear under
            // that type in the observer.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetBackColor);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            // ResetBackColor01 is this method's hook. Once it is set, base.ResetBackColor runs
            // only if the hook calls it itself.
            __fakeDelegate = this.ResetBackColor01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                // The return keeps the base reset from running after a delegate has handled it.
                return;
            }
            if (this.___callBase) {
                // Only here does the real control restore its back color.
                base.ResetBackColor();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the default path the back color is left as it is, and the behavior only hears
                // the name ResetBackColor.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "ResetBackColor");
            }
        }
        
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ResetCursor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            // ResetCursor follows the same observe, delegate, call-base and behavior order as
            // ResetBackColor.
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetCursor);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            // ResetCursor01 is read into a local once, so a reassignment between the check and the
            // call cannot cause a null call.
            __fakeDelegate = this.ResetCursor01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                return;
            }
            if (this.___callBase) {
                // With call-base on, the real cursor reset runs.
                base.ResetCursor();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or call-base, the cursor is untouched and only the name
                // ResetCursor reaches the behavior.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "ResetCursor");
            }
        }
        
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ResetFont() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                // The Action is bound to this stub's ResetFont, so the observer sees the stub's
                // entry point.
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetFont);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            __fakeDelegate = this.ResetFont01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                // After a delegate runs, the method ends here and the base font reset is skipped.
                return;
            }
            if (this.___callBase) {
                // The real control restores its font only on this path.
                base.ResetFont();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The default path leaves the font unchanged.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "ResetFont");
            }
        }
        
        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ResetForeColor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // ResetForeColor is recorded against Control, like the other reset methods.
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetForeColor);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            __fakeDelegate = this.ResetForeColor01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                // The return ends the call after the test hook ResetForeColor01 has run.
                return;
            }
            if (this.___callBase) {
                // Forwarding restores the real fore color.
                base.ResetForeColor();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise only the name ResetForeColor reaches the behavior, and the color stays
                // as it is.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "ResetForeColor");
            }
        }
        
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ResetRightToLeft() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Resetting the layout direction is recorded before the delegate check, so tests can
            // count such calls.
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetRightToLeft);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            __fakeDelegate = this.ResetRightToLeft01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                // The return after ResetRightToLeft01 keeps the base reset from also running.
                return;
            }
            if (this.___callBase) {
                // With call-base on, the real control resets its RightToLeft setting.
                base.ResetRightToLeft();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On the default path the setting is not changed by this code. This matters
                // because the RightToLeft property below has its own separate dispatch.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "ResetRightToLeft");
            }
        }
        
        /// <summary>Sets the stub of Control.ResetText()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ResetText() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
            @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // ResetText is observed without arguments, the same way as the other reset methods.
            if ((@__fakeObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegateT;
                __fakeDelegateT = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetText);
                @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __fakeDelegate;
            __fakeDelegate = this.ResetText01;
            if ((__fakeDelegate != null)) {
                __fakeDelegate();
                // The return after ResetText01 means a test delegate fully replaces the text
                // reset.
                return;
            }
            if (this.___callBase) {
                // Only this path clears the text through the real control.
                base.ResetText();
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The default path leaves the text as it is, and the behavior is told only
                // ResetText.
                @__fakeBehavior.VoidResult<StubFastDataListView>(this, "ResetText");
            }
        }
        
        /// <summary>Sets the stub of Control.RightToLeft()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Windows.Forms.RightToLeft RightToLeft {
            get {
                // This attach step runs before dispatch on every read of RightToLeft.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> __fakeDelegateT;
                    // Unlike the ObjectListView properties, this binding names Control as the
                    // declaring type, matching where RightToLeft is defined.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft))));
                    @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> __fakeDelegate;
                __fakeDelegate = this.RightToLeftGet;
                if ((__fakeDelegate != null)) {
                    // A delegate such as () => RightToLeft.Yes makes the control report
                    // right-to-left whatever the base value is.
                    return __fakeDelegate();
                }
                if (this.___callBase) {
                    // With call-base on, the real control's value is returned.
                    return base.RightToLeft;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior supplies the value under get_RightToLeft.
                    return @__fakeBehavior.Result<StubFastDataListView, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                }
            }
            set {
                // The setter runs the attach step too, before recording or dispatch.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> __fakeDelegateT;
                    // False binds the setter, and value is passed to Enter so the recorded write
                    // keeps the direction assigned.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft))));
                    @__fakeObserver.Enter(typeof(global::System.Windows.Forms.Control), __fakeDelegateT, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> __fakeDelegate;
                __fakeDelegate = this.RightToLeftSetRightToLeft;
                if ((__fakeDelegate != null)) {
                    __fakeDelegate(value);
                    // After RightToLeftSetRightToLeft runs, the method returns and the base setter
                    // is skipped.
                    return;
                }
                if (this.___callBase) {
                    // The real setter runs only when there is no delegate and ___callBase is true.
                    base.RightToLeft = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The assigned direction is not passed to the behavior, so this path drops it.
                    // A later get goes through its own dispatch.
                    @__fakeBehavior.VoidResult<StubFastDataListView>(this, "set_RightToLeft");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.RightToLeftLayout()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool RightToLeftLayout {
            get {
                // Runs before dispatch on every read of the layout flag.
                this.AttachBackingFieldToRightToLeftLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakeDelegateT;
                    // The binding names ListView as the declaring type, since that is where this
                    // property is declared.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListView), "RightToLeftLayout", true, typeof(bool))));
                    @__fakeObserver.Enter(typeof(global::System.Windows.Forms.ListView), __fakeDelegateT);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __fakeDelegate;
                __fakeDelegate = this.RightToLeftLayoutGet;
                if ((__fakeDelegate != null)) {
                    // For example, with RightToLeftLayoutGet = () => true, reads return true even
                    // if the base value is false.
                    return __fakeDelegate();
                }
                if (this.___callBase) {
                    // With call-base on, the real ListView value is returned.
                    return base.RightToLeftLayout;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior answers under get_RightToLeftLayout.
                    return @__fakeBehavior.Result<StubFastDataListView, bool>(this, "get_RightToLeftLayout");
                }
            }
            set {
                // The setter repeats the attach step before recording the write.
                this.AttachBackingFieldToRightToLeftLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __fakeDelegateT;
                    // False selects the setter, and value goes to Enter so the observer records
                    // the flag assigned.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ListView), "RightToLeftLayout", false, typeof(bool))));
                    @__fakeObserver.Enter(typeof(global::System.Windows.Forms.ListView), __fakeDelegateT, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __fakeDelegate;
                __fakeDelegate = this.RightToLeftLayoutSetBoolean;
                if ((__fakeDelegate != null)) {
                    // Once RightToLeftLayoutSetBoolean has handled the value, the method returns
                    // and the base setter is skipped.
                    __fakeDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // The real ListView setter runs only on this path.
                    base.RightToLeftLayout = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is not given value, so on the default path the assignment has no
                    // effect that a later read can see through this code.
                    @__fakeBehavior.VoidResult<StubFastDataListView>(this, "set_RightToLeftLayout");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RowFormatter()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::SolviRenSoftware.RowFormatterDelegate RowFormatter {
            get {
                // Runs first on every read of the formatter, even when a delegate supplies it.
                this.AttachBackingFieldToRowFormatter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> __fakeDelegateT;
                    // The property's own value is a delegate, so the recorded getter is a Func
                    // that returns a RowFormatterDelegate.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowFormatter", true, typeof(global::SolviRenSoftware.RowFormatterDelegate))));
                    @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> __fakeDelegate;
                __fakeDelegate = this.RowFormatterGet;
                if ((__fakeDelegate != null)) {
                    // RowFormatterGet returns the formatter to use. The delegate that the hook
                    // returns, not the hook itself, is what callers of the property receive.
                    return __fakeDelegate();
                }
                if (this.___callBase) {
                    // With call-base on, the real formatter assigned on the control is returned.
                    return base.RowFormatter;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior supplies the formatter under get_RowFormatter.
                    return @__fakeBehavior.Result<StubFastDataListView, global::SolviRenSoftware.RowFormatterDelegate>(this, "get_RowFormatter");
                }
            }
            set {
                // The setter runs the same attach step before dispatch.
                this.AttachBackingFieldToRowFormatter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__fakeObserver;
                @__fakeObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((@__fakeObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> __fakeDelegateT;
                    // The assigned formatter is passed to Enter, so the observer records which
                    // delegate was set.
                    __fakeDelegateT = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowFormatter", false, typeof(global::SolviRenSoftware.RowFormatterDelegate))));
                    @__fakeObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), __fakeDelegateT, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> __fakeDelegate;
                __fakeDelegate = this.RowFormatterSetRowFormatterDelegate;
                if ((__fakeDelegate != null)) {
                    // RowFormatterSetRowFormatterDelegate is the hook, and value is the formatter
                    // being assigned. The hook decides what happens to it, and the method returns
                    // so base is not also set.
                    __fakeDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Forwarding stores the formatter on the real control, where its own code can
                    // use it for rows.
                    base.RowFormatter = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__fakeBehavior;
                    @__fakeBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // On the default path the formatter is not passed to the behavior, so it is
                    // not kept by this code.
                    @__fakeBehavior.VoidResult<StubFastDataListView>(this, "set_RowFormatter");
                }
            }
        }
    }
}
