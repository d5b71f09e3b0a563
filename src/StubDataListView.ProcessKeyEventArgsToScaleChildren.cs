/*
 * Wraps DataListView's overridable key, mnemonic, refresh, reset, layout-direction,
 * row-formatting, row-height, paging and scaling members so that every call follows the same
 * four-step dispatch. Each call first reports itself to the instance observer if one is attached.
 * It then runs the test-assigned delegate for that member if it is non-null; otherwise it calls
 * the real base member when ___callBase is true; otherwise it asks the instance behaviour for a
 * result under a fixed member-name key. The delegate fields, the ___callBase flag, the observer
 * and the behaviour are per-instance state that a test sets before it uses the control, and a
 * delegate always wins over ___callBase.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using SolviRenSoftware;
    using SolviRenSoftware.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///A stub for SolviRenSoftware.DataListView that allows intercepting virtual members.
    ///</summary>
    public partial class StubDataListView : DataListView, IStub<DataListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Handles key messages routed to the control. The Message is passed by reference, so
        /// whichever handler runs (delegate, base or behaviour) can change the message the caller
        /// sees after the call returns.
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref Message m) {
            IStubObserver observer;
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same reference.
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<Message, bool> observedDelegate;
                // A method group for this very override is the call's identity. Enter is given
                // Control as the declaring type, not DataListView, together with the current m, so
                // observers record the message value as it was at entry, before any handler ran.
                observedDelegate = this.ProcessKeyEventArgs;
                observer.Enter(typeof(Control), observedDelegate, m);
            }
            // A non-null delegate takes over completely and gets the same ref, so base and
            // behaviour are skipped. For example, a delegate that returns true makes the control
            // report the key as processed without any real handling.
            if ((ProcessKeyEventArgsMessageRef != null)) {
                return ProcessKeyEventArgsMessageRef(ref m);
            }
            // Reached only when no delegate is set. With ___callBase true, the stub acts as the
            // real control for this member.
            if (this.___callBase) {
                return base.ProcessKeyEventArgs(ref m);
            }
            // Only the last fallback reads the behaviour, so its configuration matters only for
            // members with neither a delegate nor call-base.
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            // Before asking for a result, m is offered to the behaviour by reference under the key
            // "ProcessKeyEventArgs.m". This lets the behaviour read or replace the value the
            // caller gets back in m.
            behavior.ValueAtEnterAndReturn(this, "ProcessKeyEventArgs.m", ref m);
            // The bool comes from the behaviour, keyed by the plain method name. Which value that
            // is depends only on the behaviour assigned to this instance.
            return behavior.Result<StubDataListView, bool>(this, "ProcessKeyEventArgs");
        }
        
        /// <summary>
        /// Same dispatch as ProcessKeyEventArgs, but with its own delegate field and behaviour
        /// keys. Stubbing one key-processing member leaves the others on base or behaviour.
        /// </summary>
        protected override bool ProcessKeyMessage(ref Message m) {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<Message, bool> observedDelegate;
                observedDelegate = this.ProcessKeyMessage;
                observer.Enter(typeof(Control), observedDelegate, m);
            }
            if ((ProcessKeyMessageMessageRef != null)) {
                return ProcessKeyMessageMessageRef(ref m);
            }
            if (this.___callBase) {
                return base.ProcessKeyMessage(ref m);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            // The ref-parameter key follows the pattern method name, dot, parameter name. It
            // differs from the result key "ProcessKeyMessage", and a behaviour sees both within
            // one call.
            behavior.ValueAtEnterAndReturn(this, "ProcessKeyMessage.m", ref m);
            return behavior.Result<StubDataListView, bool>(this, "ProcessKeyMessage");
        }
        
        /// <summary>
        /// Preview handling keeps the same order. The observer hears about the call before the
        /// delegate runs, so a recorded call does not mean the default preview logic ran.
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m) {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<Message, bool> observedDelegate;
                observedDelegate = this.ProcessKeyPreview;
                observer.Enter(typeof(Control), observedDelegate, m);
            }
            if ((ProcessKeyPreviewMessageRef != null)) {
                return ProcessKeyPreviewMessageRef(ref m);
            }
            if (this.___callBase) {
                return base.ProcessKeyPreview(ref m);
            }
            IStubBehavior behavior;
            behavior = ((IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn(this, "ProcessKeyPreview.m", ref m);
            return behavior.Result<StubDataListView, bool>(this, "ProcessKeyPreview");
        }
        
        /// <summary>
        /// Mnemonic handling takes the character by value. Unlike the key-message members, it has
        /// no ref parameter to pass to the behaviour before the result is requested.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode) {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<char, bool> observedDelegate;
                observedDelegate = this.ProcessMnemonic;
                // Only the character code is recorded with the call, under Control as the
                // declaring type.
                observer.Enter(typeof(Control), observedDelegate, charCode);
            }
            // For example, setting ProcessMnemonicChar to c => c == 'S' makes the control claim
            // only the mnemonic 'S' and decline every other character.
            if ((ProcessMnemonicChar != null)) {
                return ProcessMnemonicChar(charCode);
            }
            if (this.___callBase) {
                return base.ProcessMnemonic(charCode);
            }
            // With no delegate and no call-base, the bool comes straight from the behaviour under
            // "ProcessMnemonic", with no separate parameter step.
            return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessMnemonic");
        }
        
        /// <summary>
        /// Void members end in VoidResult instead of Result, so for an unstubbed call the behaviour
        /// alone decides what happens.
        /// </summary>
        public override void Refresh() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.Refresh;
                observer.Enter(typeof(Control), observedDelegate);
            }
            // The return after the delegate matters. Without it, execution would fall through to
            // base.Refresh or the behaviour, and one call would run two handlers.
            if ((Refresh01 != null)) {
                Refresh01();
                return;
            }
            if (this.___callBase) {
                base.Refresh();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "Refresh");
        }
        
        /// <summary>
        /// Property overrides have separate delegate fields for get and set, so a test can stub
        /// reading and writing independently. For example, stubbing only the getter while
        /// ___callBase is true still lets assignments reach ObjectListView.
        /// </summary>
        public override bool RenderNonEditableCheckboxesAsDisabled {
            get {
                // The backing-field attach step runs first on every get and set, before the
                // observer and delegate checks.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedDelegate;
                    // Observers get a property-bound delegate instead of a method group. The true
                    // argument goes with the Func getter type, and ObjectListView is named as the
                    // declaring type.
                    observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                // A getter delegate answers every read, so the base value is never consulted while
                // it is set.
                if ((RenderNonEditableCheckboxesAsDisabledGet != null)) {
                    return RenderNonEditableCheckboxesAsDisabledGet();
                }
                if (this.___callBase) {
                    return base.RenderNonEditableCheckboxesAsDisabled;
                }
                // The behaviour key is the accessor name, prefixed with get_, not the plain
                // property name.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
            }
            set {
                // The setter repeats the attach step, so it runs even when the property is only
                // ever assigned.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observedDelegate;
                    // The false argument goes with the Action setter type, and value is passed to
                    // Enter so the assigned value is recorded.
                    observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                // A setter delegate receives the value and the base property is never assigned. A
                // later get with ___callBase true therefore returns whatever the base held before.
                if ((RenderNonEditableCheckboxesAsDisabledSetBoolean != null)) {
                    RenderNonEditableCheckboxesAsDisabledSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    base.RenderNonEditableCheckboxesAsDisabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult(this, "set_RenderNonEditableCheckboxesAsDisabled");
            }
        }
        
        /// <summary>
        /// The reset members below share one shape: observer, a parameterless delegate whose name
        /// ends in 01, the base reset, and then VoidResult under the method name.
        /// </summary>
        public override void ResetBackColor() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.ResetBackColor;
                observer.Enter(typeof(Control), observedDelegate);
            }
            // If ResetBackColor01 is set, the background colour is not reset even when ___callBase
            // is true.
            if ((ResetBackColor01 != null)) {
                ResetBackColor01();
                return;
            }
            if (this.___callBase) {
                base.ResetBackColor();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ResetBackColor");
        }
        
        /// <summary>
        /// ResetCursor is recorded under Control, and a set ResetCursor01 leaves the base cursor
        /// untouched.
        /// </summary>
        public override void ResetCursor() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.ResetCursor;
                observer.Enter(typeof(Control), observedDelegate);
            }
            if ((ResetCursor01 != null)) {
                ResetCursor01();
                return;
            }
            if (this.___callBase) {
                base.ResetCursor();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ResetCursor");
        }
        
        /// <summary>
        /// The font reset is recorded under Control. Setting ResetFont01 stops the base reset, so
        /// any font a test assigned stays in place.
        /// </summary>
        public override void ResetFont() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.ResetFont;
                observer.Enter(typeof(Control), observedDelegate);
            }
            if ((ResetFont01 != null)) {
                ResetFont01();
                return;
            }
            if (this.___callBase) {
                base.ResetFont();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ResetFont");
        }
        
        /// <summary>
        /// Same order for the foreground colour. Only ResetForeColor01, ___callBase and the
        /// behaviour decide what the call does.
        /// </summary>
        public override void ResetForeColor() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.ResetForeColor;
                observer.Enter(typeof(Control), observedDelegate);
            }
            if ((ResetForeColor01 != null)) {
                ResetForeColor01();
                return;
            }
            if (this.___callBase) {
                base.ResetForeColor();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ResetForeColor");
        }
        
        /// <summary>
        /// The layout-direction reset can be intercepted separately from the RightToLeft property
        /// below. Stubbing one does not stub the other.
        /// </summary>
        public override void ResetRightToLeft() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.ResetRightToLeft;
                observer.Enter(typeof(Control), observedDelegate);
            }
            if ((ResetRightToLeft01 != null)) {
                ResetRightToLeft01();
                return;
            }
            if (this.___callBase) {
                base.ResetRightToLeft();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ResetRightToLeft");
        }
        
        /// <summary>
        /// The text reset falls back to VoidResult under "ResetText" when neither a delegate nor
        /// call-base applies.
        /// </summary>
        public override void ResetText() {
            IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observedDelegate;
                observedDelegate = this.ResetText;
                observer.Enter(typeof(Control), observedDelegate);
            }
            if ((ResetText01 != null)) {
                ResetText01();
                return;
            }
            if (this.___callBase) {
                base.ResetText();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ResetText");
        }
        
        /// <summary>
        /// Layout direction is recorded with Control as the declaring type. RightToLeftGet and
        /// RightToLeftSetRightToLeft are its read and write hooks.
        /// </summary>
        public override RightToLeft RightToLeft {
            get {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<RightToLeft> observedDelegate;
                    // The getter binding names Control and the RightToLeft enum type, matching the
                    // Func<RightToLeft> it is cast to.
                    observedDelegate = ((FakesDelegates.Func<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft))));
                    observer.Enter(typeof(Control), observedDelegate);
                }
                if ((RightToLeftGet != null)) {
                    return RightToLeftGet();
                }
                if (this.___callBase) {
                    return base.RightToLeft;
                }
                // Without a hook or call-base, the returned enum value is whatever the behaviour
                // yields for "get_RightToLeft".
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, RightToLeft>(this, "get_RightToLeft");
            }
            set {
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<RightToLeft> observedDelegate;
                    // The setter binding passes false and casts to Action<RightToLeft>, and the
                    // observer records the assigned value.
                    observedDelegate = ((FakesDelegates.Action<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft))));
                    observer.Enter(typeof(Control), observedDelegate, value);
                }
                // A set hook replaces the base assignment, so the control's real layout direction
                // stays unchanged.
                if ((RightToLeftSetRightToLeft != null)) {
                    RightToLeftSetRightToLeft(value);
                    return;
                }
                if (this.___callBase) {
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult(this, "set_RightToLeft");
            }
        }
        
        /// <summary>
        /// RightToLeftLayout is recorded against ListView, not Control or ObjectListView, so
        /// observers that filter by declaring type must use ListView for this member.
        /// </summary>
        public override bool RightToLeftLayout {
            get {
                this.AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ListView), "RightToLeftLayout", true, typeof(bool))));
                    observer.Enter(typeof(ListView), observedDelegate);
                }
                // A getter hook here answers reads only, and writes still follow their own hook or
                // fallback.
                if ((RightToLeftLayoutGet != null)) {
                    return RightToLeftLayoutGet();
                }
                if (this.___callBase) {
                    return base.RightToLeftLayout;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_RightToLeftLayout");
            }
            set {
                this.AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observedDelegate;
                    observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ListView), "RightToLeftLayout", false, typeof(bool))));
                    observer.Enter(typeof(ListView), observedDelegate, value);
                }
                // For example, assigning true while RightToLeftLayoutSetBoolean is set passes true
                // to the hook and leaves base.RightToLeftLayout unchanged.
                if ((RightToLeftLayoutSetBoolean != null)) {
                    RightToLeftLayoutSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    base.RightToLeftLayout = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult(this, "set_RightToLeftLayout");
            }
        }
        
        /// <summary>
        /// The formatter is itself a delegate value. A getter hook can return null or any
        /// RowFormatterDelegate, and with no hook or call-base the value comes from the behaviour
        /// under "get_RowFormatter".
        /// </summary>
        public override RowFormatterDelegate RowFormatter {
            get {
                this.AttachBackingFieldToRowFormatter();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<RowFormatterDelegate> observedDelegate;
                    // The binding names ObjectListView as the declaring type of RowFormatter.
                    observedDelegate = ((FakesDelegates.Func<RowFormatterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<RowFormatterDelegate>), this, typeof(ObjectListView), "RowFormatter", true, typeof(RowFormatterDelegate))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                if ((RowFormatterGet != null)) {
                    return RowFormatterGet();
                }
                if (this.___callBase) {
                    return base.RowFormatter;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, RowFormatterDelegate>(this, "get_RowFormatter");
            }
            set {
                this.AttachBackingFieldToRowFormatter();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<RowFormatterDelegate> observedDelegate;
                    observedDelegate = ((FakesDelegates.Action<RowFormatterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<RowFormatterDelegate>), this, typeof(ObjectListView), "RowFormatter", false, typeof(RowFormatterDelegate))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                // Assigning a formatter through a setter hook hands it to the test only, so the
                // base control never receives it.
                if ((RowFormatterSetRowFormatterDelegate != null)) {
                    RowFormatterSetRowFormatterDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.RowFormatter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult(this, "set_RowFormatter");
            }
        }
        
        /// <summary>
        /// Row height follows the same path. For example, with RowHeightGet = () =&gt; 20, reads
        /// return 20 whatever ___callBase holds; with no hook and ___callBase true they return
        /// base.RowHeight.
        /// </summary>
        public override int RowHeight {
            get {
                this.AttachBackingFieldToRowHeight();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "RowHeight", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                // The getter hook is checked before call-base, so it also hides any value the base
                // holds.
                if ((RowHeightGet != null)) {
                    return RowHeightGet();
                }
                if (this.___callBase) {
                    return base.RowHeight;
                }
                // Only the behaviour's int answers reads when neither the hook nor call-base
                // applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, int>(this, "get_RowHeight");
            }
            set {
                this.AttachBackingFieldToRowHeight();
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> observedDelegate;
                    observedDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "RowHeight", false, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                // For example, with RowHeightSetInt32 set, assigning 30 passes 30 to the hook and
                // skips base.RowHeight, so the control's row height stays as it was.
                if ((RowHeightSetInt32 != null)) {
                    RowHeightSetInt32(value);
                    return;
                }
                if (this.___callBase) {
                    base.RowHeight = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult(this, "set_RowHeight");
            }
        }
        
        /// <summary>
        /// RowHeightEffective is read-only. Only a getter hook exists, and unlike the read-write
        /// properties no backing-field attach step runs.
        /// </summary>
        public override int RowHeightEffective {
            get {
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "RowHeightEffective", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                // A hook here can report an effective height that differs from what RowHeight
                // returns, because the two are intercepted separately.
                if ((RowHeightEffectiveGet != null)) {
                    return RowHeightEffectiveGet();
                }
                if (this.___callBase) {
                    return base.RowHeightEffective;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, int>(this, "get_RowHeightEffective");
            }
        }
        
        /// <summary>
        /// The rows-per-page count is also read-only with no attach step. A hook lets a test fix
        /// the count, for example at 10, whatever the control's actual size.
        /// </summary>
        public override int RowsPerPage {
            get {
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "RowsPerPage", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                if ((RowsPerPageGet != null)) {
                    return RowsPerPageGet();
                }
                if (this.___callBase) {
                    // With call-base, the count comes from ObjectListView's own RowsPerPage.
                    return base.RowsPerPage;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, int>(this, "get_RowsPerPage");
            }
        }
        
        /// <summary>
        /// ScaleChildren is protected, so only code inside the control hierarchy reads it. It is
        /// recorded under Control and follows the same observer, hook, base and behaviour order.
        /// </summary>
        protected override bool ScaleChildren {
            get {
                IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool))));
                    observer.Enter(typeof(Control), observedDelegate);
                }
                if ((ScaleChildrenGet != null)) {
                    return ScaleChildrenGet();
                }
                if (this.___callBase) {
                    return base.ScaleChildren;
                }
                // The last fallback yields the behaviour's bool under "get_ScaleChildren".
                return ((IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_ScaleChildren");
            }
        }
    }
}
