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
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Control.AllowDrop</summary>
        public override bool AllowDrop {
            // The backing field is attached first, so the callback check below can already see a
            // value holder made from the default behaviour.
            get {
                AttachBackingFieldToAllowDrop();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> callback_AllowDropGet;
                if ((__observer != null)) {
                    // The observer gets a delegate bound to the Control.AllowDrop getter (true
                    // selects the getter), so it can call the real property if it wants.
                    FakesDelegates.Func<System.Boolean> evalValue = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Control), "AllowDrop", true, typeof(System.Boolean))));
                    // The call is recorded before any callback runs, so it is logged even when the
                    // callback throws or returns early.
                    __observer.Enter(typeof(Control), evalValue);
                }
                // The delegate is copied to a local before the null check, so clearing the field
                // between check and call cannot cause a null invocation.
                callback_AllowDropGet = this.AllowDropGet;
                if ((callback_AllowDropGet != null)) {
                    // A test-supplied delegate or an attached value holder takes priority over
                    // both the base call and the instance behaviour.
                    return callback_AllowDropGet();
                }
                // The base control is used only when no delegate is set and CallBase is on.
                if (this.___callBase) {
                    return base.AllowDrop;
                }
                else {
                    // When there is no delegate and CallBase is off, the instance behaviour
                    // decides the result; it may return a default or throw.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Boolean>(this, "get_AllowDrop");
                }
            }
            // The setter follows the same order as the getter: attach the field, notify the
            // observer, try the delegate, then try the base, then the behaviour.
            set {
                AttachBackingFieldToAllowDrop();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> callback_AllowDropSetBoolean;
                if ((__observer != null)) {
                    // False selects the Control.AllowDrop setter. The observer also receives the
                    // value being assigned.
                    FakesDelegates.Action<System.Boolean> evalValue = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(Control), "AllowDrop", false, typeof(System.Boolean))));
                    __observer.Enter(typeof(Control), evalValue, value);
                }
                callback_AllowDropSetBoolean = this.AllowDropSetBoolean;
                if ((callback_AllowDropSetBoolean != null)) {
                    // When a delegate handles the set, the base setter is never reached, so the
                    // real control keeps its old state.
                    callback_AllowDropSetBoolean(value);
                    return;
                }
                // The value is only pushed to the real control here. Otherwise it goes to the
                // behaviour, which may ignore it or throw.
                if (this.___callBase) {
                    base.AllowDrop = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AllowDrop");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Anchor</summary>
        public override AnchorStyles Anchor {
            // This uses the same dispatch order as AllowDrop, with Control as the declaring type
            // reported to the observer.
            get {
                AttachBackingFieldToAnchor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<AnchorStyles> callback_AnchorGet;
                if ((__observer != null)) {
                    FakesDelegates.Func<AnchorStyles> evalValue = ((FakesDelegates.Func<AnchorStyles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(Control), "Anchor", true, typeof(AnchorStyles))));
                    __observer.Enter(typeof(Control), evalValue);
                }
                callback_AnchorGet = this.AnchorGet;
                if ((callback_AnchorGet != null)) {
                    return callback_AnchorGet();
                }
                if (this.___callBase) {
                    return base.Anchor;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, AnchorStyles>(this, "get_Anchor");
                }
            }
            // A set handled by AnchorSetAnchorStyles bypasses base.Anchor, so layout on the real
            // control is not affected.
            set {
                AttachBackingFieldToAnchor();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<AnchorStyles> callback_AnchorSetAnchorStyles;
                if ((__observer != null)) {
                    FakesDelegates.Action<AnchorStyles> evalValue = ((FakesDelegates.Action<AnchorStyles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(Control), "Anchor", false, typeof(AnchorStyles))));
                    __observer.Enter(typeof(Control), evalValue, value);
                }
                callback_AnchorSetAnchorStyles = this.AnchorSetAnchorStyles;
                if ((callback_AnchorSetAnchorStyles != null)) {
                    callback_AnchorSetAnchorStyles(value);
                    return;
                }
                if (this.___callBase) {
                    base.Anchor = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_Anchor");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.AllowDrop" /> with a backing field.</summary>
        public void AttachBackingFieldToAllowDrop() {
            // This runs on every get and set of AllowDrop, so it must stay cheap and idempotent.
            // Once the delegates are attached, the condition below is false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The holder is attached only when the test has set neither delegate and CallBase is
            // off. This means a user delegate or a base fallback is never overwritten.
            if (((this.AllowDropGet == null) 
                        && ((this.AllowDropSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // If the behaviour supplies no default, nothing is attached, and the property
                // falls through to InstanceBehavior.Result or VoidResult.
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    // The getter and setter share this one holder, so a value that is set is
                    // returned by the next get. For example, setting true and then getting gives
                    // true.
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    this.AllowDropGet = valueHolder.GetGetter();
                    this.AllowDropSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.Anchor" /> with a backing field.</summary>
        public void AttachBackingFieldToAnchor() {
            // This follows the same rule as AllowDrop: attach once, and only when both Anchor
            // delegates are null and CallBase is off.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AnchorStyles defaultValue;
            if (((this.AnchorGet == null) 
                        && ((this.AnchorSetAnchorStyles == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    // AnchorStyles is an enum, so the holder keeps its own copy of the flags.
                    StubValueHolder<System.Windows.Forms.AnchorStyles> valueHolder = new StubValueHolder<System.Windows.Forms.AnchorStyles>(defaultValue);
                    this.AnchorGet = valueHolder.GetGetter();
                    this.AnchorSetAnchorStyles = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.AutoScroll" /> with a backing field.</summary>
        public void AttachBackingFieldToAutoScroll() {
            // This is called from both AutoScroll accessors before they dispatch.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // If only one of AutoScrollGet or AutoScrollSetBoolean is set, no holder is attached.
            // The missing accessor then goes to the base or the behaviour.
            if (((this.AutoScrollGet == null) 
                        && ((this.AutoScrollSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    this.AutoScrollGet = valueHolder.GetGetter();
                    this.AutoScrollSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubIntUpDown.AutoScrollOffset" /> with a backing field.</summary>
        public void AttachBackingFieldToAutoScrollOffset() {
            // This is called from both AutoScrollOffset accessors before they dispatch.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Point defaultValue;
            if (((this.AutoScrollOffsetGet == null) 
                        && ((this.AutoScrollOffsetSetPoint == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    // Point is a struct, so the caller only ever gets copies and cannot change the
                    // held value except through the setter.
                    StubValueHolder<System.Drawing.Point> valueHolder = new StubValueHolder<System.Drawing.Point>(defaultValue);
                    this.AutoScrollOffsetGet = valueHolder.GetGetter();
                    this.AutoScrollOffsetSetPoint = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the AutoSize property with a backing field.</summary>
        public void AttachBackingFieldToAutoSize() {
            // The holder pattern is the same here; attaching requires both AutoSize delegates to
            // be null and CallBase to be off.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((this.AutoSizeGet == null) 
                        && ((this.AutoSizeSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    this.AutoSizeGet = valueHolder.GetGetter();
                    this.AutoSizeSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the AutoValidate property with a backing field.</summary>
        public void AttachBackingFieldToAutoValidate() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AutoValidate defaultValue;
            if (((this.AutoValidateGet == null) 
                        && ((this.AutoValidateSetAutoValidate == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.AutoValidate> valueHolder = new StubValueHolder<System.Windows.Forms.AutoValidate>(defaultValue);
                    this.AutoValidateGet = valueHolder.GetGetter();
                    this.AutoValidateSetAutoValidate = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BackColor property with a backing field.</summary>
        public void AttachBackingFieldToBackColor() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Color is a struct, so a value that is set is held by value.
            System.Drawing.Color defaultValue;
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                    this.BackColorGet = valueHolder.GetGetter();
                    this.BackColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BackgroundImage property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImage() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Image is a reference type. The holder returns the same instance it was given, and it
            // may be null if the behaviour's default is null.
            System.Drawing.Image defaultValue;
            if (((this.BackgroundImageGet == null) 
                        && ((this.BackgroundImageSetImage == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Image> valueHolder = new StubValueHolder<System.Drawing.Image>(defaultValue);
                    this.BackgroundImageGet = valueHolder.GetGetter();
                    this.BackgroundImageSetImage = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BackgroundImageLayout property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImageLayout() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImageLayout defaultValue;
            if (((this.BackgroundImageLayoutGet == null) 
                        && ((this.BackgroundImageLayoutSetImageLayout == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ImageLayout> valueHolder = new StubValueHolder<System.Windows.Forms.ImageLayout>(defaultValue);
                    this.BackgroundImageLayoutGet = valueHolder.GetGetter();
                    this.BackgroundImageLayoutSetImageLayout = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the BindingContext property with a backing field.</summary>
        public void AttachBackingFieldToBindingContext() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // BindingContext is a reference; the held object is shared with whoever set it.
            BindingContext defaultValue;
            if (((this.BindingContextGet == null) 
                        && ((this.BindingContextSetBindingContext == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.BindingContext> valueHolder = new StubValueHolder<System.Windows.Forms.BindingContext>(defaultValue);
                    this.BindingContextGet = valueHolder.GetGetter();
                    this.BindingContextSetBindingContext = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ContextMenu property with a backing field.</summary>
        public void AttachBackingFieldToContextMenu() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenu defaultValue;
            if (((this.ContextMenuGet == null) 
                        && ((this.ContextMenuSetContextMenu == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ContextMenu> valueHolder = new StubValueHolder<System.Windows.Forms.ContextMenu>(defaultValue);
                    this.ContextMenuGet = valueHolder.GetGetter();
                    this.ContextMenuSetContextMenu = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ContextMenuStrip property with a backing field.</summary>
        public void AttachBackingFieldToContextMenuStrip() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenuStrip defaultValue;
            if (((this.ContextMenuStripGet == null) 
                        && ((this.ContextMenuStripSetContextMenuStrip == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ContextMenuStrip> valueHolder = new StubValueHolder<System.Windows.Forms.ContextMenuStrip>(defaultValue);
                    this.ContextMenuStripGet = valueHolder.GetGetter();
                    this.ContextMenuStripSetContextMenuStrip = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Cursor property with a backing field.</summary>
        public void AttachBackingFieldToCursor() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Cursor defaultValue;
            if (((this.CursorGet == null) 
                        && ((this.CursorSetCursor == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.Cursor> valueHolder = new StubValueHolder<System.Windows.Forms.Cursor>(defaultValue);
                    this.CursorGet = valueHolder.GetGetter();
                    this.CursorSetCursor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Dock property with a backing field.</summary>
        public void AttachBackingFieldToDock() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            DockStyle defaultValue;
            if (((this.DockGet == null) 
                        && ((this.DockSetDockStyle == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.DockStyle> valueHolder = new StubValueHolder<System.Windows.Forms.DockStyle>(defaultValue);
                    this.DockGet = valueHolder.GetGetter();
                    this.DockSetDockStyle = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the DoubleBuffered property with a backing field.</summary>
        public void AttachBackingFieldToDoubleBuffered() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((this.DoubleBufferedGet == null) 
                        && ((this.DoubleBufferedSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(defaultValue);
                    this.DoubleBufferedGet = valueHolder.GetGetter();
                    this.DoubleBufferedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Font property with a backing field.</summary>
        public void AttachBackingFieldToFont() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Font is a reference type, and the holder does not copy or dispose it.
            System.Drawing.Font defaultValue;
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Font> valueHolder = new StubValueHolder<System.Drawing.Font>(defaultValue);
                    this.FontGet = valueHolder.GetGetter();
                    this.FontSetFont = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ForeColor property with a backing field.</summary>
        public void AttachBackingFieldToForeColor() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color defaultValue;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                    this.ForeColorGet = valueHolder.GetGetter();
                    this.ForeColorSetColor = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the ImeModeBase property with a backing field.</summary>
        public void AttachBackingFieldToImeModeBase() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImeMode defaultValue;
            if (((this.ImeModeBaseGet == null) 
                        && ((this.ImeModeBaseSetImeMode == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.ImeMode> valueHolder = new StubValueHolder<System.Windows.Forms.ImeMode>(defaultValue);
                    this.ImeModeBaseGet = valueHolder.GetGetter();
                    this.ImeModeBaseSetImeMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the MaximumSize property with a backing field.</summary>
        public void AttachBackingFieldToMaximumSize() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The held size is used as is; no check against MinimumSize is made here.
            System.Drawing.Size defaultValue;
            if (((this.MaximumSizeGet == null) 
                        && ((this.MaximumSizeSetSize == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Size> valueHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                    this.MaximumSizeGet = valueHolder.GetGetter();
                    this.MaximumSizeSetSize = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the MinimumSize property with a backing field.</summary>
        public void AttachBackingFieldToMinimumSize() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The held size is used as is; no check against MaximumSize is made here.
            System.Drawing.Size defaultValue;
            if (((this.MinimumSizeGet == null) 
                        && ((this.MinimumSizeSetSize == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Drawing.Size> valueHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                    this.MinimumSizeGet = valueHolder.GetGetter();
                    this.MinimumSizeSetSize = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the RightToLeft property with a backing field.</summary>
        public void AttachBackingFieldToRightToLeft() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            RightToLeft defaultValue;
            if (((this.RightToLeftGet == null) 
                        && ((this.RightToLeftSetRightToLeft == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.Windows.Forms.RightToLeft> valueHolder = new StubValueHolder<System.Windows.Forms.RightToLeft>(defaultValue);
                    this.RightToLeftGet = valueHolder.GetGetter();
                    this.RightToLeftSetRightToLeft = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Site property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // A null default Site is stored like any other value.
            ISite defaultValue;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(defaultValue);
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate the Text property with a backing field.</summary>
        public void AttachBackingFieldToText() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The default text may be null; the holder does not replace null with anything else.
            string defaultValue;
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && (this.___callBase == false)))) {
                if ((behavior.TryGetValue(this, out defaultValue) == true)) {
                    StubValueHolder<System.String> valueHolder = new StubValueHolder<System.String>(defaultValue);
                    this.TextGet = valueHolder.GetGetter();
                    this.TextSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of UpDownBase.AutoScroll</summary>
        public override bool AutoScroll {
            // AutoScroll reports UpDownBase, not Control, as the declaring type to the observer
            // and to the bound delegate.
            get {
                AttachBackingFieldToAutoScroll();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> callback_AutoScrollGet;
                if ((__observer != null)) {
                    // The bound delegate targets the UpDownBase.AutoScroll getter; true selects
                    // the getter.
                    FakesDelegates.Func<System.Boolean> evalValue = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(UpDownBase), "AutoScroll", true, typeof(System.Boolean))));
                    __observer.Enter(typeof(UpDownBase), evalValue);
                }
                callback_AutoScrollGet = this.AutoScrollGet;
                if ((callback_AutoScrollGet != null)) {
                    return callback_AutoScrollGet();
                }
                if (this.___callBase) {
                    return base.AutoScroll;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Boolean>(this, "get_AutoScroll");
                }
            }
            // The setter has the same order as the getter; the observer sees the assigned value
            // before any handler runs.
            set {
                AttachBackingFieldToAutoScroll();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> callback_AutoScrollSetBoolean;
                if ((__observer != null)) {
                    FakesDelegates.Action<System.Boolean> evalValue = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(UpDownBase), "AutoScroll", false, typeof(System.Boolean))));
                    __observer.Enter(typeof(UpDownBase), evalValue, value);
                }
                callback_AutoScrollSetBoolean = this.AutoScrollSetBoolean;
                if ((callback_AutoScrollSetBoolean != null)) {
                    // The set is taken by the delegate, so base.AutoScroll is not changed.
                    callback_AutoScrollSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    base.AutoScroll = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AutoScroll");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.AutoScrollOffset</summary>
        public override System.Drawing.Point AutoScrollOffset {
            // AutoScrollOffset reports Control as its declaring type to the observer and to the
            // bound delegate.
            get {
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Drawing.Point> callback_AutoScrollOffsetGet;
                if ((__observer != null)) {
                    FakesDelegates.Func<System.Drawing.Point> evalValue = ((FakesDelegates.Func<System.Drawing.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Point>), this, typeof(Control), "AutoScrollOffset", true, typeof(System.Drawing.Point))));
                    __observer.Enter(typeof(Control), evalValue);
                }
                callback_AutoScrollOffsetGet = this.AutoScrollOffsetGet;
                if ((callback_AutoScrollOffsetGet != null)) {
                    return callback_AutoScrollOffsetGet();
                }
                if (this.___callBase) {
                    return base.AutoScrollOffset;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntUpDown, System.Drawing.Point>(this, "get_AutoScrollOffset");
                }
            }
            // The order is the same as in the getter: attach the field, notify the observer, try
            // the delegate, then the base, then the behaviour.
            set {
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Drawing.Point> callback_AutoScrollOffsetSetPoint;
                if ((__observer != null)) {
                    FakesDelegates.Action<System.Drawing.Point> evalValue = ((FakesDelegates.Action<System.Drawing.Point>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Point>), this, typeof(Control), "AutoScrollOffset", false, typeof(System.Drawing.Point))));
                    __observer.Enter(typeof(Control), evalValue, value);
                }
                callback_AutoScrollOffsetSetPoint = this.AutoScrollOffsetSetPoint;
                if ((callback_AutoScrollOffsetSetPoint != null)) {
                    // The point is handed to the delegate, and the real control is left unchanged.
                    callback_AutoScrollOffsetSetPoint(value);
                    return;
                }
                if (this.___callBase) {
                    base.AutoScrollOffset = value;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIntUpDown>(this, "set_AutoScrollOffset");
                }
            }
        }
    }
}
