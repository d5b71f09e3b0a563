/*
 * Test double for the IntUpDown control. It overrides a set of inherited Control, ContainerControl
 * and UpDownBase properties so that a test can replace each getter and setter with a delegate,
 * pass calls through to the real control, or let a stub behavior answer. Every overridden accessor
 * follows the same path. It first calls the matching AttachBackingFieldTo method, which may
 * install a value holder. It then reports the call to the instance observer if there is one, then
 * runs the test's delegate, then the base member when CallBase is set, and only otherwise asks the
 * instance behavior. The public delegate fields, CallBase and the behavior and observer properties
 * are the shared state that picks the branch, so tests should set them before the first property
 * access, because that access can fill the delegate fields for good.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.IntUpDown</summary>
    public partial class StubIntUpDown : IntUpDown, IStub<IntUpDown>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of the AllowDrop getter</summary>
        public FakesDelegates.Func<System.Boolean> AllowDropGet;
        /// <summary>Sets the stub of the AllowDrop setter</summary>
        public FakesDelegates.Action<System.Boolean> AllowDropSetBoolean;
        /// <summary>Sets the stub of the Anchor getter</summary>
        public FakesDelegates.Func<AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of the Anchor setter</summary>
        public FakesDelegates.Action<AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of the AutoScroll getter</summary>
        public FakesDelegates.Func<System.Boolean> AutoScrollGet;
        /// <summary>Sets the stub of the AutoScroll setter</summary>
        public FakesDelegates.Action<System.Boolean> AutoScrollSetBoolean;
        /// <summary>Sets the stub of the AutoScrollOffset getter</summary>
        public FakesDelegates.Func<System.Drawing.Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of the AutoScrollOffset setter</summary>
        public FakesDelegates.Action<System.Drawing.Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of the AutoSize getter</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of the AutoSize setter</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of the AutoValidate getter</summary>
        public FakesDelegates.Func<AutoValidate> AutoValidateGet;
        /// <summary>Sets the stub of the AutoValidate setter</summary>
        public FakesDelegates.Action<AutoValidate> AutoValidateSetAutoValidate;
        /// <summary>Sets the stub of the BackColor getter</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of the BackColor setter</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of the BackgroundImage getter</summary>
        public FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        /// <summary>Sets the stub of the BackgroundImage setter</summary>
        public FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>Sets the stub of the BackgroundImageLayout getter</summary>
        public FakesDelegates.Func<ImageLayout> BackgroundImageLayoutGet;
        /// <summary>Sets the stub of the BackgroundImageLayout setter</summary>
        public FakesDelegates.Action<ImageLayout> BackgroundImageLayoutSetImageLayout;
        /// <summary>Sets the stub of the BindingContext getter</summary>
        public FakesDelegates.Func<BindingContext> BindingContextGet;
        /// <summary>Sets the stub of the BindingContext setter</summary>
        public FakesDelegates.Action<BindingContext> BindingContextSetBindingContext;
        /// <summary>Sets the stub of the ContextMenu getter</summary>
        public FakesDelegates.Func<ContextMenu> ContextMenuGet;
        /// <summary>Sets the stub of the ContextMenu setter</summary>
        public FakesDelegates.Action<ContextMenu> ContextMenuSetContextMenu;
        /// <summary>Sets the stub of the ContextMenuStrip getter</summary>
        public FakesDelegates.Func<ContextMenuStrip> ContextMenuStripGet;
        /// <summary>Sets the stub of the ContextMenuStrip setter</summary>
        public FakesDelegates.Action<ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        /// <summary>Sets the stub of the Cursor getter</summary>
        public FakesDelegates.Func<Cursor> CursorGet;
        /// <summary>Sets the stub of the Cursor setter</summary>
        public FakesDelegates.Action<Cursor> CursorSetCursor;
        /// <summary>Sets the stub of the Dock getter</summary>
        public FakesDelegates.Func<DockStyle> DockGet;
        /// <summary>Sets the stub of the Dock setter</summary>
        public FakesDelegates.Action<DockStyle> DockSetDockStyle;
        /// <summary>Sets the stub of the DoubleBuffered getter</summary>
        public FakesDelegates.Func<bool> DoubleBufferedGet;
        /// <summary>Sets the stub of the DoubleBuffered setter</summary>
        public FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        /// <summary>Sets the stub of the Font getter</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of the Font setter</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of the ForeColor getter</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of the ForeColor setter</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of the ImeModeBase getter</summary>
        public FakesDelegates.Func<ImeMode> ImeModeBaseGet;
        /// <summary>Sets the stub of the ImeModeBase setter</summary>
        public FakesDelegates.Action<ImeMode> ImeModeBaseSetImeMode;
        /// <summary>Sets the stub of the MaximumSize getter</summary>
        public FakesDelegates.Func<System.Drawing.Size> MaximumSizeGet;
        /// <summary>Sets the stub of the MaximumSize setter</summary>
        public FakesDelegates.Action<System.Drawing.Size> MaximumSizeSetSize;
        /// <summary>Sets the stub of the MinimumSize getter</summary>
        public FakesDelegates.Func<System.Drawing.Size> MinimumSizeGet;
        /// <summary>Sets the stub of the MinimumSize setter</summary>
        public FakesDelegates.Action<System.Drawing.Size> MinimumSizeSetSize;
        /// <summary>Sets the stub of the RightToLeft getter</summary>
        public FakesDelegates.Func<RightToLeft> RightToLeftGet;
        /// <summary>Sets the stub of the RightToLeft setter</summary>
        public FakesDelegates.Action<RightToLeft> RightToLeftSetRightToLeft;
        /// <summary>Sets the stub of the Site getter</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of the Site setter</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Sets the stub of the Text getter</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of the Text setter</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>
        /// Backing store for CallBase. It starts false, so a fresh stub never reaches the real
        /// IntUpDown members until a test opts in. It is read directly by every accessor and by
        /// every AttachBackingFieldTo method, so changing it after a holder has been attached does
        /// not undo that holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior chosen by the test. It stays null until assigned, and readers go
        /// through the InstanceBehavior property rather than this field, so a null here is resolved
        /// by StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. A null value here is passed through
        /// StubObservers.GetValueOrCurrent on read, so whether calls get recorded depends on what
        /// that call returns for null, not on this field alone.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase {
            // Plain read of the flag. Setting it to true makes accessors with no delegate call the
            // base class, while false sends them to the stub behavior. Property delegates, once
            // present, win regardless of this value.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Resolves the behavior lazily on each read, so an unassigned stub picks up whatever
            // GetValueOrCurrent supplies for null at the moment of the call rather than when the
            // stub was built.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null puts the stub back on the fallback resolved by GetValueOrCurrent. Any
            // value holders that were already attached stay in place, because they live in the
            // delegate fields, not in the behavior.
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Like InstanceBehavior, the observer is resolved per read, and accessors test the
            // returned value for null before doing any observation work, so a null result simply
            // skips recording.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Setting an observer affects only calls made after the assignment. Earlier accessor
            // calls were not recorded and are not replayed.
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Control.AllowDrop</summary>
        public override bool AllowDrop {
            // Getter dispatch, in order: attach a holder if possible, notify the observer, then
            // use the first of AllowDropGet, base.AllowDrop (when CallBase is set) or the
            // behavior's result. Because a test delegate is checked before CallBase, a set
            // AllowDropGet always decides the value.
            get {
                // Must run before the delegate check. On the very first access it may fill
                // AllowDropGet, and the check a few steps later then routes this same call through
                // the new holder instead of the behavior.
                AttachBackingFieldToAllowDrop();
                // The observer is read through the IStubObservable interface, and it is read once
                // into a local so that the null check and the Enter call use the same object.
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> callback_AllowDropGet;
                if ((__observer != null)) {
                    // The true argument binds the getter of Control.AllowDrop. The resulting
                    // delegate identifies the member being observed. The last argument gives the
                    // property type, bool, so the bound delegate matches the Func shape being cast
                    // to.
                    FakesDelegates.Func<System.Boolean> observedDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "AllowDrop", true, typeof(System.Boolean))));
                    // The observer hears of the call before any stub logic runs, so a recorded get
                    // appears even if the delegate or behavior that follows throws.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The field is copied once into a local, so that a test reassigning AllowDropGet
                // on another thread cannot make the null check and the invocation see different
                // delegates.
                callback_AllowDropGet = this.AllowDropGet;
                if ((callback_AllowDropGet != null)) {
                    // The delegate's return value is passed straight back. Nothing in this
                    // accessor validates or caches it.
                    return callback_AllowDropGet();
                }
                // Reached only when no getter delegate exists. Either CallBase is set, which also
                // stopped the attach step, or the behavior declined to give a default.
                if (this.___callBase) {
                    // This calls the real Control.AllowDrop implementation as inherited by
                    // IntUpDown, so the value comes from actual control state.
                    return base.AllowDrop;
                }
                else {
                    // The accessor name get_AllowDrop identifies the member to the behavior.
                    // Whatever the behavior returns, or throws, becomes the outcome of the get.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Boolean>(this, "get_AllowDrop");
                }
            }
            // Setter dispatch mirrors the getter. Attach, observe, then AllowDropSetBoolean, then
            // base when CallBase is set, else the behavior. A setter delegate alone does not
            // change what later gets return unless it is a holder's setter.
            set {
                // The attach step also runs on set. Writing the property before ever reading it
                // still installs the holder, and the write below then lands in that holder.
                AttachBackingFieldToAllowDrop();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> callback_AllowDropSetBoolean;
                if ((__observer != null)) {
                    // The false argument binds the setter rather than the getter. The delegate
                    // type is the one-argument Action over bool.
                    FakesDelegates.Action<System.Boolean> observedDelegate = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(Control), "AllowDrop", false, typeof(System.Boolean))));
                    // Unlike the getter, the observer also receives the value being assigned, so a
                    // recorded set carries its argument.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_AllowDropSetBoolean = this.AllowDropSetBoolean;
                if ((callback_AllowDropSetBoolean != null)) {
                    // The early return makes the delegate a full replacement. Neither
                    // base.AllowDrop nor the behavior is consulted after it runs.
                    callback_AllowDropSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    // Real control state is changed only here, and only when CallBase was true and
                    // no setter delegate existed.
                    base.AllowDrop = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AllowDrop");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Anchor</summary>
        public override AnchorStyles Anchor {
            // Same dispatch as AllowDrop, for Control.Anchor. The AnchorStyles value is a flags
            // enum, and any combination the delegate, holder or base returns is passed through
            // unchanged.
            get {
                // This may convert the stub to field-backed Anchor on the first access, which is
                // why it comes before the AnchorGet check.
                AttachBackingFieldToAnchor();
                // The observer is fetched on every call rather than cached in the stub, so
                // swapping observers mid-test takes effect at the next access.
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<AnchorStyles> callback_AnchorGet;
                if ((__observer != null)) {
                    // This binds the getter of Control.Anchor, the member Control declares. Here,
                    // too, the flag true selects the getter.
                    FakesDelegates.Func<AnchorStyles> observedDelegate = ((FakesDelegates.Func<AnchorStyles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(Control), "Anchor", true, typeof(AnchorStyles))));
                    // Control, not IntUpDown, is reported as the declaring type, matching the type
                    // used in BindProperty above.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The local copy guards against AnchorGet changing between the check and the call.
                callback_AnchorGet = this.AnchorGet;
                if ((callback_AnchorGet != null)) {
                    return callback_AnchorGet();
                }
                if (this.___callBase) {
                    // This falls through to the inherited Anchor only when CallBase is true and no
                    // getter delegate is set.
                    return base.Anchor;
                }
                else {
                    // The behavior answers get_Anchor. For a default-valued behavior this would be
                    // whatever it treats as the AnchorStyles default.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, AnchorStyles>(this, "get_Anchor");
                }
            }
            // The setter runs the same chain. Note that a test can set AnchorGet without
            // AnchorSetAnchorStyles, in which case assignments fall to base or to the behavior
            // while reads keep using the delegate.
            set {
                // Attach needs both Anchor delegates null. If a test set only one of them, nothing
                // is attached and the mixed configuration stays as the test left it.
                AttachBackingFieldToAnchor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<AnchorStyles> callback_AnchorSetAnchorStyles;
                if ((__observer != null)) {
                    // This binds the Control.Anchor setter for the observer.
                    FakesDelegates.Action<AnchorStyles> observedDelegate = ((FakesDelegates.Action<AnchorStyles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(Control), "Anchor", false, typeof(AnchorStyles))));
                    // The assigned AnchorStyles value goes to the observer before any side effect.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_AnchorSetAnchorStyles = this.AnchorSetAnchorStyles;
                if ((callback_AnchorSetAnchorStyles != null)) {
                    // If a holder is attached, this stores the flags. Later gets then read them
                    // back through AnchorGet.
                    callback_AnchorSetAnchorStyles(value);
                    return;
                }
                if (this.___callBase) {
                    // This writes the real control's Anchor. It is reached only with CallBase true
                    // and no setter delegate.
                    base.Anchor = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Anchor");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.AllowDrop" /> with a backing field.</summary>
        public void AttachBackingFieldToAllowDrop() {
            // The behavior is read up front and only used inside the guard. Reading it goes
            // through GetValueOrCurrent, so an unassigned behavior is still resolved here.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The holder is installed only when the test has set neither AllowDrop delegate and
            // CallBase is false. Any test choice therefore outranks the automatic field, and once
            // a holder is in place, this guard keeps later calls from replacing it.
            if (((this.AllowDropGet == null) 
                        && ((this.AllowDropSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // The behavior decides whether this property gets a stored value at all. If
                // TryGetValue returns false, both delegates stay null, and every access re-enters
                // this method and falls through to the behavior's Result and VoidResult.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    // The behavior's default seeds the holder. For example, if it yields false,
                    // the first get of AllowDrop returns false through the holder's getter.
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    // After this assignment, AllowDropGet is non-null. The next call here fails
                    // the guard at once, and the getter takes its delegate branch.
                    this.AllowDropGet = valueHolder.GetGetter();
                    // Both delegates come from the same holder, so a value assigned through the
                    // setter is the one later gets see.
                    this.AllowDropSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.Anchor" /> with a backing field.</summary>
        public void AttachBackingFieldToAnchor() {
            // The Anchor version of the attach step. It has the same guard and the same one-time
            // wiring as the other AttachBackingFieldTo methods.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AnchorStyles defaultValue;
            // Any one of three conditions blocks attachment: an AnchorGet, an
            // AnchorSetAnchorStyles, or CallBase being true. Example: with CallBase true, reads of
            // Anchor go to base.Anchor and no holder ever appears.
            if (((this.AnchorGet == null) 
                        && ((this.AnchorSetAnchorStyles == null) 
                        && (this.___callBase == false)))) {
                // The out value is only meaningful when TryGetValue returns true, and it is used
                // only inside this branch.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    // The initial flags come from the behavior. The holder starts with exactly
                    // that combination.
                    StubValueHolder<System.Windows.Forms.AnchorStyles> valueHolder = new StubValueHolder<System.Windows.Forms.AnchorStyles>(defaultValue);
                    // From here on, Anchor reads bypass both CallBase and the behavior. Setting
                    // CallBase true later has no effect on this property.
                    this.AnchorGet = valueHolder.GetGetter();
                    // The paired setter means the stored Anchor value changes only through the
                    // property setter or by a test replacing these delegates.
                    this.AnchorSetAnchorStyles = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.AutoScroll" /> with a backing field.</summary>
        public void AttachBackingFieldToAutoScroll() {
            // This attaches a stored AutoScroll value. AutoScroll is declared on UpDownBase, but
            // the guard and wiring are identical to the other properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The holder is installed only when the test has configured nothing for AutoScroll and
            // CallBase is off.
            if (((this.AutoScrollGet == null) 
                        && ((this.AutoScrollSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // A false result leaves AutoScroll unbacked, so each get asks the behavior again
                // through Result.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    // This publishes the holder's getter. The AutoScroll accessor's next delegate
                    // check finds it.
                    this.AutoScrollGet = valueHolder.GetGetter();
                    // The setter shares the holder, so assigning AutoScroll true and reading it
                    // back yields true.
                    this.AutoScrollSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.AutoScrollOffset" /> with a backing field.</summary>
        public void AttachBackingFieldToAutoScrollOffset() {
            // This attaches a stored AutoScrollOffset. Point is a struct, so the holder keeps its
            // own copy, and the default is copied in when the holder is constructed.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Point defaultValue;
            // The guard needs both AutoScrollOffset delegates unset and CallBase false.
            if (((this.AutoScrollOffsetGet == null) 
                        && ((this.AutoScrollOffsetSetPoint == null) 
                        && (this.___callBase == false)))) {
                // The behavior supplies the starting Point. If it does not, the property stays
                // routed to Result and VoidResult.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Point> valueHolder = new StubValueHolder<System.Drawing.Point>(defaultValue);
                    // With a Point held by value, changing a Point obtained from the getter does
                    // not alter the stored one. Only the setter does.
                    this.AutoScrollOffsetGet = valueHolder.GetGetter();
                    // The setter delegate completes the pair. Both are assigned together, so the
                    // guard sees them as one unit from now on.
                    this.AutoScrollOffsetSetPoint = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the AutoSize property with a backing field.</summary>
        public void AttachBackingFieldToAutoSize() {
            // This attaches a stored AutoSize, an override of UpDownBase.AutoSize typed as bool.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The guard has the same three conditions. A test that assigned AutoSizeGet alone
            // keeps full control of reads.
            if (((this.AutoSizeGet == null) 
                        && ((this.AutoSizeSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // Example: a fresh stub with CallBase false. Reading AutoSize calls this method.
                // If the behavior reports false, the holder is seeded with false and the getter
                // returns false.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    // From this point, AutoSize reads ignore CallBase, even if a test sets it
                    // later.
                    this.AutoSizeGet = valueHolder.GetGetter();
                    // The setter shares the holder, so AutoSize = true followed by a get returns
                    // true.
                    this.AutoSizeSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the AutoValidate property with a backing field.</summary>
        public void AttachBackingFieldToAutoValidate() {
            // This attaches a stored AutoValidate, declared on ContainerControl.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AutoValidate defaultValue;
            // The holder is created only when neither AutoValidate delegate is set and CallBase is
            // false.
            if (((this.AutoValidateGet == null) 
                        && ((this.AutoValidateSetAutoValidate == null) 
                        && (this.___callBase == false)))) {
                // The starting AutoValidate enum value is whatever the behavior reports. Nothing
                // here checks it against the enum's defined members.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.AutoValidate> valueHolder = new StubValueHolder<System.Windows.Forms.AutoValidate>(defaultValue);
                    // The getter delegate now answers AutoValidate reads.
                    this.AutoValidateGet = valueHolder.GetGetter();
                    // The setter delegate stores AutoValidate writes into the same holder.
                    this.AutoValidateSetAutoValidate = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BackColor property with a backing field.</summary>
        public void AttachBackingFieldToBackColor() {
            // This attaches a stored BackColor. Color is a struct held by value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color defaultValue;
            // The holder is installed only with no BackColor delegates and CallBase false.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (this.___callBase == false)))) {
                // When the behavior offers a default, reads stop reaching the behavior for
                // BackColor from this call on.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                    // BackColorGet is now set. The outer getter returns from its delegate branch.
                    this.BackColorGet = valueHolder.GetGetter();
                    // Writes go to the same holder, so the last assigned Color is what later reads
                    // return.
                    this.BackColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BackgroundImage property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImage() {
            // This attaches a stored BackgroundImage. Image is a reference type, so the holder
            // keeps the reference, not a copy of the image.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Image defaultValue;
            // The guard is the same: no BackgroundImage delegates and CallBase false.
            if (((this.BackgroundImageGet == null) 
                        && ((this.BackgroundImageSetImage == null) 
                        && (this.___callBase == false)))) {
                // The default may be a null reference. Nothing here rejects null, so it would be
                // stored like any other value.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Image> valueHolder = new StubValueHolder<System.Drawing.Image>(defaultValue);
                    // Reads return the stored reference. Disposal or ownership of that Image is
                    // not handled here.
                    this.BackgroundImageGet = valueHolder.GetGetter();
                    // Assigning a new Image replaces the stored reference. The previous one is not
                    // disposed by this code.
                    this.BackgroundImageSetImage = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BackgroundImageLayout property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImageLayout() {
            // This attaches a stored BackgroundImageLayout enum value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImageLayout defaultValue;
            // Attachment is blocked if the test set either BackgroundImageLayout delegate or
            // CallBase.
            if (((this.BackgroundImageLayoutGet == null) 
                        && ((this.BackgroundImageLayoutSetImageLayout == null) 
                        && (this.___callBase == false)))) {
                // The behavior's answer decides whether this enum property becomes field-backed.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ImageLayout> valueHolder = new StubValueHolder<System.Windows.Forms.ImageLayout>(defaultValue);
                    // The getter now serves BackgroundImageLayout reads.
                    this.BackgroundImageLayoutGet = valueHolder.GetGetter();
                    // The paired setter keeps reads and writes consistent through one holder.
                    this.BackgroundImageLayoutSetImageLayout = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BindingContext property with a backing field.</summary>
        public void AttachBackingFieldToBindingContext() {
            // This attaches a stored BindingContext, declared on ContainerControl and held by
            // reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            BindingContext defaultValue;
            // The guard requires both BindingContext delegates to be null and CallBase false.
            if (((this.BindingContextGet == null) 
                        && ((this.BindingContextSetBindingContext == null) 
                        && (this.___callBase == false)))) {
                // If the behavior provides a default, possibly a null reference, it seeds the
                // holder as is.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.BindingContext> valueHolder = new StubValueHolder<System.Windows.Forms.BindingContext>(defaultValue);
                    // BindingContext reads return the held reference from here on, not one built
                    // by the real control.
                    this.BindingContextGet = valueHolder.GetGetter();
                    // Assignments replace the held reference. No control logic runs on that
                    // assignment, because base is never reached once the holder exists.
                    this.BindingContextSetBindingContext = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ContextMenu property with a backing field.</summary>
        public void AttachBackingFieldToContextMenu() {
            // This attaches a stored ContextMenu reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenu defaultValue;
            // The guard checks both ContextMenu delegates and CallBase.
            if (((this.ContextMenuGet == null) 
                        && ((this.ContextMenuSetContextMenu == null) 
                        && (this.___callBase == false)))) {
                // Without a default from the behavior, ContextMenu stays routed to Result and
                // VoidResult.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ContextMenu> valueHolder = new StubValueHolder<System.Windows.Forms.ContextMenu>(defaultValue);
                    // ContextMenu reads are served from the holder after this line.
                    this.ContextMenuGet = valueHolder.GetGetter();
                    // ContextMenu writes update the holder, not the control.
                    this.ContextMenuSetContextMenu = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ContextMenuStrip property with a backing field.</summary>
        public void AttachBackingFieldToContextMenuStrip() {
            // This attaches a stored ContextMenuStrip reference, in the same way as ContextMenu.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenuStrip defaultValue;
            // The holder is installed only if the test configured neither ContextMenuStrip
            // delegate and CallBase is false.
            if (((this.ContextMenuStripGet == null) 
                        && ((this.ContextMenuStripSetContextMenuStrip == null) 
                        && (this.___callBase == false)))) {
                // The out default is consulted only when TryGetValue succeeds.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ContextMenuStrip> valueHolder = new StubValueHolder<System.Windows.Forms.ContextMenuStrip>(defaultValue);
                    // The getter delegate takes over ContextMenuStrip reads.
                    this.ContextMenuStripGet = valueHolder.GetGetter();
                    // The setter delegate takes over ContextMenuStrip writes.
                    this.ContextMenuStripSetContextMenuStrip = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Cursor property with a backing field.</summary>
        public void AttachBackingFieldToCursor() {
            // This attaches a stored Cursor reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Cursor defaultValue;
            // It needs both Cursor delegates unset and CallBase false.
            if (((this.CursorGet == null) 
                        && ((this.CursorSetCursor == null) 
                        && (this.___callBase == false)))) {
                // The behavior's default Cursor, which may be null, becomes the initial held
                // value.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.Cursor> valueHolder = new StubValueHolder<System.Windows.Forms.Cursor>(defaultValue);
                    // Cursor reads now come from the holder.
                    this.CursorGet = valueHolder.GetGetter();
                    // Cursor writes now go to the holder.
                    this.CursorSetCursor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Dock property with a backing field.</summary>
        public void AttachBackingFieldToDock() {
            // This attaches a stored Dock value of the DockStyle enum.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            DockStyle defaultValue;
            // The guard is the same three-way check, applied to the Dock delegates.
            if (((this.DockGet == null) 
                        && ((this.DockSetDockStyle == null) 
                        && (this.___callBase == false)))) {
                // If the behavior has no default for DockStyle, Dock keeps asking the behavior on
                // each access.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.DockStyle> valueHolder = new StubValueHolder<System.Windows.Forms.DockStyle>(defaultValue);
                    // The getter is published, so the Dock accessor's delegate branch handles
                    // later reads.
                    this.DockGet = valueHolder.GetGetter();
                    // Writes are stored. Setting Dock here does not trigger layout, since
                    // base.Dock is not called.
                    this.DockSetDockStyle = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the DoubleBuffered property with a backing field.</summary>
        public void AttachBackingFieldToDoubleBuffered() {
            // This attaches a stored DoubleBuffered value. The property is protected, but this
            // method is public, so a test can call it directly.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The guard covers both DoubleBuffered delegates and CallBase.
            if (((this.DoubleBufferedGet == null) 
                        && ((this.DoubleBufferedSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // When the behavior reports a default, the holder is seeded with it.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    // Protected reads of DoubleBuffered from inside the control now return the
                    // held value.
                    this.DoubleBufferedGet = valueHolder.GetGetter();
                    // Protected writes of DoubleBuffered go to the holder.
                    this.DoubleBufferedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Font property with a backing field.</summary>
        public void AttachBackingFieldToFont() {
            // This attaches a stored Font reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Font defaultValue;
            // Attachment needs both Font delegates to be null and CallBase false.
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (this.___callBase == false)))) {
                // The default Font from the behavior, null included, seeds the holder unchanged.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Font> valueHolder = new StubValueHolder<System.Drawing.Font>(defaultValue);
                    // Font reads return the held reference.
                    this.FontGet = valueHolder.GetGetter();
                    // Font writes replace the held reference. Font changes in the real control are
                    // not raised, since base is bypassed.
                    this.FontSetFont = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ForeColor property with a backing field.</summary>
        public void AttachBackingFieldToForeColor() {
            // This attaches a stored ForeColor, a Color struct declared for override on
            // UpDownBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color defaultValue;
            // It uses the same guard as BackColor, checked independently for the ForeColor
            // delegates.
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (this.___callBase == false)))) {
                // The behavior decides whether ForeColor gets a stored value.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                    // ForeColor reads are served by the holder from here on.
                    this.ForeColorGet = valueHolder.GetGetter();
                    // ForeColor writes update the holder's copy of the Color.
                    this.ForeColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ImeModeBase property with a backing field.</summary>
        public void AttachBackingFieldToImeModeBase() {
            // This attaches a stored ImeModeBase, a protected property of the ImeMode enum type.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImeMode defaultValue;
            // The guard checks both ImeModeBase delegates and CallBase.
            if (((this.ImeModeBaseGet == null) 
                        && ((this.ImeModeBaseSetImeMode == null) 
                        && (this.___callBase == false)))) {
                // The initial ImeMode value is taken from the behavior when it provides one.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ImeMode> valueHolder = new StubValueHolder<System.Windows.Forms.ImeMode>(defaultValue);
                    // The getter serves ImeModeBase reads made by the control's own code.
                    this.ImeModeBaseGet = valueHolder.GetGetter();
                    // The setter stores ImeModeBase writes in the holder.
                    this.ImeModeBaseSetImeMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the MaximumSize property with a backing field.</summary>
        public void AttachBackingFieldToMaximumSize() {
            // This attaches a stored MaximumSize, a Size struct.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Size defaultValue;
            // The holder is installed only when both MaximumSize delegates are null and CallBase
            // is false.
            if (((this.MaximumSizeGet == null) 
                        && ((this.MaximumSizeSetSize == null) 
                        && (this.___callBase == false)))) {
                // With no default from the behavior, MaximumSize falls to Result and VoidResult on
                // each access.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Size> valueHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                    // MaximumSize reads return the held Size. No comparison with MinimumSize is
                    // made here.
                    this.MaximumSizeGet = valueHolder.GetGetter();
                    // MaximumSize writes are stored as given, with no clamping, because
                    // base.MaximumSize is not called.
                    this.MaximumSizeSetSize = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the MinimumSize property with a backing field.</summary>
        public void AttachBackingFieldToMinimumSize() {
            // This attaches a stored MinimumSize, independent of the MaximumSize holder.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Size defaultValue;
            // The guard is the same three conditions, checked on the MinimumSize delegates.
            if (((this.MinimumSizeGet == null) 
                        && ((this.MinimumSizeSetSize == null) 
                        && (this.___callBase == false)))) {
                // The behavior's Size default, if any, seeds the holder.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Size> valueHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                    // MinimumSize reads come from the holder.
                    this.MinimumSizeGet = valueHolder.GetGetter();
                    // MinimumSize writes go into the holder unchecked.
                    this.MinimumSizeSetSize = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the RightToLeft property with a backing field.</summary>
        public void AttachBackingFieldToRightToLeft() {
            // This attaches a stored RightToLeft enum value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            RightToLeft defaultValue;
            // The holder is created only if neither RightToLeft delegate is set and CallBase is
            // false.
            if (((this.RightToLeftGet == null) 
                        && ((this.RightToLeftSetRightToLeft == null) 
                        && (this.___callBase == false)))) {
                // The behavior decides whether RightToLeft becomes field-backed.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.RightToLeft> valueHolder = new StubValueHolder<System.Windows.Forms.RightToLeft>(defaultValue);
                    // RightToLeft reads now use the holder's getter.
                    this.RightToLeftGet = valueHolder.GetGetter();
                    // RightToLeft writes now use the holder's setter.
                    this.RightToLeftSetRightToLeft = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Site property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            // This attaches a stored Site, an ISite reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite defaultValue;
            // It needs both Site delegates null and CallBase false.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // The default ISite, null included, is taken from the behavior when TryGetValue
                // succeeds.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(defaultValue);
                    // Site reads return the held ISite.
                    this.SiteGet = valueHolder.GetGetter();
                    // Site writes replace the held ISite without the control seeing them.
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Text property with a backing field.</summary>
        public void AttachBackingFieldToText() {
            // This attaches a stored Text value. Strings are immutable references, so the holder
            // simply keeps whichever string was last assigned.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string defaultValue;
            // Example: a test sets TextGet to return "5" but leaves TextSetString null. The guard
            // fails, so no holder is made. Writing Text with CallBase false then goes to the
            // behavior's VoidResult, and reads still return "5".
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && (this.___callBase == false)))) {
                // If the behavior offers a string default, possibly null, it seeds the holder.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.String> valueHolder = new StubValueHolder<System.String>(defaultValue);
                    // Text reads now return the held string rather than the control's text.
                    this.TextGet = valueHolder.GetGetter();
                    // Text writes store the string. No parsing into an integer value happens here,
                    // because base.Text is not reached.
                    this.TextSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.AutoScroll</summary>
        public override bool AutoScroll {
            // Getter for UpDownBase.AutoScroll, with the same attach, observe, delegate, base,
            // behavior order as every other accessor.
            get {
                // This runs before the delegate check, so a first read can both install the holder
                // and be answered by it.
                AttachBackingFieldToAutoScroll();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> callback_AutoScrollGet;
                // Observation is skipped entirely when no observer is resolved, so no delegate is
                // bound in that case.
                if ((__observer != null)) {
                    // This binds the UpDownBase.AutoScroll getter for the observer. The declaring
                    // type differs from the Control-declared properties.
                    FakesDelegates.Func<System.Boolean> observedDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(UpDownBase), "AutoScroll", true, typeof(System.Boolean))));
                    // UpDownBase is reported as the owner, matching the type passed to
                    // BindProperty.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // A single read of AutoScrollGet serves both the null check and the call.
                callback_AutoScrollGet = this.AutoScrollGet;
                if ((callback_AutoScrollGet != null)) {
                    return callback_AutoScrollGet();
                }
                if (this.___callBase) {
                    // The real AutoScroll is used only if CallBase is true and no getter delegate
                    // exists.
                    return base.AutoScroll;
                }
                else {
                    // The behavior is asked for get_AutoScroll when neither a delegate nor
                    // CallBase applies.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Boolean>(this, "get_AutoScroll");
                }
            }
            // The setter follows the same chain for AutoScroll.
            set {
                // The attach step runs here too, so the first write can create the holder that the
                // write then updates.
                AttachBackingFieldToAutoScroll();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> callback_AutoScrollSetBoolean;
                if ((__observer != null)) {
                    // This binds the setter, chosen by the false flag, of UpDownBase.AutoScroll.
                    FakesDelegates.Action<System.Boolean> observedDelegate = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(UpDownBase), "AutoScroll", false, typeof(System.Boolean))));
                    // The observer is given the new bool before it is applied anywhere.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_AutoScrollSetBoolean = this.AutoScrollSetBoolean;
                if ((callback_AutoScrollSetBoolean != null)) {
                    // With a holder or test delegate present, the write ends here.
                    callback_AutoScrollSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    // Real AutoScroll state changes only on this path.
                    base.AutoScroll = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AutoScroll");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.AutoScrollOffset</summary>
        public override System.Drawing.Point AutoScrollOffset {
            // Getter for Control.AutoScrollOffset. The Point result is returned by value from
            // whichever source answers.
            get {
                // This may attach a Point holder on the first access.
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Point> callback_AutoScrollOffsetGet;
                // The observer branch builds a bound delegate on every observed call, not once per
                // stub.
                if ((__observer != null)) {
                    // This binds the Control.AutoScrollOffset getter. The last argument names
                    // Point as the property type.
                    FakesDelegates.Func<System.Drawing.Point> observedDelegate = ((FakesDelegates.Func<System.Drawing.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Point>), this, typeof(Control), "AutoScrollOffset", true, typeof(System.Drawing.Point))));
                    // Control is reported as the declaring type.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is read once into a local.
                callback_AutoScrollOffsetGet = this.AutoScrollOffsetGet;
                if ((callback_AutoScrollOffsetGet != null)) {
                    return callback_AutoScrollOffsetGet();
                }
                if (this.___callBase) {
                    // The base path returns the control's own scroll offset.
                    return base.AutoScrollOffset;
                }
                else {
                    // The behavior answers get_AutoScrollOffset when nothing else applies.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Point>(this, "get_AutoScrollOffset");
                }
            }
            // Setter for AutoScrollOffset, with the same ordering.
            set {
                // The attach step runs first so that a write-first test still gets a holder.
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Point> callback_AutoScrollOffsetSetPoint;
                if ((__observer != null)) {
                    // This binds the Control.AutoScrollOffset setter.
                    FakesDelegates.Action<System.Drawing.Point> observedDelegate = ((FakesDelegates.Action<System.Drawing.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Point>), this, typeof(Control), "AutoScrollOffset", false, typeof(System.Drawing.Point))));
                    // The new Point is passed to the observer.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_AutoScrollOffsetSetPoint = this.AutoScrollOffsetSetPoint;
                if ((callback_AutoScrollOffsetSetPoint != null)) {
                    // The delegate receives the Point by value.
                    callback_AutoScrollOffsetSetPoint(value);
                    return;
                }
                if (this.___callBase) {
                    // The control's real offset is set only here.
                    base.AutoScrollOffset = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AutoScrollOffset");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.AutoSize</summary>
        public override bool AutoSize {
            // Getter for UpDownBase.AutoSize. Example: with no configuration and a behavior that
            // reports true, the first read attaches a holder and returns true from it.
            get {
                // Attachment happens before the delegate read, which is what lets the example
                // above return the held value on that same call.
                AttachBackingFieldToAutoSize();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> callback_AutoSizeGet;
                // No observer means no binding work and no notification.
                if ((__observer != null)) {
                    // This binds the getter of UpDownBase.AutoSize as a bool Func.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UpDownBase), "AutoSize", true, typeof(bool))));
                    // The call is recorded against UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // A single read of AutoSizeGet is used for both the check and the call.
                callback_AutoSizeGet = this.AutoSizeGet;
                if ((callback_AutoSizeGet != null)) {
                    return callback_AutoSizeGet();
                }
                if (this.___callBase) {
                    // Real AutoSize is returned only with CallBase true and no getter delegate.
                    return base.AutoSize;
                }
                else {
                    // Otherwise the behavior is asked for get_AutoSize.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, bool>(this, "get_AutoSize");
                }
            }
            // Setter for AutoSize.
            set {
                // This ensures a holder exists before the setter delegate is examined.
                AttachBackingFieldToAutoSize();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> callback_AutoSizeSetBoolean;
                if ((__observer != null)) {
                    // This binds the AutoSize setter for observation.
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(UpDownBase), "AutoSize", false, typeof(bool))));
                    // The observer sees the assigned bool.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_AutoSizeSetBoolean = this.AutoSizeSetBoolean;
                if ((callback_AutoSizeSetBoolean != null)) {
                    // The setter delegate handles the write and the method returns.
                    callback_AutoSizeSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this path triggers the real control's AutoSize handling.
                    base.AutoSize = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AutoSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.AutoValidate</summary>
        public override AutoValidate AutoValidate {
            // Getter for ContainerControl.AutoValidate, following the shared dispatch order.
            get {
                // This may turn AutoValidate into a held value on the first access.
                AttachBackingFieldToAutoValidate();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<AutoValidate> callback_AutoValidateGet;
                // Observation happens only when an observer is resolved.
                if ((__observer != null)) {
                    // This binds the getter declared on ContainerControl, not on UpDownBase.
                    FakesDelegates.Func<AutoValidate> observedDelegate = ((FakesDelegates.Func<AutoValidate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AutoValidate>), this, typeof(ContainerControl), "AutoValidate", true, typeof(AutoValidate))));
                    // ContainerControl is reported as the owner type.
                    __observer.Enter(typeof(ContainerControl), observedDelegate);
                }
                // The delegate is captured once.
                callback_AutoValidateGet = this.AutoValidateGet;
                if ((callback_AutoValidateGet != null)) {
                    return callback_AutoValidateGet();
                }
                if (this.___callBase) {
                    // The base path reads the real container's validation mode.
                    return base.AutoValidate;
                }
                else {
                    // The fallback is the behavior's answer for get_AutoValidate.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, AutoValidate>(this, "get_AutoValidate");
                }
            }
            // Setter for AutoValidate.
            set {
                // The attach step runs first, as in every setter.
                AttachBackingFieldToAutoValidate();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<AutoValidate> callback_AutoValidateSetAutoValidate;
                if ((__observer != null)) {
                    // This binds the ContainerControl.AutoValidate setter.
                    FakesDelegates.Action<AutoValidate> observedDelegate = ((FakesDelegates.Action<AutoValidate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AutoValidate>), this, typeof(ContainerControl), "AutoValidate", false, typeof(AutoValidate))));
                    // The new enum value goes to the observer.
                    __observer.Enter(typeof(ContainerControl), observedDelegate, value);
                }
                callback_AutoValidateSetAutoValidate = this.AutoValidateSetAutoValidate;
                if ((callback_AutoValidateSetAutoValidate != null)) {
                    // The delegate takes the value and the real property is left untouched.
                    callback_AutoValidateSetAutoValidate(value);
                    return;
                }
                if (this.___callBase) {
                    // The real AutoValidate is assigned only with CallBase true.
                    base.AutoValidate = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AutoValidate");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.BackColor</summary>
        public override System.Drawing.Color BackColor {
            // Getter for UpDownBase.BackColor.
            get {
                // This attaches a Color holder when nothing is configured and the behavior has a
                // default.
                AttachBackingFieldToBackColor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Color> callback_BackColorGet;
                // Observer work only happens when an observer exists.
                if ((__observer != null)) {
                    // This binds the BackColor getter on UpDownBase.
                    FakesDelegates.Func<System.Drawing.Color> observedDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(UpDownBase), "BackColor", true, typeof(System.Drawing.Color))));
                    // The read is reported under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is read once.
                callback_BackColorGet = this.BackColorGet;
                if ((callback_BackColorGet != null)) {
                    return callback_BackColorGet();
                }
                if (this.___callBase) {
                    // The control's real BackColor, used only via CallBase.
                    return base.BackColor;
                }
                else {
                    // The behavior answers get_BackColor otherwise.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Color>(this, "get_BackColor");
                }
            }
            // Setter for BackColor.
            set {
                // The holder is attached before the write is dispatched.
                AttachBackingFieldToBackColor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Color> callback_BackColorSetColor;
                if ((__observer != null)) {
                    // This binds the BackColor setter.
                    FakesDelegates.Action<System.Drawing.Color> observedDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(UpDownBase), "BackColor", false, typeof(System.Drawing.Color))));
                    // The assigned Color goes to the observer.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_BackColorSetColor = this.BackColorSetColor;
                if ((callback_BackColorSetColor != null)) {
                    // The delegate handles the write. With a holder, this stores the Color.
                    callback_BackColorSetColor(value);
                    return;
                }
                if (this.___callBase) {
                    // The real control's BackColor changes only on this branch.
                    base.BackColor = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_BackColor");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.BackgroundImage</summary>
        public override System.Drawing.Image BackgroundImage {
            // Getter for UpDownBase.BackgroundImage. A null return is passed through from any
            // source.
            get {
                // This may attach a reference holder on the first access.
                AttachBackingFieldToBackgroundImage();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Image> callback_BackgroundImageGet;
                // The observer is checked for null before binding.
                if ((__observer != null)) {
                    // This binds the BackgroundImage getter.
                    FakesDelegates.Func<System.Drawing.Image> observedDelegate = ((FakesDelegates.Func<System.Drawing.Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Image>), this, typeof(UpDownBase), "BackgroundImage", true, typeof(System.Drawing.Image))));
                    // The read is recorded under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is captured in a local.
                callback_BackgroundImageGet = this.BackgroundImageGet;
                if ((callback_BackgroundImageGet != null)) {
                    return callback_BackgroundImageGet();
                }
                if (this.___callBase) {
                    // The base path returns the control's own image reference.
                    return base.BackgroundImage;
                }
                else {
                    // Otherwise the behavior answers get_BackgroundImage.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Image>(this, "get_BackgroundImage");
                }
            }
            // Setter for BackgroundImage.
            set {
                // The attach step runs before the write.
                AttachBackingFieldToBackgroundImage();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Image> callback_BackgroundImageSetImage;
                if ((__observer != null)) {
                    // This binds the BackgroundImage setter.
                    FakesDelegates.Action<System.Drawing.Image> observedDelegate = ((FakesDelegates.Action<System.Drawing.Image>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Image>), this, typeof(UpDownBase), "BackgroundImage", false, typeof(System.Drawing.Image))));
                    // The observer receives the Image reference being assigned.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_BackgroundImageSetImage = this.BackgroundImageSetImage;
                if ((callback_BackgroundImageSetImage != null)) {
                    // The delegate takes the reference, and base never sees it.
                    callback_BackgroundImageSetImage(value);
                    return;
                }
                if (this.___callBase) {
                    // The real control's image is set only here.
                    base.BackgroundImage = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_BackgroundImage");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.BackgroundImageLayout</summary>
        public override ImageLayout BackgroundImageLayout {
            // Getter for UpDownBase.BackgroundImageLayout.
            get {
                // This may attach an enum holder on the first access.
                AttachBackingFieldToBackgroundImageLayout();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ImageLayout> callback_BackgroundImageLayoutGet;
                // There is no binding cost when there is no observer.
                if ((__observer != null)) {
                    // This binds the BackgroundImageLayout getter.
                    FakesDelegates.Func<ImageLayout> observedDelegate = ((FakesDelegates.Func<ImageLayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(UpDownBase), "BackgroundImageLayout", true, typeof(ImageLayout))));
                    // The read is reported under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is read once.
                callback_BackgroundImageLayoutGet = this.BackgroundImageLayoutGet;
                if ((callback_BackgroundImageLayoutGet != null)) {
                    return callback_BackgroundImageLayoutGet();
                }
                if (this.___callBase) {
                    // The base value is used only with CallBase set.
                    return base.BackgroundImageLayout;
                }
                else {
                    // The behavior answers get_BackgroundImageLayout otherwise.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, ImageLayout>(this, "get_BackgroundImageLayout");
                }
            }
            // Setter for BackgroundImageLayout.
            set {
                // The holder is attached before dispatch.
                AttachBackingFieldToBackgroundImageLayout();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ImageLayout> callback_BackgroundImageLayoutSetImageLayout;
                if ((__observer != null)) {
                    // This binds the setter for observation.
                    FakesDelegates.Action<ImageLayout> observedDelegate = ((FakesDelegates.Action<ImageLayout>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(UpDownBase), "BackgroundImageLayout", false, typeof(ImageLayout))));
                    // The observer gets the new layout value.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_BackgroundImageLayoutSetImageLayout = this.BackgroundImageLayoutSetImageLayout;
                if ((callback_BackgroundImageLayoutSetImageLayout != null)) {
                    // The delegate handles the write and ends the call.
                    callback_BackgroundImageLayoutSetImageLayout(value);
                    return;
                }
                if (this.___callBase) {
                    // The real layout changes only via CallBase.
                    base.BackgroundImageLayout = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_BackgroundImageLayout");
                }
            }
        }
        
        /// <summary>Sets the stub of ContainerControl.BindingContext</summary>
        public override BindingContext BindingContext {
            // Getter for ContainerControl.BindingContext.
            get {
                // This attaches a reference holder if the behavior supplies a default.
                AttachBackingFieldToBindingContext();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<BindingContext> callback_BindingContextGet;
                // Observation only happens when an observer exists.
                if ((__observer != null)) {
                    // This binds the getter declared on ContainerControl.
                    FakesDelegates.Func<BindingContext> observedDelegate = ((FakesDelegates.Func<BindingContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(ContainerControl), "BindingContext", true, typeof(BindingContext))));
                    // The read is reported under ContainerControl.
                    __observer.Enter(typeof(ContainerControl), observedDelegate);
                }
                // The delegate is captured once.
                callback_BindingContextGet = this.BindingContextGet;
                if ((callback_BindingContextGet != null)) {
                    return callback_BindingContextGet();
                }
                if (this.___callBase) {
                    // The base path returns the container's real binding context.
                    return base.BindingContext;
                }
                else {
                    // Otherwise the behavior answers get_BindingContext.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, BindingContext>(this, "get_BindingContext");
                }
            }
            // Setter for BindingContext.
            set {
                // The attach step runs first.
                AttachBackingFieldToBindingContext();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<BindingContext> callback_BindingContextSetBindingContext;
                if ((__observer != null)) {
                    // This binds the ContainerControl.BindingContext setter.
                    FakesDelegates.Action<BindingContext> observedDelegate = ((FakesDelegates.Action<BindingContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(ContainerControl), "BindingContext", false, typeof(BindingContext))));
                    // The observer receives the assigned BindingContext.
                    __observer.Enter(typeof(ContainerControl), observedDelegate, value);
                }
                callback_BindingContextSetBindingContext = this.BindingContextSetBindingContext;
                if ((callback_BindingContextSetBindingContext != null)) {
                    // The delegate takes the value, and no real binding context change occurs.
                    callback_BindingContextSetBindingContext(value);
                    return;
                }
                if (this.___callBase) {
                    // The real BindingContext is assigned only here.
                    base.BindingContext = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_BindingContext");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.ContextMenu</summary>
        public override ContextMenu ContextMenu {
            // Getter for UpDownBase.ContextMenu.
            get {
                // This may attach a ContextMenu holder.
                AttachBackingFieldToContextMenu();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ContextMenu> callback_ContextMenuGet;
                // An observer is required for any binding work.
                if ((__observer != null)) {
                    // This binds the ContextMenu getter.
                    FakesDelegates.Func<ContextMenu> observedDelegate = ((FakesDelegates.Func<ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenu>), this, typeof(UpDownBase), "ContextMenu", true, typeof(ContextMenu))));
                    // The read is reported under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is read once.
                callback_ContextMenuGet = this.ContextMenuGet;
                if ((callback_ContextMenuGet != null)) {
                    return callback_ContextMenuGet();
                }
                if (this.___callBase) {
                    // The base path returns the control's real menu.
                    return base.ContextMenu;
                }
                else {
                    // Otherwise the behavior answers get_ContextMenu.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, ContextMenu>(this, "get_ContextMenu");
                }
            }
            // Setter for ContextMenu.
            set {
                // A holder is ensured before dispatch.
                AttachBackingFieldToContextMenu();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ContextMenu> callback_ContextMenuSetContextMenu;
                if ((__observer != null)) {
                    // This binds the ContextMenu setter.
                    FakesDelegates.Action<ContextMenu> observedDelegate = ((FakesDelegates.Action<ContextMenu>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenu>), this, typeof(UpDownBase), "ContextMenu", false, typeof(ContextMenu))));
                    // The observer receives the menu reference.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_ContextMenuSetContextMenu = this.ContextMenuSetContextMenu;
                if ((callback_ContextMenuSetContextMenu != null)) {
                    // The delegate absorbs the write.
                    callback_ContextMenuSetContextMenu(value);
                    return;
                }
                if (this.___callBase) {
                    // Real menu assignment only happens with CallBase.
                    base.ContextMenu = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_ContextMenu");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.ContextMenuStrip</summary>
        public override ContextMenuStrip ContextMenuStrip {
            // Getter for UpDownBase.ContextMenuStrip.
            get {
                // This may attach a ContextMenuStrip holder.
                AttachBackingFieldToContextMenuStrip();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ContextMenuStrip> callback_ContextMenuStripGet;
                // Binding only happens with an observer.
                if ((__observer != null)) {
                    // This binds the ContextMenuStrip getter.
                    FakesDelegates.Func<ContextMenuStrip> observedDelegate = ((FakesDelegates.Func<ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(UpDownBase), "ContextMenuStrip", true, typeof(ContextMenuStrip))));
                    // The read is recorded under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is captured once.
                callback_ContextMenuStripGet = this.ContextMenuStripGet;
                if ((callback_ContextMenuStripGet != null)) {
                    return callback_ContextMenuStripGet();
                }
                if (this.___callBase) {
                    // The base path returns the real strip.
                    return base.ContextMenuStrip;
                }
                else {
                    // Otherwise the behavior answers get_ContextMenuStrip.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, ContextMenuStrip>(this, "get_ContextMenuStrip");
                }
            }
            // Setter for ContextMenuStrip.
            set {
                // The attach step runs first.
                AttachBackingFieldToContextMenuStrip();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ContextMenuStrip> callback_ContextMenuStripSetContextMenuStrip;
                if ((__observer != null)) {
                    // This binds the setter.
                    FakesDelegates.Action<ContextMenuStrip> observedDelegate = ((FakesDelegates.Action<ContextMenuStrip>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(UpDownBase), "ContextMenuStrip", false, typeof(ContextMenuStrip))));
                    // The observer sees the new strip reference.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_ContextMenuStripSetContextMenuStrip = this.ContextMenuStripSetContextMenuStrip;
                if ((callback_ContextMenuStripSetContextMenuStrip != null)) {
                    // The delegate handles the write.
                    callback_ContextMenuStripSetContextMenuStrip(value);
                    return;
                }
                if (this.___callBase) {
                    // The real strip is assigned only here.
                    base.ContextMenuStrip = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_ContextMenuStrip");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Cursor</summary>
        public override Cursor Cursor {
            // Getter for Control.Cursor.
            get {
                // This may attach a Cursor holder.
                AttachBackingFieldToCursor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Cursor> callback_CursorGet;
                // Observer work only happens when an observer exists.
                if ((__observer != null)) {
                    // This binds the Control.Cursor getter.
                    FakesDelegates.Func<Cursor> observedDelegate = ((FakesDelegates.Func<Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "Cursor", true, typeof(Cursor))));
                    // The read is reported under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is read once.
                callback_CursorGet = this.CursorGet;
                if ((callback_CursorGet != null)) {
                    return callback_CursorGet();
                }
                if (this.___callBase) {
                    // The base path returns the control's real cursor.
                    return base.Cursor;
                }
                else {
                    // Otherwise the behavior answers get_Cursor.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, Cursor>(this, "get_Cursor");
                }
            }
            // Setter for Cursor.
            set {
                // The holder is attached before the write.
                AttachBackingFieldToCursor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Cursor> callback_CursorSetCursor;
                if ((__observer != null)) {
                    // This binds the Cursor setter.
                    FakesDelegates.Action<Cursor> observedDelegate = ((FakesDelegates.Action<Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(Control), "Cursor", false, typeof(Cursor))));
                    // The observer receives the Cursor reference.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_CursorSetCursor = this.CursorSetCursor;
                if ((callback_CursorSetCursor != null)) {
                    // The delegate takes the write and returns.
                    callback_CursorSetCursor(value);
                    return;
                }
                if (this.___callBase) {
                    // The real cursor changes only via CallBase.
                    base.Cursor = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Cursor");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Dock</summary>
        public override DockStyle Dock {
            // Getter for Control.Dock.
            get {
                // This may attach a DockStyle holder.
                AttachBackingFieldToDock();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<DockStyle> callback_DockGet;
                // Binding only happens with an observer.
                if ((__observer != null)) {
                    // This binds the Control.Dock getter.
                    FakesDelegates.Func<DockStyle> observedDelegate = ((FakesDelegates.Func<DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle))));
                    // The read is recorded under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is captured once.
                callback_DockGet = this.DockGet;
                if ((callback_DockGet != null)) {
                    return callback_DockGet();
                }
                if (this.___callBase) {
                    // The base path reads the real docking state.
                    return base.Dock;
                }
                else {
                    // Otherwise the behavior answers get_Dock.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, DockStyle>(this, "get_Dock");
                }
            }
            // Setter for Dock.
            set {
                // The attach step runs first.
                AttachBackingFieldToDock();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<DockStyle> callback_DockSetDockStyle;
                if ((__observer != null)) {
                    // This binds the Dock setter.
                    FakesDelegates.Action<DockStyle> observedDelegate = ((FakesDelegates.Action<DockStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle))));
                    // The observer gets the DockStyle being assigned.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_DockSetDockStyle = this.DockSetDockStyle;
                if ((callback_DockSetDockStyle != null)) {
                    // The delegate handles the write without any layout pass.
                    callback_DockSetDockStyle(value);
                    return;
                }
                if (this.___callBase) {
                    // The real Dock, and any layout it causes, happens only on this branch.
                    base.Dock = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Dock");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        protected override bool DoubleBuffered {
            // Getter for the protected Control.DoubleBuffered. The stub's public delegate fields
            // still let a test control it from outside.
            get {
                // This may attach a bool holder for this protected property.
                AttachBackingFieldToDoubleBuffered();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> callback_DoubleBufferedGet;
                // Observation happens only if an observer exists.
                if ((__observer != null)) {
                    // This binds the protected DoubleBuffered getter on Control.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "DoubleBuffered", true, typeof(bool))));
                    // The read is reported under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is read once.
                callback_DoubleBufferedGet = this.DoubleBufferedGet;
                if ((callback_DoubleBufferedGet != null)) {
                    return callback_DoubleBufferedGet();
                }
                if (this.___callBase) {
                    // The base path reads the real buffering flag.
                    return base.DoubleBuffered;
                }
                else {
                    // Otherwise the behavior answers get_DoubleBuffered.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, bool>(this, "get_DoubleBuffered");
                }
            }
            // Setter for DoubleBuffered.
            set {
                // The holder is attached before dispatch.
                AttachBackingFieldToDoubleBuffered();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> callback_DoubleBufferedSetBoolean;
                if ((__observer != null)) {
                    // This binds the DoubleBuffered setter.
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "DoubleBuffered", false, typeof(bool))));
                    // The observer receives the new flag.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_DoubleBufferedSetBoolean = this.DoubleBufferedSetBoolean;
                if ((callback_DoubleBufferedSetBoolean != null)) {
                    // The delegate handles the write.
                    callback_DoubleBufferedSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    // The real buffering flag changes only with CallBase.
                    base.DoubleBuffered = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_DoubleBuffered");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Font</summary>
        public override System.Drawing.Font Font {
            // Getter for Control.Font.
            get {
                // This may attach a Font holder.
                AttachBackingFieldToFont();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Font> callback_FontGet;
                // An observer is needed for binding.
                if ((__observer != null)) {
                    // This binds the Control.Font getter.
                    FakesDelegates.Func<System.Drawing.Font> observedDelegate = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(Control), "Font", true, typeof(System.Drawing.Font))));
                    // The read is reported under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is captured once.
                callback_FontGet = this.FontGet;
                if ((callback_FontGet != null)) {
                    return callback_FontGet();
                }
                if (this.___callBase) {
                    // The base path returns the real font.
                    return base.Font;
                }
                else {
                    // Otherwise the behavior answers get_Font.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Font>(this, "get_Font");
                }
            }
            // Setter for Font.
            set {
                // The attach step runs first.
                AttachBackingFieldToFont();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Font> callback_FontSetFont;
                if ((__observer != null)) {
                    // This binds the Font setter.
                    FakesDelegates.Action<System.Drawing.Font> observedDelegate = ((FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(Control), "Font", false, typeof(System.Drawing.Font))));
                    // The observer gets the Font reference.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_FontSetFont = this.FontSetFont;
                if ((callback_FontSetFont != null)) {
                    // The delegate absorbs the write.
                    callback_FontSetFont(value);
                    return;
                }
                if (this.___callBase) {
                    // The real font is set only here.
                    base.Font = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Font");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.ForeColor</summary>
        public override System.Drawing.Color ForeColor {
            // Getter for UpDownBase.ForeColor.
            get {
                // This may attach a Color holder.
                AttachBackingFieldToForeColor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Color> callback_ForeColorGet;
                // Binding only happens with an observer.
                if ((__observer != null)) {
                    // This binds the ForeColor getter on UpDownBase.
                    FakesDelegates.Func<System.Drawing.Color> observedDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(UpDownBase), "ForeColor", true, typeof(System.Drawing.Color))));
                    // The read is reported under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is read once.
                callback_ForeColorGet = this.ForeColorGet;
                if ((callback_ForeColorGet != null)) {
                    return callback_ForeColorGet();
                }
                if (this.___callBase) {
                    // The base path returns the real foreground color.
                    return base.ForeColor;
                }
                else {
                    // Otherwise the behavior answers get_ForeColor.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            // Setter for ForeColor.
            set {
                // The holder is attached before the write.
                AttachBackingFieldToForeColor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Color> callback_ForeColorSetColor;
                if ((__observer != null)) {
                    // This binds the ForeColor setter.
                    FakesDelegates.Action<System.Drawing.Color> observedDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(UpDownBase), "ForeColor", false, typeof(System.Drawing.Color))));
                    // The observer receives the Color.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_ForeColorSetColor = this.ForeColorSetColor;
                if ((callback_ForeColorSetColor != null)) {
                    // The delegate handles the write.
                    callback_ForeColorSetColor(value);
                    return;
                }
                if (this.___callBase) {
                    // The real color changes only via CallBase.
                    base.ForeColor = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_ForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ImeModeBase</summary>
        protected override ImeMode ImeModeBase {
            // Getter for the protected Control.ImeModeBase.
            get {
                // This may attach an ImeMode holder.
                AttachBackingFieldToImeModeBase();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ImeMode> callback_ImeModeBaseGet;
                // Observation only happens with an observer.
                if ((__observer != null)) {
                    // This binds the protected ImeModeBase getter.
                    FakesDelegates.Func<ImeMode> observedDelegate = ((FakesDelegates.Func<ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode))));
                    // The read is recorded under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is captured once.
                callback_ImeModeBaseGet = this.ImeModeBaseGet;
                if ((callback_ImeModeBaseGet != null)) {
                    return callback_ImeModeBaseGet();
                }
                if (this.___callBase) {
                    // The base path returns the real IME mode.
                    return base.ImeModeBase;
                }
                else {
                    // Otherwise the behavior answers get_ImeModeBase.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, ImeMode>(this, "get_ImeModeBase");
                }
            }
            // Setter for ImeModeBase.
            set {
                // The attach step runs first.
                AttachBackingFieldToImeModeBase();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ImeMode> callback_ImeModeBaseSetImeMode;
                if ((__observer != null)) {
                    // This binds the ImeModeBase setter.
                    FakesDelegates.Action<ImeMode> observedDelegate = ((FakesDelegates.Action<ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode))));
                    // The observer gets the ImeMode value.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_ImeModeBaseSetImeMode = this.ImeModeBaseSetImeMode;
                if ((callback_ImeModeBaseSetImeMode != null)) {
                    // The delegate handles the write.
                    callback_ImeModeBaseSetImeMode(value);
                    return;
                }
                if (this.___callBase) {
                    // The real IME mode is set only here.
                    base.ImeModeBase = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_ImeModeBase");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.MaximumSize</summary>
        public override System.Drawing.Size MaximumSize {
            // Getter for UpDownBase.MaximumSize.
            get {
                // This may attach a Size holder.
                AttachBackingFieldToMaximumSize();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Size> callback_MaximumSizeGet;
                // Binding only happens with an observer.
                if ((__observer != null)) {
                    // This binds the MaximumSize getter.
                    FakesDelegates.Func<System.Drawing.Size> observedDelegate = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(UpDownBase), "MaximumSize", true, typeof(System.Drawing.Size))));
                    // The read is reported under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is read once.
                callback_MaximumSizeGet = this.MaximumSizeGet;
                if ((callback_MaximumSizeGet != null)) {
                    return callback_MaximumSizeGet();
                }
                if (this.___callBase) {
                    // The base path returns the real maximum size.
                    return base.MaximumSize;
                }
                else {
                    // Otherwise the behavior answers get_MaximumSize.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Size>(this, "get_MaximumSize");
                }
            }
            // Setter for MaximumSize.
            set {
                // The holder is attached before dispatch.
                AttachBackingFieldToMaximumSize();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Size> callback_MaximumSizeSetSize;
                if ((__observer != null)) {
                    // This binds the MaximumSize setter.
                    FakesDelegates.Action<System.Drawing.Size> observedDelegate = ((FakesDelegates.Action<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(UpDownBase), "MaximumSize", false, typeof(System.Drawing.Size))));
                    // The observer receives the Size.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_MaximumSizeSetSize = this.MaximumSizeSetSize;
                if ((callback_MaximumSizeSetSize != null)) {
                    // The delegate takes the write, with no size constraints applied.
                    callback_MaximumSizeSetSize(value);
                    return;
                }
                if (this.___callBase) {
                    // The real maximum size changes only with CallBase.
                    base.MaximumSize = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_MaximumSize");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.MinimumSize</summary>
        public override System.Drawing.Size MinimumSize {
            // Getter for UpDownBase.MinimumSize.
            get {
                // This may attach a Size holder.
                AttachBackingFieldToMinimumSize();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Size> callback_MinimumSizeGet;
                // Observation only happens with an observer.
                if ((__observer != null)) {
                    // This binds the MinimumSize getter.
                    FakesDelegates.Func<System.Drawing.Size> observedDelegate = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(UpDownBase), "MinimumSize", true, typeof(System.Drawing.Size))));
                    // The read is recorded under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is captured once.
                callback_MinimumSizeGet = this.MinimumSizeGet;
                if ((callback_MinimumSizeGet != null)) {
                    return callback_MinimumSizeGet();
                }
                if (this.___callBase) {
                    // The base path returns the real minimum size.
                    return base.MinimumSize;
                }
                else {
                    // Otherwise the behavior answers get_MinimumSize.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Size>(this, "get_MinimumSize");
                }
            }
            // Setter for MinimumSize.
            set {
                // The attach step runs first.
                AttachBackingFieldToMinimumSize();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Size> callback_MinimumSizeSetSize;
                if ((__observer != null)) {
                    // This binds the MinimumSize setter.
                    FakesDelegates.Action<System.Drawing.Size> observedDelegate = ((FakesDelegates.Action<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(UpDownBase), "MinimumSize", false, typeof(System.Drawing.Size))));
                    // The observer gets the Size.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_MinimumSizeSetSize = this.MinimumSizeSetSize;
                if ((callback_MinimumSizeSetSize != null)) {
                    // The delegate handles the write.
                    callback_MinimumSizeSetSize(value);
                    return;
                }
                if (this.___callBase) {
                    // The real minimum size is set only here.
                    base.MinimumSize = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_MinimumSize");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.RightToLeft</summary>
        public override RightToLeft RightToLeft {
            // Getter for Control.RightToLeft.
            get {
                // This may attach a RightToLeft holder.
                AttachBackingFieldToRightToLeft();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<RightToLeft> callback_RightToLeftGet;
                // Binding only happens with an observer.
                if ((__observer != null)) {
                    // This binds the Control.RightToLeft getter.
                    FakesDelegates.Func<RightToLeft> observedDelegate = ((FakesDelegates.Func<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft))));
                    // The read is reported under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is read once.
                callback_RightToLeftGet = this.RightToLeftGet;
                if ((callback_RightToLeftGet != null)) {
                    return callback_RightToLeftGet();
                }
                if (this.___callBase) {
                    // The base path returns the real setting.
                    return base.RightToLeft;
                }
                else {
                    // Otherwise the behavior answers get_RightToLeft.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, RightToLeft>(this, "get_RightToLeft");
                }
            }
            // Setter for RightToLeft.
            set {
                // The holder is attached before the write.
                AttachBackingFieldToRightToLeft();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<RightToLeft> callback_RightToLeftSetRightToLeft;
                if ((__observer != null)) {
                    // This binds the RightToLeft setter.
                    FakesDelegates.Action<RightToLeft> observedDelegate = ((FakesDelegates.Action<RightToLeft>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft))));
                    // The observer receives the value.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_RightToLeftSetRightToLeft = this.RightToLeftSetRightToLeft;
                if ((callback_RightToLeftSetRightToLeft != null)) {
                    // The delegate handles the write.
                    callback_RightToLeftSetRightToLeft(value);
                    return;
                }
                if (this.___callBase) {
                    // The real setting changes only via CallBase.
                    base.RightToLeft = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_RightToLeft");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Site</summary>
        public override ISite Site {
            // Getter for Site, reported as a Control member.
            get {
                // This may attach an ISite holder.
                AttachBackingFieldToSite();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ISite> callback_SiteGet;
                // Observation only happens with an observer.
                if ((__observer != null)) {
                    // This binds the Site getter.
                    FakesDelegates.Func<ISite> observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite))));
                    // The read is recorded under Control.
                    __observer.Enter(typeof(Control), observedDelegate);
                }
                // The delegate is captured once.
                callback_SiteGet = this.SiteGet;
                if ((callback_SiteGet != null)) {
                    return callback_SiteGet();
                }
                if (this.___callBase) {
                    // The base path returns the real site.
                    return base.Site;
                }
                else {
                    // Otherwise the behavior answers get_Site.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, ISite>(this, "get_Site");
                }
            }
            // Setter for Site.
            set {
                // The attach step runs first.
                AttachBackingFieldToSite();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ISite> callback_SiteSetISite;
                if ((__observer != null)) {
                    // This binds the Site setter.
                    FakesDelegates.Action<ISite> observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite))));
                    // The observer gets the ISite reference.
                    __observer.Enter(typeof(Control), observedDelegate, value);
                }
                callback_SiteSetISite = this.SiteSetISite;
                if ((callback_SiteSetISite != null)) {
                    // The delegate takes the write.
                    callback_SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    // The real site is assigned only here.
                    base.Site = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Site");
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.Text</summary>
        public override string Text {
            // Getter for UpDownBase.Text. Any string, or null, from the answering source is
            // returned as is.
            get {
                // This may attach a string holder.
                AttachBackingFieldToText();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> callback_TextGet;
                // Binding only happens with an observer.
                if ((__observer != null)) {
                    // This binds the Text getter on UpDownBase.
                    FakesDelegates.Func<string> observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(UpDownBase), "Text", true, typeof(string))));
                    // The read is reported under UpDownBase.
                    __observer.Enter(typeof(UpDownBase), observedDelegate);
                }
                // The delegate is read once.
                callback_TextGet = this.TextGet;
                if ((callback_TextGet != null)) {
                    return callback_TextGet();
                }
                if (this.___callBase) {
                    // The base path returns the control's real text.
                    return base.Text;
                }
                else {
                    // Otherwise the behavior answers get_Text.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, string>(this, "get_Text");
                }
            }
            // Setter for Text.
            set {
                // The holder is attached before dispatch.
                AttachBackingFieldToText();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> callback_TextSetString;
                if ((__observer != null)) {
                    // This binds the Text setter.
                    FakesDelegates.Action<string> observedDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(UpDownBase), "Text", false, typeof(string))));
                    // The observer receives the string being assigned.
                    __observer.Enter(typeof(UpDownBase), observedDelegate, value);
                }
                callback_TextSetString = this.TextSetString;
                if ((callback_TextSetString != null)) {
                    // The delegate handles the write, and base text handling is skipped.
                    callback_TextSetString(value);
                    return;
                }
                if (this.___callBase) {
                    // The real Text setter, and whatever it updates in the control, runs only with
                    // CallBase.
                    base.Text = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Text");
                }
            }
        }
    }
}
