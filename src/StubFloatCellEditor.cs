namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.FloatCellEditor</summary>
    public partial class StubFloatCellEditor : FloatCellEditor, IStub<FloatCellEditor>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of the AllowDrop getter</summary>
        public FakesDelegates.Func<bool> AllowDropGet;
        /// <summary>Sets the stub of the AllowDrop setter</summary>
        public FakesDelegates.Action<bool> AllowDropSetBoolean;
        /// <summary>Sets the stub of the Anchor getter</summary>
        public FakesDelegates.Func<AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of the Anchor setter</summary>
        public FakesDelegates.Action<AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of the AutoScroll getter</summary>
        public FakesDelegates.Func<bool> AutoScrollGet;
        /// <summary>Sets the stub of the AutoScroll setter</summary>
        public FakesDelegates.Action<bool> AutoScrollSetBoolean;
        /// <summary>Sets the stub of the AutoScrollOffset getter</summary>
        public FakesDelegates.Func<Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of the AutoScrollOffset setter</summary>
        public FakesDelegates.Action<Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of the AutoSize getter</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of the AutoSize setter</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of the AutoValidate getter</summary>
        public FakesDelegates.Func<AutoValidate> AutoValidateGet;
        /// <summary>Sets the stub of the AutoValidate setter</summary>
        public FakesDelegates.Action<AutoValidate> AutoValidateSetAutoValidate;
        /// <summary>Sets the stub of the BackColor getter</summary>
        public FakesDelegates.Func<Color> BackColorGet;
        /// <summary>Sets the stub of the BackColor setter</summary>
        public FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>Sets the stub of the BackgroundImage getter</summary>
        public FakesDelegates.Func<Image> BackgroundImageGet;
        /// <summary>Sets the stub of the BackgroundImage setter</summary>
        public FakesDelegates.Action<Image> BackgroundImageSetImage;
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
        public FakesDelegates.Func<Font> FontGet;
        /// <summary>Sets the stub of the Font setter</summary>
        public FakesDelegates.Action<Font> FontSetFont;
        /// <summary>Sets the stub of the ForeColor getter</summary>
        public FakesDelegates.Func<Color> ForeColorGet;
        /// <summary>Sets the stub of the ForeColor setter</summary>
        public FakesDelegates.Action<Color> ForeColorSetColor;
        /// <summary>Sets the stub of the ImeModeBase getter</summary>
        public FakesDelegates.Func<ImeMode> ImeModeBaseGet;
        /// <summary>Sets the stub of the ImeModeBase setter</summary>
        public FakesDelegates.Action<ImeMode> ImeModeBaseSetImeMode;
        /// <summary>Sets the stub of the MaximumSize getter</summary>
        public FakesDelegates.Func<Size> MaximumSizeGet;
        /// <summary>Sets the stub of the MaximumSize setter</summary>
        public FakesDelegates.Action<Size> MaximumSizeSetSize;
        /// <summary>Sets the stub of the MinimumSize getter</summary>
        public FakesDelegates.Func<Size> MinimumSizeGet;
        /// <summary>Sets the stub of the MinimumSize setter</summary>
        public FakesDelegates.Action<Size> MinimumSizeSetSize;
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
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        
        /// <summary>Gets or sets the 'AllowDrop' property through the stub delegates.</summary>
        public override bool AllowDrop
        {
            get
            {
                // Runs first, on every get and set, so that a behavior-supplied value is turned
                // into a backing field before the hook check below. If this ran after the hook
                // check, the first access would fall through to the behavior result instead of the
                // stored value.
                this.AttachBackingFieldToAllowDrop();
                // The observer is told about the call before it is dispatched. It sees every
                // access, whether it ends in a delegate, the base class or the behavior.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate points at the 'AllowDrop' getter declared on Control.
                    // That is the type passed to the observer, not this stub. The true flag
                    // selects the getter.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // The delegate is copied into a local before the null check. If another thread
                // clears the field between the check and the call, the call still goes through the
                // copy and cannot dereference null.
                FakesDelegates.Func<bool> hook = AllowDropGet;
                if ((hook != null))
                {
                    // A user-supplied or backing-field getter takes priority over base forwarding
                    // and over the behavior fallback.
                    return hook();
                }
                // The call reaches the real Control implementation only when no getter delegate is
                // set.
                if (___callBase)
                {
                    return base.AllowDrop;
                }
                // This is the last resort when there is no delegate and no base forwarding. What
                // it returns or throws depends entirely on the configured instance behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, bool>(this, "get_AllowDrop");
            }
            set
            {
                // Called before the hook check for the same reason as in the getter. A first set
                // therefore writes into the new backing field rather than reaching the behavior's
                // void result.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag binds the setter of the property on Control. The value being
                    // assigned is passed along to the observer below.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                FakesDelegates.Action<bool> hook = AllowDropSetBoolean;
                if ((hook != null))
                {
                    // Each branch returns right after handling the value. This way only one of the
                    // delegate, the base setter or the behavior handles any single assignment.
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.AllowDrop = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_AllowDrop");
            }
        }
        
        /// <summary>Sets the underlying 'AllowDrop' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAllowDrop()
        {
            // Turns this property into a plain stored value, but only when nothing else decides
            // it: neither accessor delegate is set, calls are not forwarded to the base class, and
            // the behavior can supply a starting value. If any check fails, nothing changes, so an
            // explicit delegate or base forwarding always wins over the backing field.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((AllowDropGet == null) 
                        && (AllowDropSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                // The getter and setter both come from one holder, so a value written through the
                // setter is what the next get returns. Once they are assigned, both delegates are
                // non-null, so later calls skip creation and the stored value is kept.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.AllowDropGet = backing.GetGetter();
                this.AllowDropSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Anchor' property through the stub delegates.</summary>
        public override AnchorStyles Anchor
        {
            get
            {
                // The same order holds for every overridden property here: attach the backing
                // field, notify the observer, then try the delegate, then the base call, then the
                // behavior. Changing the order changes which source wins.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter is declared on Control and is reported against Control.
                    FakesDelegates.Func<AnchorStyles> observed = ((FakesDelegates.Func<AnchorStyles>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", true, typeof(AnchorStyles))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<AnchorStyles> hook = AnchorGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Anchor;
                }
                // Reached only when there is no getter delegate and no base forwarding. The
                // instance behavior decides the AnchorStyles that comes back.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // The backing field is attached before the hook check, so a behavior-seeded value
                // captures the first assignment.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<AnchorStyles> observed = ((FakesDelegates.Action<AnchorStyles>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", false, typeof(AnchorStyles))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                FakesDelegates.Action<AnchorStyles> hook = AnchorSetAnchorStyles;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.Anchor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_Anchor");
            }
        }
        
        /// <summary>Sets the underlying 'Anchor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAnchor()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AnchorStyles value;
            // Both accessor delegates must be null. A test that sets only one of them keeps that
            // one and gets no backing field for the other accessor.
            if (((((AnchorGet == null) 
                        && (AnchorSetAnchorStyles == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<AnchorStyles>(this, out value)))
            {
                StubValueHolder<AnchorStyles> backing = new StubValueHolder<AnchorStyles>(value);
                this.AnchorGet = backing.GetGetter();
                this.AnchorSetAnchorStyles = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'AutoScroll' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // Same pattern as for AllowDrop. The backing field is created only once, when both
            // delegates are unset, base forwarding is off, and the behavior yields a bool.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((AutoScrollGet == null) 
                        && (AutoScrollSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.AutoScrollGet = backing.GetGetter();
                this.AutoScrollSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'AutoScroll' property through the stub delegates.</summary>
        public override bool AutoScroll
        {
            get
            {
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Unlike the other properties here, AutoScroll is bound and reported against
                    // UpDownBase rather than Control.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.UpDownBase), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                FakesDelegates.Func<bool> hook = AutoScrollGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.AutoScroll;
                }
                // Reached only when there is no getter delegate and base forwarding is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, bool>(this, "get_AutoScroll");
            }
            set
            {
                // Attaches the backing field before the hook check, as the getter does, so that
                // the first write is stored.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter is bound on UpDownBase, matching the getter above.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.UpDownBase), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                FakesDelegates.Action<bool> hook = AutoScrollSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.AutoScroll = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_AutoScroll");
            }
        }
        
        /// <summary>Sets the underlying 'AutoScrollOffset' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Point value;
            // Creates the stored Point only when the behavior supplies one and nothing else
            // already handles the property.
            if (((((AutoScrollOffsetGet == null) 
                        && (AutoScrollOffsetSetPoint == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Point>(this, out value)))
            {
                StubValueHolder<Point> backing = new StubValueHolder<Point>(value);
                this.AutoScrollOffsetGet = backing.GetGetter();
                this.AutoScrollOffsetSetPoint = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'AutoScrollOffset' property through the stub delegates.</summary>
        public override Point AutoScrollOffset
        {
            get
            {
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // AutoScrollOffset is bound on Control, the same as AllowDrop and Anchor.
                    FakesDelegates.Func<Point> observed = ((FakesDelegates.Func<Point>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(Point))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<Point> hook = AutoScrollOffsetGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.AutoScrollOffset;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Point> observed = ((FakesDelegates.Action<Point>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(Point))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                FakesDelegates.Action<Point> hook = AutoScrollOffsetSetPoint;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.AutoScrollOffset = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_AutoScrollOffset");
            }
        }
        
        /// <summary>Sets the underlying 'AutoSize' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAutoSize()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Fills the delegates used by the AutoSize accessors only when neither delegate is
            // set, base forwarding is off, and the behavior has a value.
            if (((((AutoSizeGet == null) 
                        && (AutoSizeSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.AutoSizeGet = backing.GetGetter();
                this.AutoSizeSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'AutoValidate' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAutoValidate()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AutoValidate value;
            // Same rule for AutoValidate: an explicit delegate or base forwarding blocks the
            // backing field.
            if (((((AutoValidateGet == null) 
                        && (AutoValidateSetAutoValidate == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<AutoValidate>(this, out value)))
            {
                StubValueHolder<AutoValidate> backing = new StubValueHolder<AutoValidate>(value);
                this.AutoValidateGet = backing.GetGetter();
                this.AutoValidateSetAutoValidate = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'BackColor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Color value;
            // A Color value is copied into the holder. Later sets replace the stored copy.
            if (((((BackColorGet == null) 
                        && (BackColorSetColor == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Color>(this, out value)))
            {
                StubValueHolder<Color> backing = new StubValueHolder<Color>(value);
                this.BackColorGet = backing.GetGetter();
                this.BackColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'BackgroundImage' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Image value;
            // The holder keeps the Image reference that the behavior returns. The stub neither
            // creates a new image nor disposes the old one.
            if (((((BackgroundImageGet == null) 
                        && (BackgroundImageSetImage == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Image>(this, out value)))
            {
                StubValueHolder<Image> backing = new StubValueHolder<Image>(value);
                this.BackgroundImageGet = backing.GetGetter();
                this.BackgroundImageSetImage = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'BackgroundImageLayout' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImageLayout value;
            // The backing field is created only when both ImageLayout delegates are unset.
            if (((((BackgroundImageLayoutGet == null) 
                        && (BackgroundImageLayoutSetImageLayout == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ImageLayout>(this, out value)))
            {
                StubValueHolder<ImageLayout> backing = new StubValueHolder<ImageLayout>(value);
                this.BackgroundImageLayoutGet = backing.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'BindingContext' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBindingContext()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            BindingContext value;
            // The holder keeps the BindingContext reference that the behavior returns.
            if (((((BindingContextGet == null) 
                        && (BindingContextSetBindingContext == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<BindingContext>(this, out value)))
            {
                StubValueHolder<BindingContext> backing = new StubValueHolder<BindingContext>(value);
                this.BindingContextGet = backing.GetGetter();
                this.BindingContextSetBindingContext = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'ContextMenu' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenu value;
            // A backing field for ContextMenu is created only if no delegate is set, forwarding is
            // off, and the behavior returns a value.
            if (((((ContextMenuGet == null) 
                        && (ContextMenuSetContextMenu == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ContextMenu>(this, out value)))
            {
                StubValueHolder<ContextMenu> backing = new StubValueHolder<ContextMenu>(value);
                this.ContextMenuGet = backing.GetGetter();
                this.ContextMenuSetContextMenu = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'ContextMenuStrip' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenuStrip value;
            // The same conditions apply to ContextMenuStrip.
            if (((((ContextMenuStripGet == null) 
                        && (ContextMenuStripSetContextMenuStrip == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ContextMenuStrip>(this, out value)))
            {
                StubValueHolder<ContextMenuStrip> backing = new StubValueHolder<ContextMenuStrip>(value);
                this.ContextMenuStripGet = backing.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'Cursor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Cursor value;
            // The Cursor reference from the behavior becomes the initial stored value.
            if (((((CursorGet == null) 
                        && (CursorSetCursor == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Cursor>(this, out value)))
            {
                StubValueHolder<Cursor> backing = new StubValueHolder<Cursor>(value);
                this.CursorGet = backing.GetGetter();
                this.CursorSetCursor = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'Dock' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            DockStyle value;
            // DockStyle follows the same rule, with an explicit delegate taking priority.
            if (((((DockGet == null) 
                        && (DockSetDockStyle == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<DockStyle>(this, out value)))
            {
                StubValueHolder<DockStyle> backing = new StubValueHolder<DockStyle>(value);
                this.DockGet = backing.GetGetter();
                this.DockSetDockStyle = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'DoubleBuffered' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // DoubleBuffered gets a stored bool only when it is unhandled and the behavior
            // supplies one.
            if (((((DoubleBufferedGet == null) 
                        && (DoubleBufferedSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.DoubleBufferedGet = backing.GetGetter();
                this.DoubleBufferedSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'Font' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Font value;
            // The Font reference that the behavior returns is stored as-is.
            if (((((FontGet == null) 
                        && (FontSetFont == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Font>(this, out value)))
            {
                StubValueHolder<Font> backing = new StubValueHolder<Font>(value);
                this.FontGet = backing.GetGetter();
                this.FontSetFont = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'ForeColor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Color value;
            // ForeColor uses the same one-time creation as BackColor.
            if (((((ForeColorGet == null) 
                        && (ForeColorSetColor == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Color>(this, out value)))
            {
                StubValueHolder<Color> backing = new StubValueHolder<Color>(value);
                this.ForeColorGet = backing.GetGetter();
                this.ForeColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'ImeModeBase' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToImeModeBase()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImeMode value;
            // Fills ImeModeBase delegates only when nothing else handles them.
            if (((((ImeModeBaseGet == null) 
                        && (ImeModeBaseSetImeMode == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ImeMode>(this, out value)))
            {
                StubValueHolder<ImeMode> backing = new StubValueHolder<ImeMode>(value);
                this.ImeModeBaseGet = backing.GetGetter();
                this.ImeModeBaseSetImeMode = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'MaximumSize' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToMaximumSize()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Size value;
            // MaximumSize and MinimumSize each have their own holder, so setting one does not
            // affect the other.
            if (((((MaximumSizeGet == null) 
                        && (MaximumSizeSetSize == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Size>(this, out value)))
            {
                StubValueHolder<Size> backing = new StubValueHolder<Size>(value);
                this.MaximumSizeGet = backing.GetGetter();
                this.MaximumSizeSetSize = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'MinimumSize' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToMinimumSize()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Size value;
            if (((((MinimumSizeGet == null) 
                        && (MinimumSizeSetSize == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Size>(this, out value)))
            {
                StubValueHolder<Size> backing = new StubValueHolder<Size>(value);
                this.MinimumSizeGet = backing.GetGetter();
                this.MinimumSizeSetSize = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'RightToLeft' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToRightToLeft()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            RightToLeft value;
            // RightToLeft gets a backing field under the same three conditions, plus a behavior
            // value.
            if (((((RightToLeftGet == null) 
                        && (RightToLeftSetRightToLeft == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<RightToLeft>(this, out value)))
            {
                StubValueHolder<RightToLeft> backing = new StubValueHolder<RightToLeft>(value);
                this.RightToLeftGet = backing.GetGetter();
                this.RightToLeftSetRightToLeft = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'Site' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // The holder stores the ISite reference that the behavior returns.
            if (((((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ISite>(this, out value)))
            {
                StubValueHolder<ISite> backing = new StubValueHolder<ISite>(value);
                this.SiteGet = backing.GetGetter();
                this.SiteSetISite = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'Text' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Text gets a backing field only when the behavior reports a value. If the behavior
            // reports none, the delegates stay unset.
            if (((((TextGet == null) 
                        && (TextSetString == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<string>(this, out value)))
            {
                StubValueHolder<string> backing = new StubValueHolder<string>(value);
                this.TextGet = backing.GetGetter();
                this.TextSetString = backing.GetSetter();
            }
        }
    }
}
