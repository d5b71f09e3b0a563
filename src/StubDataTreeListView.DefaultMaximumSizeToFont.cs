/*
 * Lets a test intercept a set of layout, disposal and display members of DataTreeListView by
 * overriding each one with the same dispatch chain. First, if an instance observer is attached,
 * the call is reported to it. Next, a test-assigned delegate field for that member runs if it is
 * set. Otherwise the real base member runs when ___callBase is true. As the last resort, the
 * stub's InstanceBehavior supplies the result or handles the void call. Properties with setters
 * call an AttachBackingFieldTo... method at the top of both accessors. The delegate fields and
 * ___callBase are shared with the other parts of this partial class.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView </summary>
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of Control.DefaultMaximumSize()</summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            // The order of the checks below sets precedence. A non-null delegate replaces the base
            // getter even when ___callBase is true, and the behavior fallback is reached only when
            // neither is available.
            get {
                // The observer is read once into a local so that the null test and the Enter call
                // use the same instance.
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                // Observation is optional. With no observer attached, the getter records nothing
                // and goes straight to the delegate check.
                if (((object)stubInstanceObserver) != null) {
                    // BindProperty wraps the property as a Func for the observer. The true
                    // argument selects the getter, and Control is passed as the type that declares
                    // DefaultMaximumSize.
                    FakesDelegates.Func<global::System.Drawing.Size> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size))));
                    // Enter runs before any value is produced, so the observer sees the call no
                    // matter which later branch supplies the result.
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                // The delegate field is copied to a local so that the null check and the
                // invocation use the same delegate, even if the field is reassigned in between.
                FakesDelegates.Func<global::System.Drawing.Size> stubFunc2 = DefaultMaximumSizeGet;
                if (((object)stubFunc2) != null) {
                    // The delegate's value is returned as is, with no check against the minimum
                    // size or any other constraint.
                    return stubFunc2();
                }
                // ___callBase is consulted only when no delegate is set. For example, with
                // DefaultMaximumSizeGet null and ___callBase true, the inherited Control value
                // comes back unchanged.
                if (___callBase) {
                    return base.DefaultMaximumSize;
                }
                // When neither a delegate nor ___callBase applies, InstanceBehavior decides the
                // return value. The accessor name "get_DefaultMaximumSize" tells it which member
                // is being handled.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        /// <summary>Sets the stub of Control.DefaultMinimumSize()</summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            // Same chain as DefaultMaximumSize. Only the delegate field and the member name handed
            // to the observer and the behavior differ.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // The observer is again told that Control declares this property, so calls to
                    // both default-size limits are grouped under the same declaring type.
                    FakesDelegates.Func<global::System.Drawing.Size> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                // DefaultMinimumSizeGet is checked independently of DefaultMaximumSizeGet, so a
                // test can fake one limit while the other still falls through to base or behavior.
                FakesDelegates.Func<global::System.Drawing.Size> stubFunc2 = DefaultMinimumSizeGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.DefaultMinimumSize;
                }
                // The behavior fallback is keyed by "get_DefaultMinimumSize", which keeps its
                // result separate from the maximum-size getter's result.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>Sets the stub of Control.DefaultPadding()</summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            // DefaultPadding uses the same chain but yields a Padding, so the observer delegate
            // and the behavior result are both typed on Padding rather than Size.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // Control is the declaring type for DefaultPadding, and true again selects the
                    // getter.
                    FakesDelegates.Func<global::System.Windows.Forms.Padding> stubFunc = ((FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                FakesDelegates.Func<global::System.Windows.Forms.Padding> stubFunc2 = DefaultPaddingGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    // With ___callBase set and no DefaultPaddingGet, the real Control default
                    // padding is returned.
                    return base.DefaultPadding;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        /// <summary>Sets the stub of ListView.DefaultSize()</summary>
        protected override System.Drawing.Size DefaultSize {
            // DefaultSize is overridden at the ListView level, so both BindProperty and Enter
            // receive ListView instead of Control. The observer therefore attributes this call to
            // the list view type.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    FakesDelegates.Func<global::System.Drawing.Size> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.ListView), "DefaultSize", true, typeof(global::System.Drawing.Size))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), stubFunc);
                }
                // DefaultSizeGet takes precedence over base.DefaultSize. This lets a test control
                // the size a new control starts with without touching the layout code that reads
                // it.
                FakesDelegates.Func<global::System.Drawing.Size> stubFunc2 = DefaultSizeGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.DefaultSize;
                }
                // Fallback keyed by "get_DefaultSize".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        protected override void DestroyHandle() {
            // For a void method, the observer receives a delegate bound to this override rather
            // than one built by BindProperty. Enter gets no extra arguments because DestroyHandle
            // takes none.
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (((object)stubInstanceObserver) != null) {
                // Because DestroyHandle is virtual, this.DestroyHandle binds to this override. A
                // delegate captured by the observer would therefore go back through this same
                // interception chain if invoked.
                FakesDelegates.Action stubAction = ((FakesDelegates.Action)(this.DestroyHandle));
                stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubAction);
            }
            // The test-assigned replacement for DestroyHandle is read from the DestroyHandle01
            // field.
            FakesDelegates.Action stubAction2 = DestroyHandle01;
            if (((object)stubAction2) != null) {
                stubAction2();
                // Returning right after the delegate keeps the base method and the behavior
                // fallback from also running, so one handler at most acts per call.
                return;
            }
            // When ___callBase is false, the real handle teardown never happens, and the call ends
            // in InstanceBehavior.VoidResult under the name "DestroyHandle".
            if (___callBase) {
                base.DestroyHandle();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "DestroyHandle");
        }
        
        /// <summary>Sets the stub of Control.get_DisplayRectangle()</summary>
        public override System.Drawing.Rectangle DisplayRectangle {
            // DisplayRectangle is a public getter-only override. It uses the same observer,
            // delegate, base and behavior order as the default-size members.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // Control is named as the declaring type, and true selects the getter.
                    FakesDelegates.Func<global::System.Drawing.Rectangle> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                FakesDelegates.Func<global::System.Drawing.Rectangle> stubFunc2 = DisplayRectangleGet;
                if (((object)stubFunc2) != null) {
                    // A delegate can report any rectangle, including one that does not match the
                    // control's real client area.
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.DisplayRectangle;
                }
                // Fallback keyed by "get_DisplayRectangle".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Dispose()</summary>
        protected override void Dispose(bool disposing) {
            // Dispose(bool) is intercepted at the ObjectListView level, so ObjectListView is the
            // type given to Enter, along with the disposing flag.
            IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (((object)stubInstanceObserver) != null) {
                // The cast to Action<bool> selects the Dispose(bool) overload. The parameterless
                // Dispose would not match this delegate type.
                FakesDelegates.Action<bool> stubAction = ((FakesDelegates.Action<bool>)(this.Dispose));
                // The disposing argument is passed to the observer, so the recorded call keeps
                // whether it was made with true or false.
                stubInstanceObserver.Enter(typeof(ObjectListView), stubAction, disposing);
            }
            FakesDelegates.Action<bool> stubAction2 = DisposeBoolean;
            if (((object)stubAction2) != null) {
                // DisposeBoolean receives the same disposing flag the caller passed. It then
                // returns without touching the base cleanup.
                stubAction2(disposing);
                return;
            }
            if (___callBase) {
                // Only this branch runs the real ObjectListView disposal. If ___callBase is false,
                // the call ends in VoidResult under the name "Dispose" and nothing is released.
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Control.get_Dock()</summary>
        public override System.Windows.Forms.DockStyle Dock {
            get {
                // AttachBackingFieldToDock runs first in both accessors. Whatever it arranges for
                // Dock is therefore in place before the observer, the delegate or the base getter
                // is reached.
                this.AttachBackingFieldToDock();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // true selects the Dock getter for the observer delegate, and Control is named
                    // as its declaring type.
                    FakesDelegates.Func<global::System.Windows.Forms.DockStyle> stubFunc = ((FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                // DockGet overrides whatever the base control currently holds. For example, a
                // delegate returning DockStyle.Fill makes every read report Fill, whatever Dock is
                // set to.
                FakesDelegates.Func<global::System.Windows.Forms.DockStyle> stubFunc2 = DockGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.Dock;
                }
                // Fallback keyed by "get_Dock".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            // The setter follows the getter's order: the attach call, then the observer, the
            // delegate, the base setter and the behavior. The incoming value is forwarded
            // unchanged at each step.
            set {
                this.AttachBackingFieldToDock();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // false selects the setter, so BindProperty yields an Action that takes the
                    // new DockStyle.
                    FakesDelegates.Action<global::System.Windows.Forms.DockStyle> stubAction = ((FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle))));
                    // Unlike the getter, the setter passes value to Enter, so the observer records
                    // what was being assigned.
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubAction, value);
                }
                // If DockSetDockStyle is set, the real Dock property is never changed. A later
                // read returns the base value only if DockGet is null and ___callBase is true.
                FakesDelegates.Action<global::System.Windows.Forms.DockStyle> stubAction2 = DockSetDockStyle;
                if (((object)stubAction2) != null) {
                    stubAction2(value);
                    return;
                }
                if (___callBase) {
                    // For example, with no DockSetDockStyle and ___callBase true, assigning
                    // DockStyle.Fill goes to Control's setter. The parent then lays the control
                    // out accordingly.
                    base.Dock = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Dock");
            }
        }
        
        /// <summary>Sets the stub of ListView.get_DoubleBuffered()</summary>
        protected override bool DoubleBuffered {
            get {
                // DoubleBuffered is a protected member declared on ListView. Like Dock, both
                // accessors call their attach method before dispatching.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // ListView rather than Control is named as the declaring type, matching the
                    // level at which DoubleBuffered is overridden.
                    FakesDelegates.Func<bool> stubFunc = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListView), "DoubleBuffered", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), stubFunc);
                }
                FakesDelegates.Func<bool> stubFunc2 = DoubleBufferedGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    // With ___callBase set and no DoubleBufferedGet, the real double-buffering
                    // flag of the list view is returned.
                    return base.DoubleBuffered;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_DoubleBuffered");
            }
            set {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // false selects the setter, and the resulting Action takes the new bool.
                    FakesDelegates.Action<bool> stubAction = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ListView), "DoubleBuffered", false, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), stubAction, value);
                }
                FakesDelegates.Action<bool> stubAction2 = DoubleBufferedSetBoolean;
                if (((object)stubAction2) != null) {
                    // When DoubleBufferedSetBoolean is assigned, the control's actual painting
                    // mode stays as it was, because base.DoubleBuffered is not set.
                    stubAction2(value);
                    return;
                }
                if (___callBase) {
                    base.DoubleBuffered = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsg()</summary>
        public override string EmptyListMsg {
            get {
                // EmptyListMsg is declared by ObjectListView, so both accessors report
                // ObjectListView as the declaring type.
                this.AttachBackingFieldToEmptyListMsg();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // The observer delegate is typed on String. true selects the getter.
                    FakesDelegates.Func<global::System.String> stubFunc = ((FakesDelegates.Func<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(ObjectListView), "EmptyListMsg", true, typeof(global::System.String))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubFunc);
                }
                FakesDelegates.Func<global::System.String> stubFunc2 = EmptyListMsgGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.EmptyListMsg;
                }
                // Fallback keyed by "get_EmptyListMsg". Whatever string, or null, the behavior
                // yields is returned as is.
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.String>(this, "get_EmptyListMsg");
            }
            set {
                this.AttachBackingFieldToEmptyListMsg();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // false selects the setter, and the Action takes the new message text.
                    FakesDelegates.Action<string> stubAction = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ObjectListView), "EmptyListMsg", false, typeof(global::System.String))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubAction, value);
                }
                FakesDelegates.Action<string> stubAction2 = EmptyListMsgSetString;
                if (((object)stubAction2) != null) {
                    // value is handed to the delegate as is, including null, because this setter
                    // does no validation of its own.
                    stubAction2(value);
                    return;
                }
                if (___callBase) {
                    // Only this branch stores the message in the real ObjectListView.
                    base.EmptyListMsg = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_EmptyListMsg");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgFont()</summary>
        public override System.Drawing.Font EmptyListMsgFont {
            get {
                // EmptyListMsgFont has its own attach call and delegate fields, independent of the
                // EmptyListMsg text members.
                this.AttachBackingFieldToEmptyListMsgFont();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // ObjectListView is the declaring type, and true selects the getter.
                    FakesDelegates.Func<global::System.Drawing.Font> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(ObjectListView), "EmptyListMsgFont", true, typeof(global::System.Drawing.Font))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubFunc);
                }
                FakesDelegates.Func<global::System.Drawing.Font> stubFunc2 = EmptyListMsgFontGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.EmptyListMsgFont;
                }
                // Fallback keyed by "get_EmptyListMsgFont".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Font>(this, "get_EmptyListMsgFont");
            }
            set {
                // The setter runs the same attach call before dispatch, as the getter does.
                this.AttachBackingFieldToEmptyListMsgFont();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    FakesDelegates.Action<global::System.Drawing.Font> stubAction = ((FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(ObjectListView), "EmptyListMsgFont", false, typeof(global::System.Drawing.Font))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubAction, value);
                }
                FakesDelegates.Action<global::System.Drawing.Font> stubAction2 = EmptyListMsgFontSetFont;
                if (((object)stubAction2) != null) {
                    // The Font object is passed by reference to the delegate. Neither the stub nor
                    // the base sees it when the delegate is set.
                    stubAction2(value);
                    return;
                }
                if (___callBase) {
                    base.EmptyListMsgFont = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_EmptyListMsgFont");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgFontOrDefault()</summary>
        public override System.Drawing.Font EmptyListMsgFontOrDefault {
            // EmptyListMsgFontOrDefault is getter-only and has no attach call, unlike
            // EmptyListMsgFont. The stub itself computes no default.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    FakesDelegates.Func<global::System.Drawing.Font> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(ObjectListView), "EmptyListMsgFontOrDefault", true, typeof(global::System.Drawing.Font))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubFunc);
                }
                FakesDelegates.Func<global::System.Drawing.Font> stubFunc2 = EmptyListMsgFontOrDefaultGet;
                if (((object)stubFunc2) != null) {
                    // A delegate here replaces the whole getter, so any fallback-font logic in the
                    // base property does not run.
                    return stubFunc2();
                }
                if (___callBase) {
                    // Only this branch applies the base class's own choice between the set font
                    // and its default.
                    return base.EmptyListMsgFontOrDefault;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Font>(this, "get_EmptyListMsgFontOrDefault");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgOverlay()</summary>
        public override SolviRenSoftware.IOverlay EmptyListMsgOverlay {
            get {
                // EmptyListMsgOverlay is typed on the IOverlay interface. Both accessors call
                // their attach method first.
                this.AttachBackingFieldToEmptyListMsgOverlay();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // BindProperty builds a Func of IOverlay, with ObjectListView as the declaring
                    // type.
                    FakesDelegates.Func<global::SolviRenSoftware.IOverlay> stubFunc = ((FakesDelegates.Func<global::SolviRenSoftware.IOverlay>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.IOverlay>), this, typeof(ObjectListView), "EmptyListMsgOverlay", true, typeof(global::SolviRenSoftware.IOverlay))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubFunc);
                }
                FakesDelegates.Func<global::SolviRenSoftware.IOverlay> stubFunc2 = EmptyListMsgOverlayGet;
                if (((object)stubFunc2) != null) {
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.EmptyListMsgOverlay;
                }
                // Fallback keyed by "get_EmptyListMsgOverlay".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.IOverlay>(this, "get_EmptyListMsgOverlay");
            }
            set {
                // The setter runs the attach call before dispatch, matching the getter.
                this.AttachBackingFieldToEmptyListMsgOverlay();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    FakesDelegates.Action<global::SolviRenSoftware.IOverlay> stubAction = ((FakesDelegates.Action<global::SolviRenSoftware.IOverlay>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.IOverlay>), this, typeof(ObjectListView), "EmptyListMsgOverlay", false, typeof(global::SolviRenSoftware.IOverlay))));
                    stubInstanceObserver.Enter(typeof(ObjectListView), stubAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.IOverlay> stubAction2 = EmptyListMsgOverlaySetIOverlay;
                if (((object)stubAction2) != null) {
                    // EmptyListMsgOverlaySetIOverlay receives the overlay object itself, and the
                    // base overlay stays as it was.
                    stubAction2(value);
                    return;
                }
                if (___callBase) {
                    base.EmptyListMsgOverlay = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_EmptyListMsgOverlay");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.get_FilteredObjects()</summary>
        public override System.Collections.IEnumerable FilteredObjects {
            // FilteredObjects is getter-only and declared by VirtualObjectListView, so that type
            // is reported to the observer.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    FakesDelegates.Func<global::System.Collections.IEnumerable> stubFunc = ((FakesDelegates.Func<global::System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(VirtualObjectListView), "FilteredObjects", true, typeof(global::System.Collections.IEnumerable))));
                    stubInstanceObserver.Enter(typeof(VirtualObjectListView), stubFunc);
                }
                FakesDelegates.Func<global::System.Collections.IEnumerable> stubFunc2 = FilteredObjectsGet;
                if (((object)stubFunc2) != null) {
                    // The IEnumerable from FilteredObjectsGet is returned without being enumerated
                    // or copied.
                    return stubFunc2();
                }
                if (___callBase) {
                    // Only with ___callBase does the real virtual list compute its filtered
                    // sequence.
                    return base.FilteredObjects;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "get_FilteredObjects");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public override bool Focused {
            // Focused is getter-only and has no attach call. A test can make the control appear
            // focused or unfocused without giving it real input focus.
            get {
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    FakesDelegates.Func<bool> stubFunc = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                FakesDelegates.Func<bool> stubFunc2 = FocusedGet;
                if (((object)stubFunc2) != null) {
                    // A delegate value here is what every caller reading Focused sees, regardless
                    // of actual window focus.
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.Focused;
                }
                // Fallback keyed by "get_Focused".
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_Focused");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Font()</summary>
        public override System.Drawing.Font Font {
            get {
                // Font is Control's property. Both accessors call AttachBackingFieldToFont before
                // the observer, delegate, base and behavior chain.
                this.AttachBackingFieldToFont();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // true selects the getter, and Control is the declaring type given to the
                    // observer.
                    FakesDelegates.Func<global::System.Drawing.Font> stubFunc = ((FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubFunc);
                }
                FakesDelegates.Func<global::System.Drawing.Font> stubFunc2 = FontGet;
                if (((object)stubFunc2) != null) {
                    // FontGet overrides the inherited or explicitly set font for every read made
                    // through this property.
                    return stubFunc2();
                }
                if (___callBase) {
                    return base.Font;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Font>(this, "get_Font");
            }
            set {
                // The setter runs the same attach call first, so the getter and setter see the
                // same arrangement.
                this.AttachBackingFieldToFont();
                IStubObserver stubInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)stubInstanceObserver) != null) {
                    // false selects the setter, and the resulting Action takes the new Font.
                    FakesDelegates.Action<global::System.Drawing.Font> stubAction = ((FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font))));
                    stubInstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), stubAction, value);
                }
                FakesDelegates.Action<global::System.Drawing.Font> stubAction2 = FontSetFont;
                if (((object)stubAction2) != null) {
                    // When FontSetFont is set, the real control font stays as it was, and only the
                    // delegate sees value.
                    stubAction2(value);
                    return;
                }
                if (___callBase) {
                    // For example, with ___callBase true and no FontSetFont, the new Font is
                    // assigned through Control's setter.
                    base.Font = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Font");
            }
        }
    }
}
