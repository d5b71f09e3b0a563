/*
 * A test double for a virtual object list view that decides, member by member, who answers each
 * overridden call. Every override uses the same chain. First, an attached observer is told about
 * the call and given a delegate bound to the member. Then a per-member delegate, if set, answers.
 * Otherwise the real base member runs when ___callBase is true. Otherwise the stub's instance
 * behavior produces the result. The observer, the delegate fields, ___callBase and the behavior
 * are per-instance state shared by all overrides, so one setting changes how every unstubbed
 * member answers. A test can stub a few members and let the rest fall through.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    public partial class StubVirtualObjectListView : VirtualObjectListView, IStub<VirtualObjectListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Handles window messages not processed elsewhere, with the message passed by reference,
        /// so a stub delegate or the behavior can change the message the caller sees. The chain
        /// stops at the first source that answers. A set DefWndProcMessageRef delegate wins even
        /// when ___callBase is true, and then the base window procedure never runs.
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            // The observer is fetched once per call; when it is null the notification is skipped
            // entirely and dispatch continues unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The handler is created from this override, so it points back at this stub's own
                // DefWndProc; invoking it runs this same dispatch chain again rather than going
                // straight to the base control.
                FakesDelegates.RefAction<System.Windows.Forms.Message> handler = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // The observer gets Control as the declaring type plus the message value at entry,
                // before any delegate or base code can modify it.
                observer.Enter(typeof(System.Windows.Forms.Control), handler, m);
            }
            // The delegate field is copied into a local before the null test, so the test and the
            // invocation see the same delegate even if the field is reassigned in between.
            FakesDelegates.RefAction<System.Windows.Forms.Message> inst01 = this.DefWndProcMessageRef;
            if ((inst01 != null)) {
                inst01(ref m);
                return;
            }
            // Base behaviour is reached only when no DefWndProcMessageRef delegate is set and
            // ___callBase is true; in every other case the real window procedure is skipped.
            if ((this.___callBase == true)) {
                base.DefWndProc(ref m);
                return;
            }
            // When neither a delegate nor the base answers, the instance behavior decides the
            // outcome.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Passing m by reference under the name "DefWndProc.m" lets the behavior read the
            // incoming message and assign a value back to it before the method returns.
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // The void result is requested after the message has been handled, so a behavior that
            // reacts to it, for example by throwing, does so only once the by-ref value step is
            // complete.
            behavior.VoidResult<StubVirtualObjectListView>(this, "DefWndProc");
        }
        
        /// <summary>
        /// Overrides the list's custom sorter so a test can supply, record or suppress sorter reads
        /// and writes. Because the delegate is checked before ___callBase, a CustomSorterGet
        /// delegate shadows base.CustomSorter even when call-base mode is on.
        /// </summary>
        public override SortDelegate CustomSorter {
            get {
                // The getter and the setter both call AttachBackingFieldToCustomSorter first,
                // before the observer or any delegate, so it runs on every access regardless of
                // which branch answers.
                this.AttachBackingFieldToCustomSorter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given true here to bind the getter, with ObjectListView as
                    // the declaring type and SortDelegate as the property type; the observer
                    // receives that bound delegate, not a value.
                    FakesDelegates.Func<SortDelegate> handler = ((FakesDelegates.Func<SortDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SortDelegate>), ((object)(this)), typeof(ObjectListView), "CustomSorter", true, typeof(SortDelegate))));
                    observer.Enter(typeof(ObjectListView), handler);
                }
                // Example: with CustomSorterGet set to return s and ___callBase true, the getter
                // returns s and base.CustomSorter is never read.
                FakesDelegates.Func<SortDelegate> inst01 = this.CustomSorterGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.CustomSorter;
                }
                // With no delegate and call-base off, the behavior must produce the SortDelegate,
                // keyed by the accessor name "get_CustomSorter".
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SortDelegate>(this, "get_CustomSorter"); }
            set {
                // The setter follows the same order as the getter. A null value is passed through
                // as is to the observer, the delegate or the base setter.
                this.AttachBackingFieldToCustomSorter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter when binding, and the value being assigned is
                    // handed to the observer alongside it.
                    FakesDelegates.Action<SortDelegate> handler = ((FakesDelegates.Action<SortDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<SortDelegate>), ((object)(this)), typeof(ObjectListView), "CustomSorter", false, typeof(SortDelegate))));
                    observer.Enter(typeof(ObjectListView), handler, value);
                }
                FakesDelegates.Action<SortDelegate> inst01 = this.CustomSorterSetSortDelegate;
                if ((inst01 != null)) {
                    // When CustomSorterSetSortDelegate handles the assignment, base.CustomSorter
                    // is not updated, so a later getter that falls through to the base still
                    // returns the old sorter.
                    inst01(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.CustomSorter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CustomSorter"); }
        }
        
        /// <summary>
        /// Read-only protected default, so there is only a getter and no backing-field attach step;
        /// the same observer, delegate, base and behavior order applies.
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The declaring type given to BindProperty and the observer is Control, which
                    // names where DefaultCursor is declared.
                    FakesDelegates.Func<System.Windows.Forms.Cursor> handler = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), ((object)(this)), typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> inst01 = this.DefaultCursorGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultCursor;
                }
                // Without a DefaultCursorGet delegate or call-base mode, the returned cursor,
                // possibly null, comes entirely from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.Cursor>(this, "get_DefaultCursor"); }
        }
        
        /// <summary>
        /// Default IME mode getter; the result is an enum value, so the behavior path must yield a
        /// valid ImeMode.
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> handler = ((FakesDelegates.Func<System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), ((object)(this)), typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Windows.Forms.ImeMode> inst01 = this.DefaultImeModeGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultImeMode;
                }
                // The accessor name "get_DefaultImeMode" is what the behavior uses to tell this
                // request apart from other Result calls.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode"); }
        }
        
        /// <summary>
        /// Default outer spacing getter. Padding is a struct, so a stub delegate returns a value,
        /// and later edits by a caller cannot change what the delegate hands out next time.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> handler = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), ((object)(this)), typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> inst01 = this.DefaultMarginGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultMargin;
                }
                // When the behavior answers, its Result call decides the Padding.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.Padding>(this, "get_DefaultMargin"); }
        }
        
        /// <summary>
        /// Default upper size limit, following the same getter chain, with Control as the declaring
        /// type.
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> handler = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), ((object)(this)), typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                // A set DefaultMaximumSizeGet delegate answers on its own, so
                // base.DefaultMaximumSize is never consulted.
                FakesDelegates.Func<System.Drawing.Size> inst01 = this.DefaultMaximumSizeGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultMaximumSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Size>(this, "get_DefaultMaximumSize"); }
        }
        
        /// <summary>
        /// Default lower size limit. It is stubbed separately from the maximum, so a test can set
        /// one without touching the other.
        /// </summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> handler = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), ((object)(this)), typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Drawing.Size> inst01 = this.DefaultMinimumSizeGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultMinimumSize;
                }
                // With neither a delegate nor call-base mode, both size limits come from the
                // behavior, each under its own accessor name.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Size>(this, "get_DefaultMinimumSize"); }
        }
        
        /// <summary>
        /// Default inner spacing getter, separate from DefaultMargin, with its own
        /// DefaultPaddingGet delegate.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> handler = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), ((object)(this)), typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> inst01 = this.DefaultPaddingGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultPadding;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.Padding>(this, "get_DefaultPadding"); }
        }
        
        /// <summary>
        /// Default control size. Unlike the other defaults, it is bound and reported with ListView
        /// as the declaring type.
        /// </summary>
        protected override System.Drawing.Size DefaultSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> handler = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), ((object)(this)), typeof(System.Windows.Forms.ListView), "DefaultSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), handler);
                }
                // DefaultSizeGet overrides the size regardless of the call-base setting.
                FakesDelegates.Func<System.Drawing.Size> inst01 = this.DefaultSizeGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DefaultSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Size>(this, "get_DefaultSize"); }
        }
        
        /// <summary>
        /// Destroys the window handle only on the call-base path. When DestroyHandle01 is set or
        /// the behavior answers, base.DestroyHandle does not run, so whatever the real control does
        /// on handle destruction is skipped.
        /// </summary>
        protected override void DestroyHandle() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with DefWndProc, the handler given to the observer is bound to this override,
                // so calling it re-enters the stub chain.
                FakesDelegates.Action handler = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), handler);
            }
            FakesDelegates.Action inst01 = this.DestroyHandle01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            // The base destruction runs only when no DestroyHandle01 delegate is set and
            // ___callBase is true.
            if ((this.___callBase == true)) {
                base.DestroyHandle();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "DestroyHandle");
        }
        
        /// <summary>
        /// Public client-area rectangle getter; a DisplayRectangleGet delegate can report any
        /// rectangle without the real control being laid out.
        /// </summary>
        public override System.Drawing.Rectangle DisplayRectangle {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Rectangle> handler = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), ((object)(this)), typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> inst01 = this.DisplayRectangleGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DisplayRectangle;
                }
                // The behavior supplies the Rectangle struct when nothing earlier in the chain
                // answers.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Rectangle>(this, "get_DisplayRectangle"); }
        }
        
        /// <summary>
        /// Dispose pattern override; the disposing flag is forwarded unchanged to the observer, the
        /// DisposeBoolean delegate or the base method.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> handler = new FakesDelegates.Action<bool>(this.Dispose);
                // Dispose is reported to the observer with ObjectListView as the declaring type,
                // not Control.
                observer.Enter(typeof(ObjectListView), handler, disposing);
            }
            // A DisposeBoolean delegate replaces disposal completely, so base.Dispose never runs
            // for that call.
            FakesDelegates.Action<bool> inst01 = this.DisposeBoolean;
            if ((inst01 != null)) {
                inst01(disposing);
                return;
            }
            // The real disposal of the base list view is reached only when no delegate is set and
            // call-base mode is on.
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Dispose");
        }
        
        /// <summary>
        /// Docking property, stubbed for both reading and writing and bound with Control as the
        /// declaring type.
        /// </summary>
        public override System.Windows.Forms.DockStyle Dock {
            get {
                // AttachBackingFieldToDock runs first in both accessors, ahead of the observer and
                // every delegate.
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.DockStyle> handler = ((FakesDelegates.Func<System.Windows.Forms.DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.DockStyle>), ((object)(this)), typeof(System.Windows.Forms.Control), "Dock", true, typeof(System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler);
                }
                FakesDelegates.Func<System.Windows.Forms.DockStyle> inst01 = this.DockGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.Dock;
                }
                // Without DockGet or call-base mode, the behavior supplies the DockStyle for
                // "get_Dock".
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.DockStyle>(this, "get_Dock"); }
            set {
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Windows.Forms.DockStyle> handler = ((FakesDelegates.Action<System.Windows.Forms.DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.DockStyle>), ((object)(this)), typeof(System.Windows.Forms.Control), "Dock", false, typeof(System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), handler, value);
                }
                // A DockSetDockStyle delegate takes the assignment instead of the base setter, so
                // the real layout is not changed.
                FakesDelegates.Action<System.Windows.Forms.DockStyle> inst01 = this.DockSetDockStyle;
                if ((inst01 != null)) {
                    inst01(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Dock = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Dock"); }
        }
        
        /// <summary>
        /// Protected double-buffering flag, with both accessors stubbed and ListView as the
        /// declaring type.
        /// </summary>
        protected override bool DoubleBuffered {
            get {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binding uses ListView rather than Control or ObjectListView, so observers
                    // see the property as declared on ListView.
                    FakesDelegates.Func<bool> handler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(System.Windows.Forms.ListView), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), handler);
                }
                FakesDelegates.Func<bool> inst01 = this.DoubleBufferedGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.DoubleBuffered;
                }
                // The boolean comes from the behavior only when neither DoubleBufferedGet nor
                // call-base mode answers.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_DoubleBuffered"); }
            set {
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> handler = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), ((object)(this)), typeof(System.Windows.Forms.ListView), "DoubleBuffered", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), handler, value);
                }
                // DoubleBufferedSetBoolean, when set, receives every assignment, and
                // base.DoubleBuffered stays as it was.
                FakesDelegates.Action<bool> inst01 = this.DoubleBufferedSetBoolean;
                if ((inst01 != null)) {
                    inst01(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.DoubleBuffered = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_DoubleBuffered"); }
        }
        
        /// <summary>
        /// Message text shown for an empty list, with getter and setter each passing through the
        /// observer, delegate, base and behavior chain.
        /// </summary>
        public override string EmptyListMsg {
            get {
                this.AttachBackingFieldToEmptyListMsg();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> handler = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), ((object)(this)), typeof(ObjectListView), "EmptyListMsg", true, typeof(string))));
                    observer.Enter(typeof(ObjectListView), handler);
                }
                FakesDelegates.Func<string> inst01 = this.EmptyListMsgGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.EmptyListMsg;
                }
                // A behavior may return null for "get_EmptyListMsg", and that null reaches the
                // caller unchanged.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "get_EmptyListMsg"); }
            set {
                this.AttachBackingFieldToEmptyListMsg();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> handler = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), ((object)(this)), typeof(ObjectListView), "EmptyListMsg", false, typeof(string))));
                    observer.Enter(typeof(ObjectListView), handler, value);
                }
                // An EmptyListMsgSetString delegate sees the value as assigned, including null or
                // an empty string, with no conversion.
                FakesDelegates.Action<string> inst01 = this.EmptyListMsgSetString;
                if ((inst01 != null)) {
                    inst01(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.EmptyListMsg = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_EmptyListMsg"); }
        }
        
        /// <summary>
        /// Font for the empty-list message, stubbed on both accessors after
        /// AttachBackingFieldToEmptyListMsgFont has run.
        /// </summary>
        public override System.Drawing.Font EmptyListMsgFont {
            get {
                this.AttachBackingFieldToEmptyListMsgFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Font> handler = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), ((object)(this)), typeof(ObjectListView), "EmptyListMsgFont", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(ObjectListView), handler);
                }
                FakesDelegates.Func<System.Drawing.Font> inst01 = this.EmptyListMsgFontGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.EmptyListMsgFont;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Font>(this, "get_EmptyListMsgFont"); }
            set {
                this.AttachBackingFieldToEmptyListMsgFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Font> handler = ((FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), ((object)(this)), typeof(ObjectListView), "EmptyListMsgFont", false, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(ObjectListView), handler, value);
                }
                // A set EmptyListMsgFontSetFont delegate keeps the font from reaching
                // base.EmptyListMsgFont.
                FakesDelegates.Action<System.Drawing.Font> inst01 = this.EmptyListMsgFontSetFont;
                if ((inst01 != null)) {
                    inst01(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.EmptyListMsgFont = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_EmptyListMsgFont"); }
        }
        
        /// <summary>
        /// Read-only font getter with no backing-field attach step. It is stubbed separately from
        /// EmptyListMsgFont, so setting EmptyListMsgFontGet does not change what this getter
        /// returns.
        /// </summary>
        public override System.Drawing.Font EmptyListMsgFontOrDefault {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Font> handler = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), ((object)(this)), typeof(ObjectListView), "EmptyListMsgFontOrDefault", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(ObjectListView), handler);
                }
                // EmptyListMsgFontOrDefaultGet answers on its own; the base getter and the
                // behavior are then not used.
                FakesDelegates.Func<System.Drawing.Font> inst01 = this.EmptyListMsgFontOrDefaultGet;
                if ((inst01 != null)) {
                    return inst01();
                }
                if ((this.___callBase == true)) {
                    return base.EmptyListMsgFontOrDefault;
                }
                // Last fallback: the behavior supplies the font for
                // "get_EmptyListMsgFontOrDefault" when no delegate is set and call-base mode is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Font>(this, "get_EmptyListMsgFontOrDefault"); }
        }
    }
}
