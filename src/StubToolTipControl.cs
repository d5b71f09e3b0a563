/*
 * Lets tests replace, watch or pass through each overridable member of ToolTipControl using the
 * Fakes stubs library. Every override runs the same chain. It first reports the call to the
 * instance observer, then runs the matching public delegate field if one is set. Otherwise it
 * calls the base member when CallBase is true, and otherwise hands the call to the instance
 * behavior. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are the state a
 * test sets, and each call reads them afresh, so they can be changed between calls. Message
 * arguments travel by ref, so a hook, the base or the behavior may rewrite the message the caller
 * sees.
 */
#pragma warning disable 1591

namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Stub type of SolviRenSoftware.ToolTipControl</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.ToolTipControl))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ToolTipControl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubToolTipControl : global::SolviRenSoftware.ToolTipControl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ToolTipControl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Stub delegate for CreateHandle</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams> CreateHandleCreateParams;
        
        /// <summary>Stub delegate for DestroyHandle</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        
        /// <summary>Stub delegate for HandleGetDispInfo</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleGetDispInfoMessageRef;
        
        /// <summary>Stub delegate for HandleLinkClick</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef;
        
        /// <summary>Stub delegate for HandleNotify</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleNotifyMessageRef;
        
        /// <summary>Stub delegate for HandlePop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandlePopMessageRef;
        
        /// <summary>Stub delegate for HandleReflectNotify</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef;
        
        /// <summary>Stub delegate for HandleShow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleShowMessageRef;
        
        /// <summary>Stub delegate for OnHandleChange</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnHandleChange01;
        
        /// <summary>Stub delegate for OnPop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPopEventArgs;
        
        /// <summary>Stub delegate for OnShowing</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnShowingToolTipShowingEventArgs;
        
        /// <summary>Stub delegate for OnThreadException</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> OnThreadExceptionException;
        
        /// <summary>Stub delegate for ReleaseHandle</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseHandle01;
        
        /// <summary>Stub delegate for WndProc</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;
        
        /// <summary>Initializes a new instance of type StubToolTipControl with a delegating stub behavior.</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubToolTipControl() {
            // InitializeStub has an empty body, so a new stub starts with every hook field null,
            // CallBase false and no behavior or observer of its own; until a test sets something,
            // each call falls through to whatever InstanceBehavior returns.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Called only from the constructor and does nothing, so no default hooks are installed and
        /// no base state is touched at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>Sets the default behavior when calling methods on this stub.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase {
            // Each override reads CallBase only after finding its hook field null, so a set hook
            // always takes precedence over the base member even when CallBase is true.
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.___callBase;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // The new value applies from the next call on; nothing is cached per member, so
                // flipping it mid-test changes every later call that has no hook.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that specifies the instance behavior of type ToolTipControl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // GetValueOrCurrent lets a null field fall back to the library's current default
                // behavior, so this getter does not hand back null just because no instance
                // behavior was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Assigning null does not leave the stub without a behavior; the getter's fallback
                // applies again on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that specifies the instance observer of type ToolTipControl.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Same fallback as InstanceBehavior but for observers; each override tests the
                // result against null and skips the Enter notification when there is no observer
                // at all.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // An observer set here is told about every later call on this stub before any
                // hook, base member or behavior runs.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Dispatch order is observer, then CreateHandleCreateParams, then base.CreateHandle when
        /// CallBase is true, then the behavior's VoidResult. Example: with the hook set and
        /// CallBase true, only the hook runs and the base never creates a handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void CreateHandle(global::System.Windows.Forms.CreateParams cp) {
            // Reading the observer through the IStubObservable interface reaches the
            // InstanceObserver property and so gets its fallback.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method group this.CreateHandle is turned into a delegate that tells the
                // observer which member was entered; it is not invoked here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams> attachedDelegate = this.CreateHandle;
                // NativeWindow, not ToolTipControl, is passed as the declaring type, so an
                // observer that filters by type must match NativeWindow for this call; the same
                // type is passed for DestroyHandle, OnHandleChange, OnThreadException and
                // ReleaseHandle.
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), attachedDelegate, cp);
            }
            // Copying the field into a local means the null test and the call use the same
            // delegate, so clearing the field from elsewhere in between cannot cause a null
            // invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams> hook = this.CreateHandleCreateParams;
            if ((hook != null)) {
                hook(cp);
                return;
            }
            // Reached only when no hook is set; the return that follows keeps the behavior from
            // also handling the call.
            if (this.___callBase) {
                base.CreateHandle(cp);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "CreateHandle");
        }
        
        /// <summary>
        /// Same chain as CreateHandle with no argument; the observer receives only the member
        /// delegate and NativeWindow as the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void DestroyHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attachedDelegate = this.DestroyHandle;
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), attachedDelegate);
            }
            // DestroyHandle01 is the hook for this parameterless member; while it is null the call
            // goes on to the CallBase test or the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DestroyHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.DestroyHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// For the bool members the return value comes from the hook, else the base, else
        /// behavior.Result, in that order of precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool HandleGetDispInfo(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> attachedDelegate = this.HandleGetDispInfo;
                // msg is passed by value into the observer call, so the observer records the
                // message as it was on entry, before a hook or the base can change it through the
                // ref.
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.HandleGetDispInfoMessageRef;
            if ((hook != null)) {
                // The hook gets msg by ref, so any field it rewrites is what the caller of
                // HandleGetDispInfo sees afterward, along with the bool the hook returns.
                return hook(ref msg);
            }
            if (this.___callBase) {
                return base.HandleGetDispInfo(ref msg);
            }
            // One behavior is fetched and used for both the ref value and the result, so both
            // steps use the same behavior even if InstanceBehavior is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Gives the behavior a chance to supply a value for the ref message under the key
            // HandleGetDispInfo.msg, before the return value is asked for.
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "HandleGetDispInfo.msg", ref msg);
            // The bool returned to the caller comes from the behavior under the key
            // HandleGetDispInfo, which names the member being called.
            return behavior.Result<StubToolTipControl, bool>(this, "HandleGetDispInfo");
        }
        
        /// <summary>
        /// Same ref-message chain as HandleGetDispInfo; only the hook field
        /// HandleLinkClickMessageRef and the behavior keys HandleLinkClick.msg and HandleLinkClick
        /// differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool HandleLinkClick(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> attachedDelegate = this.HandleLinkClick;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.HandleLinkClickMessageRef;
            if ((hook != null)) {
                return hook(ref msg);
            }
            if (this.___callBase) {
                return base.HandleLinkClick(ref msg);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "HandleLinkClick.msg", ref msg);
            return behavior.Result<StubToolTipControl, bool>(this, "HandleLinkClick");
        }
        
        /// <summary>
        /// Protected as in the base, so it is reached from the control's own code rather than
        /// directly by a test; the hook, base and behavior chain is the same as for the public
        /// Handle members.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool HandleNotify(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> attachedDelegate = this.HandleNotify;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.HandleNotifyMessageRef;
            if ((hook != null)) {
                return hook(ref msg);
            }
            if (this.___callBase) {
                return base.HandleNotify(ref msg);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "HandleNotify.msg", ref msg);
            return behavior.Result<StubToolTipControl, bool>(this, "HandleNotify");
        }
        
        /// <summary>
        /// Example: with HandlePopMessageRef set to a delegate returning false and CallBase true,
        /// HandlePop returns false and base.HandlePop never runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool HandlePop(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> attachedDelegate = this.HandlePop;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.HandlePopMessageRef;
            if ((hook != null)) {
                return hook(ref msg);
            }
            if (this.___callBase) {
                return base.HandlePop(ref msg);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "HandlePop.msg", ref msg);
            return behavior.Result<StubToolTipControl, bool>(this, "HandlePop");
        }
        
        /// <summary>
        /// Protected like HandleNotify; a test shapes its result through
        /// HandleReflectNotifyMessageRef or through the behavior keys HandleReflectNotify.msg and
        /// HandleReflectNotify.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool HandleReflectNotify(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> attachedDelegate = this.HandleReflectNotify;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.HandleReflectNotifyMessageRef;
            if ((hook != null)) {
                return hook(ref msg);
            }
            if (this.___callBase) {
                return base.HandleReflectNotify(ref msg);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "HandleReflectNotify.msg", ref msg);
            return behavior.Result<StubToolTipControl, bool>(this, "HandleReflectNotify");
        }
        
        /// <summary>
        /// Same chain as the other Handle members; with no hook and CallBase false, both the final
        /// message and the returned bool come from the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool HandleShow(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> attachedDelegate = this.HandleShow;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> hook = this.HandleShowMessageRef;
            if ((hook != null)) {
                return hook(ref msg);
            }
            if (this.___callBase) {
                return base.HandleShow(ref msg);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "HandleShow.msg", ref msg);
            return behavior.Result<StubToolTipControl, bool>(this, "HandleShow");
        }
        
        /// <summary>
        /// Parameterless like DestroyHandle and reported to the observer under NativeWindow; its
        /// hook field is OnHandleChange01.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnHandleChange() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attachedDelegate = this.OnHandleChange;
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), attachedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnHandleChange01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnHandleChange();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "OnHandleChange");
        }
        
        /// <summary>
        /// The EventArgs passes to the observer and hook unchanged; base.OnPop runs only on the
        /// CallBase path, so with a hook set or with the behavior handling the call the base work
        /// is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnPop(global::System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> attachedDelegate = this.OnPop;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnPopEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnPop(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "OnPop");
        }
        
        /// <summary>
        /// The ToolTipShowingEventArgs object is handed to the hook as is, so a hook can inspect or
        /// change it before the caller reads it back; without a hook or CallBase the behavior
        /// handles the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnShowing(global::SolviRenSoftware.ToolTipShowingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> attachedDelegate = this.OnShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> hook = this.OnShowingToolTipShowingEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnShowing(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "OnShowing");
        }
        
        /// <summary>
        /// The exception object is passed through untouched; only the CallBase path reaches the
        /// base handling, while a hook or the behavior replaces it entirely.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnThreadException(global::System.Exception e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> attachedDelegate = this.OnThreadException;
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), attachedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> hook = this.OnThreadExceptionException;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnThreadException(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "OnThreadException");
        }
        
        /// <summary>
        /// Parameterless and reported under NativeWindow like DestroyHandle; its hook field is
        /// ReleaseHandle01.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ReleaseHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attachedDelegate = this.ReleaseHandle;
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), attachedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ReleaseHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.ReleaseHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubToolTipControl>(this, "ReleaseHandle");
        }
        
        /// <summary>
        /// Combines both fallback styles: as a void member with a ref argument, it asks the
        /// behavior for the ref message value and then for a void result.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void WndProc(ref global::System.Windows.Forms.Message msg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> attachedDelegate = this.WndProc;
                observer.Enter(typeof(global::SolviRenSoftware.ToolTipControl), attachedDelegate, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                hook(ref msg);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref msg);
                return;
            }
            // Both behavior steps below share the one behavior fetched here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A behavior may rewrite msg through this call, and the change reaches the caller even
            // though WndProc returns nothing.
            behavior.ValueAtEnterAndReturn<StubToolTipControl, global::System.Windows.Forms.Message>(this, "WndProc.msg", ref msg);
            behavior.VoidResult<StubToolTipControl>(this, "WndProc");
        }
    }
}
