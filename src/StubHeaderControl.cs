/*
 * Subclasses HeaderControl for tests so that its seven overridable window members can each be
 * replaced on a single instance. Every override follows the same chain. It notifies the resolved
 * observer, runs the matching public delegate field if one is assigned, calls the real base member
 * when CallBase is true, and otherwise defers to InstanceBehavior. WndProc differs because its
 * message is passed by reference. Hooks and the base may change it, and on the fallback path the
 * behavior gets a chance to set it through ValueAtEnterAndReturn before VoidResult. The
 * constructor hands the ObjectListView to the base constructor before the empty InitializeStub
 * runs.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Drawing.Drawing2D;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes {
    /// <summary>
    ///StubHeaderControl
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HeaderControl))]
    [DebuggerDisplay("Stub of HeaderControl")]
    [DebuggerNonUserCode]
    public class StubHeaderControl : HeaderControl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<HeaderControl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Each override reads this flag after its delegate check and it defaults to false. Any of
        /// these members that the base constructor calls run with the flag still false and no
        /// hooks, because nothing can be assigned until construction finishes.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This per-instance behavior is read through the InstanceBehavior getter and resolved
        /// there when null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This per-instance observer is read at the start of every override. When it resolves to
        /// null, no Enter notification is sent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///If the method is not implemented, base method will be called by default.
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.CreateHandle(CreateParams cp)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams> CreateHandleCreateParams;
        
        /// <summary>
        ///Sets the stub of HeaderControl.CreateToolTip()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateToolTip01;
        
        /// <summary>
        ///Sets the stub of NativeWindow.DestroyHandle()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        
        /// <summary>
        ///Sets the stub of NativeWindow.OnHandleChange()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnHandleChange01;
        
        /// <summary>
        ///Sets the stub of NativeWindow.OnThreadException(Exception e)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> OnThreadExceptionException;
        
        /// <summary>
        ///Sets the stub of NativeWindow.ReleaseHandle()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseHandle01;
        
        /// <summary>
        ///Sets the stub of NativeWindow.WndProc(ref Message m)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;
        
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubHeaderControl(global::SolviRenSoftware.ObjectListView olv) : 
                base(olv)
        {
            // InitializeStub does nothing, so after construction every delegate field is null and
            // CallBase is false. Window calls then go to InstanceBehavior until a test configures
            // them.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.CreateHandle(CreateParams cp)
        ///</summary>
        public override void CreateHandle(global::System.Windows.Forms.CreateParams cp)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams>(this.CreateHandle);
                // This call tells the observer it belongs to NativeWindow, whereas CreateToolTip
                // and WndProc report HeaderControl. A test that filters observed calls by
                // declaring type has to allow for both.
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), @delegate, cp);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CreateParams> hook = this.CreateHandleCreateParams;
            if ((hook != null))
            {
                // Returning after the hook means the base CreateHandle is not called, so the hook
                // alone decides what handle creation does for this call.
                hook(cp);
                return;
            }
            if (this.___callBase)
            {
                // The real window creation happens only on this path. With CallBase false and no
                // hook, the base CreateHandle is never reached.
                base.CreateHandle(cp);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderControl>(this, "CreateHandle");
        }
        
        /// <summary>
        ///Sets the stub of HeaderControl.CreateToolTip()
        ///</summary>
        protected override void CreateToolTip()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateToolTip);
                // The observer gets a parameterless delegate bound to this override, with
                // HeaderControl as the declaring type.
                observer.Enter(typeof(global::SolviRenSoftware.HeaderControl), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateToolTip01;
            if ((hook != null))
            {
                // A hook here replaces tooltip creation entirely. The base CreateToolTip is not
                // called afterwards.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.CreateToolTip();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderControl>(this, "CreateToolTip");
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.DestroyHandle()
        ///</summary>
        public override void DestroyHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                // The observer receives no arguments here beyond the declaring type and the bound
                // delegate, because DestroyHandle takes none.
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DestroyHandle01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (this.___callBase)
            {
                // The base DestroyHandle runs only with no hook and CallBase true. Otherwise the
                // handle is left as it was, unless the hook or behavior acts on it.
                base.DestroyHandle();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderControl>(this, "DestroyHandle");
        }
        
        /// <summary>
        ///Initialize stub members
        ///</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        ///Gets the behavior of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The field is resolved through StubBehaviors.GetValueOrCurrent on every read, so
                // clearing it restores the library's current behavior for later calls.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets the observer of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer is resolved through StubObservers.GetValueOrCurrent on every read.
                // Each override reads it before doing anything else.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.OnHandleChange()
        ///</summary>
        protected override void OnHandleChange()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnHandleChange);
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnHandleChange01;
            if ((hook != null))
            {
                // A hooked OnHandleChange returns at once, so the base notification logic does not
                // run for this handle change.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.OnHandleChange();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderControl>(this, "OnHandleChange");
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.OnThreadException(Exception e)
        ///</summary>
        protected override void OnThreadException(global::System.Exception e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception>(this.OnThreadException);
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), @delegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> hook = this.OnThreadExceptionException;
            if ((hook != null))
            {
                // The exception reaches the hook as passed. With a hook, or with CallBase false,
                // the base handler is skipped and the exception is dealt with only by the hook or
                // the behavior.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // The base OnThreadException receives the same exception object only when CallBase
                // is true and no hook is assigned.
                base.OnThreadException(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderControl>(this, "OnThreadException");
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.ReleaseHandle()
        ///</summary>
        public override void ReleaseHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ReleaseHandle);
                observer.Enter(typeof(global::System.Windows.Forms.NativeWindow), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ReleaseHandle01;
            if ((hook != null))
            {
                // The hook returns here, so the base ReleaseHandle does not run and any handle the
                // instance holds stays as it was.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ReleaseHandle();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderControl>(this, "ReleaseHandle");
        }
        
        /// <summary>
        ///Sets the stub of NativeWindow.WndProc(ref Message m)
        ///</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> @delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // m is passed to Enter as a boxed copy of the struct. The observer therefore sees
                // the message as it was on entry and cannot change the caller's message.
                observer.Enter(typeof(global::SolviRenSoftware.HeaderControl), @delegate, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null))
            {
                // The hook receives m by reference, so a change it makes, such as setting Result,
                // is visible to the code that sent the message. Returning skips base.WndProc
                // entirely.
                hook(ref m);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the real HeaderControl handling works on the same message by
                // reference, so its changes to m also reach the caller.
                base.WndProc(ref m);
                return;
            }
            // The behavior is read once into a local, so both calls below use the same resolved
            // behavior even if the property changes in between.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // ValueAtEnterAndReturn gets m by reference under the name "WndProc.m", so the
            // behavior can overwrite the message before VoidResult is consulted for the call
            // itself.
            behavior.ValueAtEnterAndReturn<StubHeaderControl, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubHeaderControl>(this, "WndProc");
        }
    }
}
