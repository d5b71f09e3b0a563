/*
 * Subclasses the fast object list view so a test can take over the overridable members shown here,
 * watch calls to them, or let them run on the real control. Every accessor and method runs the
 * same steps in a fixed order. First it tells the instance observer, if one is attached. Next it
 * runs the member's own delegate field, if set, and stops. Otherwise it calls the base member when
 * ___callBase is true, and failing that it asks the instance behavior for a result. The delegate
 * fields, ___callBase, the observer and the behavior are per-instance state that every member here
 * reads. Read/write properties also call their AttachBackingFieldTo method first, on both get and
 * set.
 */
namespace SolviRenSoftware.Fakes {
    using global::System;
    using global::System.Runtime.Versioning;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView </summary>
    public partial class StubFastObjectListView : SolviRenSoftware.FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>gets or sets the sorting method that the control will use to sort the list.</summary>
        /// <returns>
        /// <para>A SortDelegate that sorts the list</para>
        /// </returns>
        public override global::SolviRenSoftware.SortDelegate CustomSorter {
            // Reads give the delegate first say: a set CustomSorterGet answers even when
            // ___callBase is true, so base.CustomSorter is never read while that delegate is in
            // place.
            get {
                // The attach call comes before the observer and delegate checks, in both the
                // getter and the setter, so whatever it prepares is in place whichever of the
                // later branches answers.
                this.AttachBackingFieldToCustomSorter();
                // The observer is read through the explicit IStubObservable interface; when it is
                // null the recording step is skipped and the rest of the getter runs the same way.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer's handler comes from StubRuntime.BindProperty, given this
                    // instance, ObjectListView as the declaring type, the property name, true for
                    // the getter and SortDelegate as the property type. The call is therefore
                    // recorded against ObjectListView rather than the stub type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SortDelegate> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SortDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SortDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CustomSorter", true, typeof(global::SolviRenSoftware.SortDelegate))));
                    // Enter runs before any delegate or base call, so the read is recorded even if
                    // the delegate or the base getter then throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler);
                }
                // The delegate field is copied once into a local, so the null check and the call
                // below use the same delegate even if the field is replaced in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SortDelegate> fakesDelegate = this.CustomSorterGet;
                if ((fakesDelegate != null)) {
                    // Example: with CustomSorterGet = () => null, reading CustomSorter returns
                    // null and never touches the real control's sorter.
                    return fakesDelegate();
                }
                // ___callBase is consulted only when no delegate is set; when it is true, the real
                // ObjectListView getter supplies the value.
                if (this.___callBase) {
                    return base.CustomSorter;
                }
                else {
                    // With no delegate and ___callBase false, the instance behavior supplies the
                    // value, keyed by the accessor name get_CustomSorter.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.SortDelegate>(this, "get_CustomSorter");
                }
            }
            // The setter mirrors the getter but checks CustomSorterSetSortDelegate, and it hands
            // the incoming value to both the observer and the delegate.
            set {
                this.AttachBackingFieldToCustomSorter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Passing false to BindProperty picks the setter, and the Action type carries
                    // the assigned SortDelegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SortDelegate> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SortDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SortDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CustomSorter", false, typeof(global::SolviRenSoftware.SortDelegate))));
                    // The assigned value goes to Enter as the call's argument, so the observer
                    // records what was set as well as that a set happened.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SortDelegate> fakesDelegate = this.CustomSorterSetSortDelegate;
                if ((fakesDelegate != null)) {
                    // Example: with CustomSorterSetSortDelegate = s => captured = s, assigning a
                    // sorter stores it in captured and returns. base.CustomSorter keeps its old
                    // value, so a later read through the base path does not see the new sorter.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // This is the only branch in which an assignment changes the real control's
                    // sorter.
                    base.CustomSorter = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CustomSorter");
                }
            }
        }
        
        /// <summary>The default window procedure for message.</summary>
        /// <param name="m">A Message that is associated with the current Windows message.</param>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m) {
            // Unlike the property members, this method hands the observer a plain delegate over
            // this.DefWndProc, so invoking that handler runs this override again, not the base
            // window procedure.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.DefWndProc);
                // Message is a struct passed here by value, so the observer gets a copy of m; any
                // change the observer makes to it does not reach the caller's message.
                observer.Enter(typeof(global::System.Windows.Forms.Control), handler, m);
            }
            // DefWndProcMessageRef takes the message by reference, so a delegate can change fields
            // of m, such as Result, and the caller sees those changes after return.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> fakesDelegate = this.DefWndProcMessageRef;
            if ((fakesDelegate != null)) {
                fakesDelegate(ref m);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true, m goes by reference to the base window procedure, which
                // can write its result into the caller's message.
                base.DefWndProc(ref m);
            }
            else {
                // The behavior is read once into a local because two calls are made on it below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // ValueAtEnterAndReturn, keyed DefWndProc.m, gives the behavior the ref message to
                // inspect or replace before VoidResult ends the call. The order matters because
                // VoidResult is given no message.
                instanceBehavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
                instanceBehavior.VoidResult<StubFastObjectListView>(this, "DefWndProc");
            }
        }

        /// <summary>Gets the default cursor for the control.</summary>
        /// <returns>A Cursor that represents the default cursor for the control.</returns>
        protected override global::System.Windows.Forms.Cursor DefaultCursor {
            // Read-only overrides such as this one make no AttachBackingFieldTo call and go
            // straight to the observer step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer and BindProperty are told that this member is declared on
                    // Control, as for the other Default properties here except DefaultSize.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> fakesDelegate = this.DefaultCursorGet;
                if ((fakesDelegate != null)) {
                    // A test can return any Cursor from DefaultCursorGet, for example
                    // Cursors.Hand, and the real control is not asked for its default cursor.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                else {
                    // Without a delegate or ___callBase, the behavior answers under the key
                    // get_DefaultCursor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
                }
            }
        }
        
        /// <summary>Gets the default Input Method Editor (IME) mode supported by the control.</summary>
        /// <returns>One of the ImeMode values.</returns>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode {
            // The result is an ImeMode enum value. A delegate or behavior may return any value of
            // that type, including a cast integer outside the named members; nothing here checks
            // the range.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> fakesDelegate = this.DefaultImeModeGet;
                // A set DefaultImeModeGet answers every read, so the base default IME mode is
                // never read while it is in place.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch asks the real control for its default IME mode.
                    return base.DefaultImeMode;
                }
                else {
                    // The behavior is asked for an ImeMode result keyed get_DefaultImeMode.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
                }
            }
        }
        
        /// <summary>Gets the space, in pixels, that is specified by default between controls..</summary>
        /// <returns>The default Margin object.</returns>
        protected override global::System.Windows.Forms.Padding DefaultMargin {
            // Padding is a struct, so whichever branch answers, the caller receives its own copy,
            // and changing that copy does not alter what later reads return.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> fakesDelegate = this.DefaultMarginGet;
                // Example: with DefaultMarginGet = () => new Padding(4), every read reports a
                // margin of 4 pixels on all four sides.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch asks the real control for its default margin.
                    return base.DefaultMargin;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
                }
            }
        }
        
        /// <summary>Gets the length and height, in pixels, that is specified as the default maximum size of a control.</summary>
        /// <returns>A Size , representing the width and height, in pixels.</returns>
        protected override global::System.Drawing.Size DefaultMaximumSize {
            // Same read path as the other Default properties, keyed on DefaultMaximumSizeGet and
            // recorded against Control.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> fakesDelegate = this.DefaultMaximumSizeGet;
                // Example: with DefaultMaximumSizeGet = () => new Size(200, 100), every read
                // returns 200 by 100 and the base value is never read.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch reaches the real control's default maximum size.
                    return base.DefaultMaximumSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Size>(this, "get_DefaultMaximumSize");
                }
            }
        }
        
        /// <summary>Gets the length and height, in pixels, that is specified as the default minimum size of a control.</summary>
        /// <returns>A Size, representing the width and height, in pixels. of a Control.</returns>
        protected override global::System.Drawing.Size DefaultMinimumSize {
            // The minimum and maximum sizes are stubbed separately, so a DefaultMinimumSizeGet
            // value larger than the DefaultMaximumSizeGet value is not checked here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> fakesDelegate = this.DefaultMinimumSizeGet;
                // A set DefaultMinimumSizeGet answers every read, ahead of ___callBase.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                else {
                    // The behavior is asked for a Size result keyed get_DefaultMinimumSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Size>(this, "get_DefaultMinimumSize");
                }
            }
        }
        
        /// <summary>Gets the internal spacing, in pixels, of the contents of a control.</summary>
        /// <returns>The default Padding value for the control.</returns>
        protected override global::System.Windows.Forms.Padding DefaultPadding {
            // Same read path as DefaultMargin, but for the inner spacing, checked through
            // DefaultPaddingGet.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(global::System.Windows.Forms.Padding))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> fakesDelegate = this.DefaultPaddingGet;
                // Example: with DefaultPaddingGet = () => new Padding(2, 0, 2, 0), every read
                // reports 2 pixels left and right and none above or below.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch asks the real control for its default padding.
                    return base.DefaultPadding;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Padding>(this, "get_DefaultPadding");
                }
            }
        }
        
        /// <summary>Gets the default size of the control.</summary>
        /// <returns>A Size representing the default size of the control.</returns>
        protected override global::System.Drawing.Size DefaultSize {
            // Unlike the other Default properties, this getter is recorded against ListView rather
            // than Control.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is also given ListView as the declaring type, so the observer's
                    // handler and its recorded type agree.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.ListView), "DefaultSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> fakesDelegate = this.DefaultSizeGet;
                // Example: with DefaultSizeGet = () => new Size(300, 150), every read reports 300
                // by 150.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch asks the real ListView for its default size.
                    return base.DefaultSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Size>(this, "get_DefaultSize");
                }
            }
        }
        
        /// <summary>Destroys the handle associated with the control.</summary>
        protected override void DestroyHandle() {
            // The handle is destroyed only when this reaches base.DestroyHandle. With a delegate
            // in DestroyHandle01, or with ___callBase false, this call leaves the window handle in
            // place.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The handler wraps this.DestroyHandle, which takes no arguments, so Enter is
                // called with no values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = this.DestroyHandle01;
            // The delegate field is named DestroyHandle01, and its presence alone decides that the
            // base method is skipped.
            if ((fakesDelegate != null)) {
                fakesDelegate();
                return;
            }
            if (this.___callBase) {
                // Only this branch actually releases the control's window handle.
                base.DestroyHandle();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "DestroyHandle");
            }
        }

        /// <summary>Gets the rectangle that represents the client area of the control.</summary>
        /// <returns>A Rectangle that represents the client area of the control.</returns>
        public override global::System.Drawing.Rectangle DisplayRectangle {
            // This public getter follows the same observer, delegate, base, behavior order,
            // recorded against Control.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> fakesDelegate = this.DisplayRectangleGet;
                // Example: with DisplayRectangleGet = () => new Rectangle(0, 0, 50, 20), any code
                // reading DisplayRectangle on this instance sees a 50 by 20 area at the origin.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch returns the real client area of the control.
                    return base.DisplayRectangle;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Rectangle>(this, "get_DisplayRectangle");
                }
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the control and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // Component.Dispose() and the finalizer both reach Dispose(bool), so whatever branch
            // runs here decides how the whole control is torn down.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer, so a test can tell an explicit Dispose
                // call (true) from finalizer cleanup (false).
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.DisposeBoolean;
            // When DisposeBoolean is set it receives disposing and the method returns, so
            // base.Dispose and ObjectListView's own release steps do not run for this call.
            if ((fakesDelegate != null)) {
                fakesDelegate(disposing);
                return;
            }
            if (this.___callBase) {
                // Only this branch passes disposing on to the real ObjectListView teardown.
                base.Dispose(disposing);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Dispose");
            }
        }

        /// <summary>Gets or sets which control borders are docked to its parent control and determines how a control is resized with its parent.</summary>
        /// <returns>One of the DockStyle values.</returns>
        public override global::System.Windows.Forms.DockStyle Dock {
            // Dock is read/write, so, like CustomSorter, it attaches its backing field first in
            // both accessors; the observer records it against Control.
            get {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> fakesDelegate = this.DockGet;
                // A set DockGet answers every read, so a test can report any DockStyle whatever
                // the control's real docking is.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch reads the real docking state.
                    return base.Dock;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.DockStyle>(this, "get_Dock");
                }
            }
            // The setter checks DockSetDockStyle first and passes the assigned DockStyle to both
            // the observer and the delegate.
            set {
                this.AttachBackingFieldToDock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Passing false to BindProperty picks the Dock setter, with DockStyle as the
                    // argument type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(global::System.Windows.Forms.DockStyle))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> fakesDelegate = this.DockSetDockStyle;
                // Example: with DockSetDockStyle set, assigning DockStyle.Fill hands Fill to the
                // delegate and returns. The base setter and any layout it would start do not run.
                if ((fakesDelegate != null)) {
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch changes the real control's docking.
                    base.Dock = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Dock");
                }
            }
        }
        
        /// <summary>This member overrides ListView.DoubleBuffered property.</summary>
        protected override bool DoubleBuffered {
            // DoubleBuffered is recorded against ListView, like DefaultSize, and attaches its
            // backing field on both get and set.
            get {
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListView), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.DoubleBufferedGet;
                // A set DoubleBufferedGet decides what the control reports about buffering, ahead
                // of ___callBase.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    return base.DoubleBuffered;
                }
                else {
                    // The behavior is asked for a bool keyed get_DoubleBuffered.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_DoubleBuffered");
                }
            }
            set {
                // The setter attaches the same backing field as the getter before anything else
                // runs.
                this.AttachBackingFieldToDoubleBuffered();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ListView), "DoubleBuffered", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.DoubleBufferedSetBoolean;
                // When DoubleBufferedSetBoolean is set, the new flag goes only to the delegate;
                // the real control's buffering stays as it was.
                if ((fakesDelegate != null)) {
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch switches buffering on the real control.
                    base.DoubleBuffered = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_DoubleBuffered");
                }
            }
        }

        /// <summary>Gets or sets the msg that will be drawn to the user when the list is empty.</summary>
        /// <returns>Returns string to render on the control when the list is empty.</returns>
        public override string EmptyListMsg {
            // The empty-list message property is read/write and recorded against ObjectListView;
            // both accessors attach its backing field first.
            get {
                this.AttachBackingFieldToEmptyListMsg();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsg", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = this.EmptyListMsgGet;
                if ((fakesDelegate != null)) {
                    // Example: with EmptyListMsgGet = () => "No rows", every read returns that
                    // text, whatever was last assigned through the setter.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch reads the message held by the real control.
                    return base.EmptyListMsg;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_EmptyListMsg");
                }
            }
            // The setter checks EmptyListMsgSetString before ___callBase.
            set {
                this.AttachBackingFieldToEmptyListMsg();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsg", false, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate = this.EmptyListMsgSetString;
                // An assigned null or empty string goes to the delegate unchanged; nothing here
                // checks the text.
                if ((fakesDelegate != null)) {
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch stores the new message on the real control.
                    base.EmptyListMsg = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_EmptyListMsg");
                }
            }
        }

        /// <summary>Gets or sets the font that will be used to draw the "list is empty" msg.</summary>
        /// <returns>Returns font to render the msg that will be drawn on the control when the list is empty.</returns>
        public override global::System.Drawing.Font EmptyListMsgFont {
            // The font property follows the same attach, observe, delegate, base, behavior order
            // as EmptyListMsg.
            get {
                this.AttachBackingFieldToEmptyListMsgFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgFont", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> fakesDelegate = this.EmptyListMsgFontGet;
                // A set EmptyListMsgFontGet answers every read of the font, ahead of ___callBase.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch returns the font held by the real control.
                    return base.EmptyListMsgFont;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Font>(this, "get_EmptyListMsgFont");
                }
            }
            // The font setter checks EmptyListMsgFontSetFont and passes the assigned Font to the
            // observer first.
            set {
                this.AttachBackingFieldToEmptyListMsgFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgFont", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> fakesDelegate = this.EmptyListMsgFontSetFont;
                if ((fakesDelegate != null)) {
                    // Example: if a test sets only EmptyListMsgFontSetFont and leaves ___callBase
                    // true, assigned fonts reach the delegate, while reads still come from
                    // base.EmptyListMsgFont, which keeps the old font.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch hands the new font to the real control.
                    base.EmptyListMsgFont = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_EmptyListMsgFont");
                }
            }
        }

        /// <summary>Gets the font that will be used to draw the "list is empty" msg, or a default font.</summary>
        /// <returns>Returns font to render the msg that will be drawn on the control when the list is empty.</returns>
        public override global::System.Drawing.Font EmptyListMsgFontOrDefault {
            // This read-only getter makes no attach call and checks only its own delegate,
            // EmptyListMsgFontOrDefaultGet, so setting EmptyListMsgFontGet does not bypass this
            // check.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgFontOrDefault", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> fakesDelegate = this.EmptyListMsgFontOrDefaultGet;
                // Example: with EmptyListMsgFontOrDefaultGet returning a chosen Font, every read
                // returns that Font, whatever EmptyListMsgFont holds.
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Only this branch lets the real control choose between the set font and its
                    // default.
                    return base.EmptyListMsgFontOrDefault;
                }
                else {
                    // With no delegate and ___callBase false, the behavior supplies the Font,
                    // keyed get_EmptyListMsgFontOrDefault.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Font>(this, "get_EmptyListMsgFontOrDefault");
                }
            }
        }
    }
}
