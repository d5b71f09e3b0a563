/*
 * Routes each overridden key-handling method, refresh and reset call, and several property
 * accessors of a virtual object list view through one fixed chain. Each member first reports the
 * call to the instance observer if one is attached. It then runs the matching delegate field if a
 * test has set it, otherwise calls the inherited code when ___callBase is true, and otherwise asks
 * the instance behaviour for a result. A delegate always takes precedence over ___callBase, and
 * the observer is told of every call no matter which route answers it. Property accessors also run
 * an AttachBackingFieldTo step before anything else, and the by-ref message handlers let the
 * behaviour write the message before the return value is produced.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualObjectListView
    /// </summary>
    public partial class StubVirtualObjectListView : SolviRenSoftware.VirtualObjectListView, IStub<SolviRenSoftware.VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        #region Stubbed ProcessDialogChar(System.Char)
        /// <summary>
        /// The observer entry records this call with Control as the declaring type and the
        /// character as its only argument.
        /// </summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            // The observer is read once into a local, so the same instance is used for both the
            // null check and the Enter call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // echo0 is bound to this.ProcessDialogChar, which is virtual. Invoking it from the
                // observer therefore dispatches back into this override and runs the whole chain
                // again, including a second observer entry.
                FakesDelegates.Func<char,bool> echo0 = this.ProcessDialogChar;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0, charCode);
            }
            // The delegate field is copied to a local before the null test. If the field is
            // cleared between the test and the call, the invocation still uses the copy and cannot
            // dereference null.
            FakesDelegates.Func<char,bool> func0 = this.ProcessDialogCharChar;
            if (func0 != null)
                return func0.Invoke(charCode);
            // Reached only when ProcessDialogCharChar is null. With ___callBase set, the inherited
            // handling runs and its answer is returned unchanged.
            if (___callBase)
                return base.ProcessDialogChar(charCode);
            // With neither a delegate nor ___callBase, the behaviour supplies the bool, keyed by
            // the method name string. Whatever it returns or throws is what the caller receives.
            return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessDialogChar");
        }
        #endregion
        #region Stubbed ProcessDialogKey(System.Windows.Forms.Keys)
        /// <summary>
        /// keyData is a Keys value that can combine a key code with modifier flags. It is passed
        /// unchanged to whichever route answers.
        /// </summary>
        protected override bool ProcessDialogKey(global::System.Windows.Forms.Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Windows.Forms.Keys,bool> echo0 = this.ProcessDialogKey;
                // Unlike the other key handlers here, this entry names ObjectListView as the
                // declaring type rather than Control.
                observer.Enter(typeof(ObjectListView), echo0, keyData);
            }
            // A test assigns ProcessDialogKeyKeys to decide the result directly. In Windows Forms,
            // returning true reports the key as processed, so the control does no further handling
            // of it.
            FakesDelegates.Func<global::System.Windows.Forms.Keys,bool> func0 = this.ProcessDialogKeyKeys;
            if (func0 != null)
                return func0.Invoke(keyData);
            if (___callBase)
                return base.ProcessDialogKey(keyData);
            return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessDialogKey");
        }
        #endregion
        #region Stubbed ProcessKeyEventArgs(System.Windows.Forms.Message&)
        /// <summary>
        /// The message arrives by reference, so whichever route answers can change the message the
        /// caller sees after the call returns.
        /// </summary>
        protected override bool ProcessKeyEventArgs(ref global::System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // RefFunc is used rather than Func because the parameter is by ref. The echo
                // delegate keeps that signature so the observer can replay it against this
                // override.
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message,bool> echo0 = this.ProcessKeyEventArgs;
                // Message is a struct, so the observer receives a boxed copy taken before any
                // route runs. Later changes made to m by the delegate, the base or the behaviour
                // do not reach that recorded argument.
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0, m);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message,bool> func0 = this.ProcessKeyEventArgsMessageRef;
            // The delegate receives m by ref, so any assignment it makes to the message flows back
            // to the caller.
            if (func0 != null)
                return func0.Invoke(ref m);
            if (___callBase)
                return base.ProcessKeyEventArgs(ref m);
            // The behaviour is fetched once and used twice: first for the by-ref parameter, then
            // for the return value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The message is handed to the behaviour under the key ProcessKeyEventArgs.m, which
            // lets it set the outgoing value of m. Only after that is the result requested, so the
            // parameter is settled before the method returns.
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "ProcessKeyEventArgs");
        }
        #endregion
        #region Stubbed ProcessKeyMessage(System.Windows.Forms.Message&)
        /// <summary>
        /// This handler follows the same by-ref chain as ProcessKeyEventArgs. A test replaces it
        /// through ProcessKeyMessageMessageRef, which receives m by ref.
        /// </summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message,bool> echo0 = this.ProcessKeyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0, m);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message,bool> func0 = this.ProcessKeyMessageMessageRef;
            if (func0 != null)
                return func0.Invoke(ref m);
            if (___callBase)
                return base.ProcessKeyMessage(ref m);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behaviour key joins the method name with the parameter name, keeping this
            // message value separate from the one for ProcessKeyEventArgs.
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "ProcessKeyMessage");
        }
        #endregion
        #region Stubbed ProcessKeyPreview(System.Windows.Forms.Message&)
        /// <summary>
        /// This is the same by-ref chain again, with ProcessKeyPreviewMessageRef as the replacement
        /// delegate. Its observer entry also names Control as the declaring type.
        /// </summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message,bool> echo0 = this.ProcessKeyPreview;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0, m);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message,bool> func0 = this.ProcessKeyPreviewMessageRef;
            if (func0 != null)
                return func0.Invoke(ref m);
            if (___callBase)
                return base.ProcessKeyPreview(ref m);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The message is offered to the behaviour under ProcessKeyPreview.m before the bool
            // result is requested, matching the order used by the other message handlers.
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, global::System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "ProcessKeyPreview");
        }
        #endregion
        #region Stubbed ProcessMnemonic(System.Char)
        /// <summary>
        /// In Windows Forms, a true result reports the mnemonic character as handled. A delegate in
        /// ProcessMnemonicChar therefore controls whether the control claims the mnemonic.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<char,bool> echo0 = this.ProcessMnemonic;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0, charCode);
            }
            FakesDelegates.Func<char,bool> func0 = this.ProcessMnemonicChar;
            if (func0 != null)
                return func0.Invoke(charCode);
            if (___callBase)
                return base.ProcessMnemonic(charCode);
            // Without a delegate or ___callBase, the bool comes from the behaviour under the name
            // ProcessMnemonic.
            return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessMnemonic");
        }
        #endregion
        #region Stubbed Refresh()
        /// <summary>
        /// A void member has no value to return, so each route ends with an explicit return.
        /// Without it, the next route would run as well.
        /// </summary>
        public override void Refresh()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The echo is a plain Action bound to the virtual Refresh, so replaying it
                // re-enters this override.
                FakesDelegates.Action echo0 = this.Refresh;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            FakesDelegates.Action func0 = this.Refresh01;
            if (func0 != null)
            {
                // After a delegate in Refresh01 runs, the method returns at once. A test that
                // replaces Refresh therefore sees only its own code run, never the inherited
                // repaint.
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                // Reached only when Refresh01 is null and ___callBase is true. The behaviour's
                // VoidResult below runs only when neither of these routes applies.
                base.Refresh();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Refresh");
        }
        #endregion
        #region Stubbed property SolviRenSoftware.ObjectListView.RenderNonEditableCheckboxesAsDisabled
        /// <summary>
        /// The getter and setter each run the chain independently. A test can replace only the
        /// getter through RenderNonEditableCheckboxesAsDisabledGet and leave the setter on
        /// ___callBase or the behaviour.
        /// </summary>
        public override bool RenderNonEditableCheckboxesAsDisabled
        {
            get
            {
                // AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled runs first on every
                // get and set, before the observer and before any route is chosen. It therefore
                // executes even when a delegate answers.
                AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds the echo for the accessor. The true argument goes with
                    // Func<bool> for the getter, while the setter below passes false with
                    // Action<bool>.
                    FakesDelegates.Func<bool> echo0 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), echo0);
                }
                FakesDelegates.Func<bool> func0 = this.RenderNonEditableCheckboxesAsDisabledGet;
                if (func0 != null)
                    return func0.Invoke();
                if (___callBase)
                    return base.RenderNonEditableCheckboxesAsDisabled;
                // The behaviour key uses the accessor name
                // get_RenderNonEditableCheckboxesAsDisabled rather than the property name, so
                // getter and setter results are configured separately.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
            }
            set
            {
                // The setter repeats the attach step before the observer is told of the new value.
                AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> echo0 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool));
                    observer.Enter(typeof(ObjectListView), echo0, value);
                }
                FakesDelegates.Action<bool> func0 = this.RenderNonEditableCheckboxesAsDisabledSetBoolean;
                if (func0 != null)
                {
                    // A delegate in RenderNonEditableCheckboxesAsDisabledSetBoolean receives the
                    // value instead of the base setter, so the inherited property is left as it
                    // was.
                    func0.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    // The value reaches the inherited setter only on this route.
                    base.RenderNonEditableCheckboxesAsDisabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_RenderNonEditableCheckboxesAsDisabled");
            }
        }
        #endregion
        #region Stubbed ResetBackColor()
        /// <summary>
        /// ResetBackColor01 replaces the reset when set. Otherwise ___callBase chooses between the
        /// inherited reset and the behaviour's VoidResult.
        /// </summary>
        public override void ResetBackColor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action echo0 = this.ResetBackColor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            // The delegate is copied to a local first, as in the other members, so the null test
            // and the call use the same delegate.
            FakesDelegates.Action func0 = this.ResetBackColor01;
            if (func0 != null)
            {
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                base.ResetBackColor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetBackColor");
        }
        #endregion
        #region Stubbed ResetCursor()
        /// <summary>
        /// The same void chain applies here, with ResetCursor01 as the replacement and Control as
        /// the declaring type in the observer entry.
        /// </summary>
        public override void ResetCursor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action echo0 = this.ResetCursor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            FakesDelegates.Action func0 = this.ResetCursor01;
            if (func0 != null)
            {
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                base.ResetCursor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetCursor");
        }
        #endregion
        #region Stubbed ResetFont()
        /// <summary>
        /// ResetFont01 takes precedence over ___callBase. The inherited font reset runs only when
        /// that field is null.
        /// </summary>
        public override void ResetFont()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action echo0 = this.ResetFont;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            FakesDelegates.Action func0 = this.ResetFont01;
            if (func0 != null)
            {
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                base.ResetFont();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetFont");
        }
        #endregion
        #region Stubbed ResetForeColor()
        /// <summary>
        /// The same void chain applies here, with ResetForeColor01 as the replacement delegate.
        /// </summary>
        public override void ResetForeColor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action echo0 = this.ResetForeColor;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            FakesDelegates.Action func0 = this.ResetForeColor01;
            if (func0 != null)
            {
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                base.ResetForeColor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetForeColor");
        }
        #endregion
        #region Stubbed ResetRightToLeft()
        /// <summary>
        /// ResetRightToLeft01 replaces this reset when set. The RightToLeft property below has its
        /// own separate delegates, so stubbing one does not affect the other.
        /// </summary>
        public override void ResetRightToLeft()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action echo0 = this.ResetRightToLeft;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            FakesDelegates.Action func0 = this.ResetRightToLeft01;
            if (func0 != null)
            {
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetRightToLeft");
        }
        #endregion
        #region Stubbed ResetText()
        /// <summary>
        /// ResetText01 replaces the text reset. Without it, the inherited reset or the behaviour's
        /// VoidResult named ResetText runs, depending on ___callBase.
        /// </summary>
        public override void ResetText()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action echo0 = this.ResetText;
                observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
            }
            FakesDelegates.Action func0 = this.ResetText01;
            if (func0 != null)
            {
                func0.Invoke();
                return;
            }
            if (___callBase)
            {
                base.ResetText();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetText");
        }
        #endregion
        #region Stubbed property System.Windows.Forms.Control.RightToLeft
        /// <summary>
        /// The getter returns a RightToLeft enum value from whichever route answers. RightToLeftGet
        /// can return any value, including Inherit, without the inherited lookup taking place.
        /// </summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // The attach step runs before the observer on both accessors, matching the other
                // stubbed properties.
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The echo is bound to Control's RightToLeft with true to select the getter.
                    // Its Func type matches the enum return type.
                    FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> echo0 = (FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), echo0);
                }
                FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> func0 = this.RightToLeftGet;
                if (func0 != null)
                    return func0.Invoke();
                if (___callBase)
                    return base.RightToLeft;
                // The behaviour key is get_RightToLeft, which keeps the getter's default result
                // separate from set_RightToLeft.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> echo0 = (FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), echo0, value);
                }
                // A delegate in RightToLeftSetRightToLeft takes the value in place of the
                // inherited setter.
                FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> func0 = this.RightToLeftSetRightToLeft;
                if (func0 != null)
                {
                    func0.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_RightToLeft");
            }
        }
        #endregion
        #region Stubbed property System.Windows.Forms.ListView.RightToLeftLayout
        /// <summary>
        /// This property is declared on ListView, so the observer entries and the bound echo both
        /// name ListView as the owning type.
        /// </summary>
        public override bool RightToLeftLayout
        {
            get
            {
                AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true and Func<bool> yields a getter echo for ListView's
                    // RightToLeftLayout.
                    FakesDelegates.Func<bool> echo0 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListView), "RightToLeftLayout", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), echo0);
                }
                FakesDelegates.Func<bool> func0 = this.RightToLeftLayoutGet;
                if (func0 != null)
                    return func0.Invoke();
                if (___callBase)
                    return base.RightToLeftLayout;
                // Without a delegate or ___callBase, the bool comes from the behaviour under
                // get_RightToLeftLayout.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_RightToLeftLayout");
            }
            set
            {
                AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> echo0 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ListView), "RightToLeftLayout", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), echo0, value);
                }
                // RightToLeftLayoutSetBoolean receives the value when set. The inherited layout
                // setter then never runs for this assignment.
                FakesDelegates.Action<bool> func0 = this.RightToLeftLayoutSetBoolean;
                if (func0 != null)
                {
                    func0.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.RightToLeftLayout = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_RightToLeftLayout");
            }
        }
        #endregion

        #region Stubbed property SolviRenSoftware.ObjectListView.RowFormatter
        /// <summary>
        /// The property's value is itself a delegate. The getter returns whatever the chosen route
        /// supplies, including null, and the setter passes value through unchanged.
        /// </summary>
        public override RowFormatterDelegate RowFormatter
        {
            get
            {
                AttachBackingFieldToRowFormatter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The echo is bound to ObjectListView's RowFormatter, since that type declares
                    // the property.
                    FakesDelegates.Func<RowFormatterDelegate> echo0 = (FakesDelegates.Func<RowFormatterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RowFormatterDelegate>), this, typeof(ObjectListView), "RowFormatter", true, typeof(RowFormatterDelegate));
                    observer.Enter(typeof(ObjectListView), echo0);
                }
                FakesDelegates.Func<RowFormatterDelegate> func0 = this.RowFormatterGet;
                if (func0 != null)
                    return func0.Invoke();
                if (___callBase)
                    return base.RowFormatter;
                // With no route chosen, the behaviour supplies the RowFormatterDelegate under
                // get_RowFormatter.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, RowFormatterDelegate>(this, "get_RowFormatter");
            }
            set
            {
                AttachBackingFieldToRowFormatter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<RowFormatterDelegate> echo0 = (FakesDelegates.Action<RowFormatterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RowFormatterDelegate>), this, typeof(ObjectListView), "RowFormatter", false, typeof(RowFormatterDelegate));
                    observer.Enter(typeof(ObjectListView), echo0, value);
                }
                // A delegate in RowFormatterSetRowFormatterDelegate takes the assigned formatter,
                // so the base control does not store it.
                FakesDelegates.Action<RowFormatterDelegate> func0 = this.RowFormatterSetRowFormatterDelegate;
                if (func0 != null)
                {
                    func0.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.RowFormatter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_RowFormatter");
            }
        }
        #endregion
        #region Stubbed property SolviRenSoftware.VirtualObjectListView.RowGetter
        /// <summary>
        /// This is the one property here declared on VirtualObjectListView, so its observer entries
        /// name that type.
        /// </summary>
        public override RowGetterDelegate RowGetter
        {
            get
            {
                // The attach step for RowGetter runs first, as in every stubbed accessor.
                AttachBackingFieldToRowGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<RowGetterDelegate> echo0 = (FakesDelegates.Func<RowGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RowGetterDelegate>), this, typeof(VirtualObjectListView), "RowGetter", true, typeof(RowGetterDelegate));
                    observer.Enter(typeof(VirtualObjectListView), echo0);
                }
                // RowGetterGet lets a test return its own row fetcher, or null, without touching
                // the base property.
                FakesDelegates.Func<RowGetterDelegate> func0 = this.RowGetterGet;
                if (func0 != null)
                    return func0.Invoke();
                if (___callBase)
                    return base.RowGetter;
                // The fallback result is keyed get_RowGetter.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, RowGetterDelegate>(this, "get_RowGetter");
            }
            set
            {
                AttachBackingFieldToRowGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<RowGetterDelegate> echo0 = (FakesDelegates.Action<RowGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RowGetterDelegate>), this, typeof(VirtualObjectListView), "RowGetter", false, typeof(RowGetterDelegate));
                    observer.Enter(typeof(VirtualObjectListView), echo0, value);
                }
                // When RowGetterSetRowGetterDelegate is null, the assignment falls through to
                // ___callBase or the behaviour.
                FakesDelegates.Action<RowGetterDelegate> func0 = this.RowGetterSetRowGetterDelegate;
                if (func0 != null)
                {
                    func0.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    // The fetcher is stored through the inherited setter only when no delegate is
                    // set and ___callBase is true.
                    base.RowGetter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_RowGetter");
            }
        }
        #endregion
    }
}
