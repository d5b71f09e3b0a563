/*
 * Lets tests control a fast virtual list view by overriding its key-handling, reset, layout and
 * row members so that every call follows one fixed order. Each override first reports the call to
 * the instance observer when one is attached. It then runs a test-assigned delegate if one is set,
 * otherwise calls the base member when ___callBase is true, and otherwise asks the instance
 * behavior for the outcome. Accessors of properties that have a setter first call that property's
 * attach method, on every get and set. All members share the observer, the behavior and
 * ___callBase, so configuring them before using the control decides what each call does.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView</summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Key messages pass through observer, delegate, base and behavior in that order. The first
        /// of delegate, base or behavior that applies supplies the return value, and the later ones
        /// never run for that call.
        /// </summary>
        protected override bool ProcessKeyMessage(ref System.Windows.Forms.Message m)
        {
            // The observer is fetched fresh on every call, so attaching or detaching it between
            // calls takes effect immediately. When it is null, no recording happens and dispatch
            // continues unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer receives a delegate bound to this same override. Because the call
                // goes through the virtual member on this, invoking it would re-enter this
                // dispatch rather than go straight to the base control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyMessage);
                // Message is a struct passed here without ref, so the observer gets a copy of the
                // message as it was on entry. Changes a delegate or the base makes to m later are
                // not reflected in what the observer recorded.
                observer.Enter(typeof(Control), observedDelegate, m);
            }
            // The delegate is read into a local once, so the null check and the invocation use the
            // same instance even if the member is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> processKeyMessageMessageRef = this.ProcessKeyMessageMessageRef;
            if (processKeyMessageMessageRef != null) {
                // Because m is passed by ref, the test delegate can alter the message the caller
                // sees afterwards. Its boolean is returned as is, and the observer has already
                // been told about the call before this point.
                return processKeyMessageMessageRef(ref m);
            }
            // Checked only when no delegate is set. If a test sets both the delegate and
            // ___callBase to true, the base handler is never reached.
            if (this.___callBase) {
                // The base result, and any change the base makes to m through ref, both flow back
                // to the caller unchanged.
                bool result = base.ProcessKeyMessage(ref m);
                return result;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and ___callBase false. The behavior receives m under
            // the key "ProcessKeyMessage.m", and because it is passed by ref it can keep or
            // replace the message before the return value is chosen.
            behavior.ValueAtEnterAndReturn<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            // The return value uses the bare method name as its key, separate from the parameter
            // key above. This lets a behavior answer the parameter and the result independently.
            bool ProcessKeyMessageReturn = behavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, bool>(this, "ProcessKeyMessage");
            return ProcessKeyMessageReturn;
        }
        
        /// <summary>
        /// Key preview messages follow exactly the same order as ProcessKeyMessage: observer, then
        /// delegate, then base when ___callBase is true, then behavior. Only the delegate member
        /// and the behavior keys differ.
        /// </summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool>(this.ProcessKeyPreview);
                // As with ProcessKeyMessage, the observer gets a by-value copy of the message
                // taken before any handler runs.
                observer.Enter(typeof(Control), observedDelegate, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> processKeyPreviewMessageRef = this.ProcessKeyPreviewMessageRef;
            // A delegate set here fully replaces key preview handling. The base preview logic is
            // skipped even when ___callBase is true.
            if (processKeyPreviewMessageRef != null) {
                return processKeyPreviewMessageRef(ref m);
            }
            if (this.___callBase) {
                bool result = base.ProcessKeyPreview(ref m);
                return result;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and no base call, the behavior can inspect or replace m under
            // "ProcessKeyPreview.m" before the result under "ProcessKeyPreview" is taken.
            behavior.ValueAtEnterAndReturn<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            bool ProcessKeyPreviewReturn = behavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, bool>(this, "ProcessKeyPreview");
            return ProcessKeyPreviewReturn;
        }
        
        /// <summary>
        /// Mnemonic characters use the same dispatch order. Because charCode is passed by value,
        /// there is no step that lets the behavior see or replace the argument, only the return
        /// value.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.ProcessMnemonic);
                // The character is handed to the observer as its single argument.
                observer.Enter(typeof(Control), observedDelegate, charCode);
            }
            // The delegate member for this override is ProcessMnemonicChar, a Func from char to
            // bool. Assigning it makes every mnemonic call return whatever the test function
            // returns.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> processMnemonicCharCharBool = this.ProcessMnemonicChar;
            if (processMnemonicCharCharBool != null) {
                return processMnemonicCharCharBool(charCode);
            }
            if (this.___callBase) {
                // Reached only when ProcessMnemonicChar is null and ___callBase is true.
                bool result = base.ProcessMnemonic(charCode);
                return result;
            }
            // With neither a delegate nor a base call, the boolean comes entirely from the
            // behavior under the key "ProcessMnemonic".
            bool ProcessMnemonicReturn = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, bool>(this, "ProcessMnemonic");
            return ProcessMnemonicReturn;
        }
        
        /// <summary>
        /// Refresh returns nothing, so exactly one of the delegate, the base call or the behavior's
        /// void handling runs. The return after each branch stops the later ones from also running.
        /// </summary>
        public override void Refresh()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Refresh);
                // Refresh takes no arguments, so the observer is given only the declaring type and
                // the bound delegate.
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action refresh01 = this.Refresh01;
            if (refresh01 != null) {
                // Refresh01 is the test-supplied replacement. After it runs, the method returns at
                // once, so the base control is not refreshed as well.
                refresh01();
                return;
            }
            if (this.___callBase) {
                // Runs the list view's own refresh only when no Refresh01 delegate is set.
                base.Refresh();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "Refresh");
        }
        
        /// <summary>
        /// The getter and setter each call the attach method first, then follow the usual observer,
        /// delegate, base, behavior order.
        /// </summary>
        public override bool RenderNonEditableCheckboxesAsDisabled
        {
            get {
                // Called before the observer on every read, so whatever it does happens even when
                // a test delegate answers the get.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a delegate for the named property as declared on
                    // ObjectListView. Passing true selects the getter, while the setter below
                    // passes false for the same property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool));
                    // The declaring type reported here is ObjectListView, not Control as in the
                    // method overrides above.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> renderNonEditableCheckboxesAsDisabledGetBoolean = this.RenderNonEditableCheckboxesAsDisabledGet;
                if (renderNonEditableCheckboxesAsDisabledGetBoolean != null) {
                    // A test-supplied getter wins over both the base value and the behavior.
                    return renderNonEditableCheckboxesAsDisabledGetBoolean();
                }
                if (this.___callBase) {
                    // Returns the real list view's stored flag only when ___callBase is true and
                    // no getter delegate is set.
                    bool result = base.RenderNonEditableCheckboxesAsDisabled;
                    return result;
                }
                // Getter and setter use distinct keys, get_ and set_ plus the property name, so a
                // behavior can tell the two accessors apart.
                bool RenderNonEditableCheckboxesAsDisabledGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
                return RenderNonEditableCheckboxesAsDisabledGetResult;
            }
            set {
                // The attach call runs on writes as well, before the new value is reported or
                // stored.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool));
                    // The value being assigned is passed to the observer before any delegate or
                    // base setter sees it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate carries a type suffix in its name, while the getter delegate
                // does not.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> renderNonEditableCheckboxesAsDisabledSetBoolean = this.RenderNonEditableCheckboxesAsDisabledSetBoolean;
                if (renderNonEditableCheckboxesAsDisabledSetBoolean != null) {
                    // With a setter delegate present, the value goes only to the delegate. The
                    // base property keeps its old value unless the delegate changes it itself.
                    renderNonEditableCheckboxesAsDisabledSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    // Stores the value on the real control only when no setter delegate is set and
                    // ___callBase is true.
                    base.RenderNonEditableCheckboxesAsDisabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "set_RenderNonEditableCheckboxesAsDisabled");
            }
        }
        
        /// <summary>
        /// ResetBackColor uses the same void dispatch as Refresh: observer, then ResetBackColor01,
        /// then the base when ___callBase is true, then the behavior's void handling.
        /// </summary>
        public override void ResetBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetBackColor);
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetBackColor01 = this.ResetBackColor01;
            if (resetBackColor01 != null) {
                // Returning after the delegate keeps the base reset from also running.
                resetBackColor01();
                return;
            }
            if (this.___callBase) {
                // This is the only branch that actually resets the control's back colour.
                base.ResetBackColor();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "ResetBackColor");
        }
        
        /// <summary>
        /// ResetCursor uses the same void dispatch. The test delegate is ResetCursor01, and the
        /// base reset runs only when that delegate is null and ___callBase is true.
        /// </summary>
        public override void ResetCursor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetCursor);
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetCursor01 = this.ResetCursor01;
            if (resetCursor01 != null) {
                // A test can use this delegate to count or block cursor resets. The base is
                // skipped whenever it is set.
                resetCursor01();
                return;
            }
            if (this.___callBase) {
                base.ResetCursor();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "ResetCursor");
        }
        
        /// <summary>
        /// ResetFont follows the same void order, with ResetFont01 as its delegate and "ResetFont"
        /// as its behavior key.
        /// </summary>
        public override void ResetFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetFont);
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetFont01 = this.ResetFont01;
            if (resetFont01 != null) {
                resetFont01();
                return;
            }
            if (this.___callBase) {
                // Only this branch resets the font on the real control.
                base.ResetFont();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "ResetFont");
        }
        
        /// <summary>
        /// ResetForeColor dispatches like the other resets, with ResetForeColor01 taking precedence
        /// over the base call.
        /// </summary>
        public override void ResetForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetForeColor);
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetForeColor01 = this.ResetForeColor01;
            if (resetForeColor01 != null) {
                resetForeColor01();
                return;
            }
            if (this.___callBase) {
                // Reached only with no delegate and ___callBase true.
                base.ResetForeColor();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "ResetForeColor");
        }
        
        /// <summary>
        /// ResetRightToLeft dispatches like the other resets, with ResetRightToLeft01 replacing the
        /// base call when set.
        /// </summary>
        public override void ResetRightToLeft()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetRightToLeft);
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetRightToLeft01 = this.ResetRightToLeft01;
            if (resetRightToLeft01 != null) {
                // When set, this delegate stands in for the reset entirely, so the control's
                // RightToLeft value is not reset by this call.
                resetRightToLeft01();
                return;
            }
            if (this.___callBase) {
                base.ResetRightToLeft();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "ResetRightToLeft");
        }
        
        /// <summary>
        /// ResetText dispatches like the other resets, with ResetText01 as its replacement delegate
        /// and "ResetText" as its behavior key.
        /// </summary>
        public override void ResetText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetText);
                observer.Enter(typeof(Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetText01 = this.ResetText01;
            if (resetText01 != null) {
                resetText01();
                return;
            }
            if (this.___callBase) {
                // Only this branch clears the control's text back to its default.
                base.ResetText();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "ResetText");
        }
        
        /// <summary>
        /// RightToLeft is bound as a property of Control, and the observer is told Control is its
        /// declaring type. Its getter and setter follow the same attach-first order as the other
        /// settable properties.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get {
                // The attach call precedes observation on every read of RightToLeft.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The getter is bound against Control with true meaning the read accessor,
                    // matching the Control type passed to Enter below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> rightToLeftGetRightToLeft = this.RightToLeftGet;
                if (rightToLeftGetRightToLeft != null) {
                    // A test getter can report any RightToLeft value without touching the real
                    // control.
                    return rightToLeftGetRightToLeft();
                }
                if (this.___callBase) {
                    global::System.Windows.Forms.RightToLeft result = base.RightToLeft;
                    return result;
                }
                // When neither a delegate nor the base answers, the enum value comes from the
                // behavior under "get_RightToLeft".
                global::System.Windows.Forms.RightToLeft RightToLeftGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
                return RightToLeftGetResult;
            }
            set {
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    // The new RightToLeft value is recorded before it is applied anywhere.
                    observer.Enter(typeof(Control), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> rightToLeftSetRightToLeft = this.RightToLeftSetRightToLeft;
                if (rightToLeftSetRightToLeft != null) {
                    // With a setter delegate, the control's own RightToLeft is left unchanged by
                    // this assignment.
                    rightToLeftSetRightToLeft(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch applies the new value to the real control.
                    base.RightToLeft = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "set_RightToLeft");
            }
        }
        
        /// <summary>
        /// RightToLeftLayout is bound as a property of ListView, the middle of the type chain
        /// between Control and ObjectListView. Otherwise it dispatches like the other settable
        /// properties.
        /// </summary>
        public override bool RightToLeftLayout
        {
            get {
                this.AttachBackingFieldToRightToLeftLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound against ListView with true selecting the getter. The observer below is
                    // given the same declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ListView), "RightToLeftLayout", true, typeof(bool));
                    observer.Enter(typeof(ListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> rightToLeftLayoutGetBoolean = this.RightToLeftLayoutGet;
                if (rightToLeftLayoutGetBoolean != null) {
                    return rightToLeftLayoutGetBoolean();
                }
                if (this.___callBase) {
                    // Reads the real layout flag only when no getter delegate is set and
                    // ___callBase is true.
                    bool result = base.RightToLeftLayout;
                    return result;
                }
                bool RightToLeftLayoutGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, bool>(this, "get_RightToLeftLayout");
                return RightToLeftLayoutGetResult;
            }
            set {
                this.AttachBackingFieldToRightToLeftLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ListView), "RightToLeftLayout", false, typeof(bool));
                    observer.Enter(typeof(ListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> rightToLeftLayoutSetBoolean = this.RightToLeftLayoutSetBoolean;
                if (rightToLeftLayoutSetBoolean != null) {
                    // The flag goes only to the test delegate. The base layout is not changed from
                    // here.
                    rightToLeftLayoutSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    base.RightToLeftLayout = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "set_RightToLeftLayout");
            }
        }
        
        /// <summary>
        /// RowFormatter is itself a delegate-typed property. A test getter therefore returns a
        /// RowFormatterDelegate, which may be null, rather than a plain value.
        /// </summary>
        public override global::SolviRenSoftware.RowFormatterDelegate RowFormatter
        {
            get {
                this.AttachBackingFieldToRowFormatter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound as a property of ObjectListView, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "RowFormatter", true, typeof(global::SolviRenSoftware.RowFormatterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> rowFormatterGetRowFormatterDelegate = this.RowFormatterGet;
                if (rowFormatterGetRowFormatterDelegate != null) {
                    // For example, a RowFormatterGet that returns a formatter a test created means
                    // every read yields that formatter, and the base value is ignored even with
                    // ___callBase true.
                    return rowFormatterGetRowFormatterDelegate();
                }
                if (this.___callBase) {
                    global::SolviRenSoftware.RowFormatterDelegate result = base.RowFormatter;
                    return result;
                }
                // Without a delegate or base call, the formatter comes from the behavior under
                // "get_RowFormatter".
                global::SolviRenSoftware.RowFormatterDelegate RowFormatterGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.RowFormatterDelegate>(this, "get_RowFormatter");
                return RowFormatterGetResult;
            }
            set {
                this.AttachBackingFieldToRowFormatter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "RowFormatter", false, typeof(global::SolviRenSoftware.RowFormatterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> rowFormatterSetRowFormatterDelegate = this.RowFormatterSetRowFormatterDelegate;
                if (rowFormatterSetRowFormatterDelegate != null) {
                    // The assigned formatter is handed to the delegate instead of being stored on
                    // the control.
                    rowFormatterSetRowFormatterDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Stores the formatter on the real control only when no setter delegate is set
                    // and ___callBase is true.
                    base.RowFormatter = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "set_RowFormatter");
            }
        }
        
        /// <summary>
        /// RowGetter is bound as a property of VirtualObjectListView, the only member here reported
        /// against that type. It dispatches like the other settable properties.
        /// </summary>
        public override global::SolviRenSoftware.RowGetterDelegate RowGetter
        {
            get {
                this.AttachBackingFieldToRowGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // True selects the getter. The declaring type matches the
                    // VirtualObjectListView passed to the observer below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate>), this, typeof(SolviRenSoftware.VirtualObjectListView), "RowGetter", true, typeof(global::SolviRenSoftware.RowGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> rowGetterGetRowGetterDelegate = this.RowGetterGet;
                if (rowGetterGetRowGetterDelegate != null) {
                    // A test can supply its own RowGetterDelegate here, replacing whatever the
                    // virtual list would use.
                    return rowGetterGetRowGetterDelegate();
                }
                if (this.___callBase) {
                    global::SolviRenSoftware.RowGetterDelegate result = base.RowGetter;
                    return result;
                }
                // With no delegate and no base call, the row getter comes from the behavior under
                // "get_RowGetter".
                global::SolviRenSoftware.RowGetterDelegate RowGetterGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.RowGetterDelegate>(this, "get_RowGetter");
                return RowGetterGetResult;
            }
            set {
                this.AttachBackingFieldToRowGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate>), this, typeof(SolviRenSoftware.VirtualObjectListView), "RowGetter", false, typeof(global::SolviRenSoftware.RowGetterDelegate));
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> rowGetterSetRowGetterDelegate = this.RowGetterSetRowGetterDelegate;
                if (rowGetterSetRowGetterDelegate != null) {
                    // The new row getter goes only to the test delegate. The base property keeps
                    // its previous value.
                    rowGetterSetRowGetterDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch installs the row getter on the real virtual list.
                    base.RowGetter = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "set_RowGetter");
            }
        }
        
        /// <summary>
        /// RowHeight is an int property declared on ObjectListView. Its getter and setter call the
        /// attach method first and then follow the usual order.
        /// </summary>
        public override int RowHeight
        {
            get {
                this.AttachBackingFieldToRowHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SolviRenSoftware.ObjectListView), "RowHeight", true, typeof(int));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> rowHeightGetInt = this.RowHeightGet;
                if (rowHeightGetInt != null) {
                    // For example, with RowHeightGet returning 20, every read returns 20 whatever
                    // ___callBase is, and the base height is never read.
                    return rowHeightGetInt();
                }
                if (this.___callBase) {
                    int result = base.RowHeight;
                    return result;
                }
                // Without a delegate or base call, the int comes from the behavior under
                // "get_RowHeight".
                int RowHeightGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, int>(this, "get_RowHeight");
                return RowHeightGetResult;
            }
            set {
                this.AttachBackingFieldToRowHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(SolviRenSoftware.ObjectListView), "RowHeight", false, typeof(int));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate is named RowHeightSetInt32, while the getter delegate is
                // named RowHeightGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> rowHeightSetInt32 = this.RowHeightSetInt32;
                if (rowHeightSetInt32 != null) {
                    // For example, assigning RowHeight = 30 with this delegate set passes 30 to it
                    // and returns. The base height stays as it was unless the delegate sets it.
                    rowHeightSetInt32(value);
                    return;
                }
                if (this.___callBase) {
                    // Applies the height to the real control only when no setter delegate is set
                    // and ___callBase is true.
                    base.RowHeight = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastObjectListView>(this, "set_RowHeight");
            }
        }
        
        /// <summary>
        /// RowHeightEffective is read-only, so it has only a getter, and unlike the settable
        /// properties it calls no attach method first.
        /// </summary>
        public override int RowHeightEffective
        {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SolviRenSoftware.ObjectListView), "RowHeightEffective", true, typeof(int));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> rowHeightEffectiveGetInt = this.RowHeightEffectiveGet;
                if (rowHeightEffectiveGetInt != null) {
                    // A test delegate here can report an effective height independent of
                    // RowHeight, because neither value is derived from the other inside this stub.
                    return rowHeightEffectiveGetInt();
                }
                if (this.___callBase) {
                    // Reaches the base computation only when RowHeightEffectiveGet is null and
                    // ___callBase is true.
                    int result = base.RowHeightEffective;
                    return result;
                }
                int RowHeightEffectiveGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, int>(this, "get_RowHeightEffective");
                return RowHeightEffectiveGetResult;
            }
        }
        
        /// <summary>
        /// RowsPerPage is read-only. Like RowHeightEffective, it skips the attach step and goes
        /// straight to observation and dispatch.
        /// </summary>
        public override int RowsPerPage
        {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SolviRenSoftware.ObjectListView), "RowsPerPage", true, typeof(int));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> rowsPerPageGetInt = this.RowsPerPageGet;
                if (rowsPerPageGetInt != null) {
                    // Lets a test fix the page size, for instance at 10, without the control
                    // having a real size on screen.
                    return rowsPerPageGetInt();
                }
                if (this.___callBase) {
                    // Reads the base value only when RowsPerPageGet is null and ___callBase is
                    // true.
                    int result = base.RowsPerPage;
                    return result;
                }
                // Otherwise the page count comes from the behavior under "get_RowsPerPage", the
                // last fallback in the dispatch order.
                int RowsPerPageGetResult = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, int>(this, "get_RowsPerPage");
                return RowsPerPageGetResult;
            }
        }
    }
}
