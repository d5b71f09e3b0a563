/*
 * Makes FloatCellEditor's overridable control properties answer from per-test configuration
 * instead of from the control itself. Each property accessor runs one chain. First its
 * AttachBackingFieldTo method may bind a value holder, then the instance observer is told of the
 * call, and then the answer comes from the public delegate field for that accessor, else the base
 * property when CallBase is true, else the instance behavior. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are the shared state behind that choice, and every
 * accessor reads them afresh on each call, so a test may change them between calls. Once a holder
 * pair is attached it stays, because the attach step only runs while both delegates of the pair
 * are null.
 */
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
        /// <summary>
        /// When true, an accessor with no delegate set answers from the FloatCellEditor property
        /// instead of the behavior, and every AttachBackingFieldTo method refuses to bind a holder.
        /// It starts false, so a fresh instance asks the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, possibly null. The InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent, and the accessors use that result directly, with no
        /// null check of their own.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, possibly null. Every accessor reads it through the observable
        /// interface and skips reporting entirely when that read yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase
        {
            // The accessors and attach methods read ___callBase directly rather than through this
            // property, so setting it here takes effect on the very next property access.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolves the stored field through StubBehaviors.GetValueOrCurrent on each read.
            // Assigning null is therefore allowed: later calls to Result, VoidResult and
            // TryGetValue receive whatever that call returns.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Resolved through StubObservers.GetValueOrCurrent on each read. Unlike the behavior,
            // the accessors test the result for null before reporting to it.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        
        /// <summary>Gets or sets the 'AllowDrop' property through the stub delegates.</summary>
        public override bool AllowDrop
        {
            // First match wins, in this order: bind a holder if nothing is configured, report to
            // the observer, then answer from AllowDropGet, from base.AllowDrop when CallBase is
            // set, or from the behavior.
            get
            {
                // Runs before AllowDropGet is copied below, so a holder bound on this very call
                // answers it. With both AllowDrop delegates null, CallBase false and the behavior
                // yielding false, this sets the pair and the hook returns false.
                this.AttachBackingFieldToAllowDrop();
                // Fetched anew on each call, so an observer assigned partway through a test sees
                // every later access but none before it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to AllowDrop as declared on Control. The true flag marks a
                    // getter; the setter below passes false for the same property.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", true, typeof(bool))));
                    // Reported before any answer is chosen, so the observer sees the call whether
                    // a delegate, the base class or the behavior then handles it.
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // Copied to a local once, so the null test and the call use the same delegate even
                // if the field is reassigned in between.
                FakesDelegates.Func<bool> hook = AllowDropGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only with no AllowDropGet set. Because the attach step never binds while
                // CallBase is true, this branch yields the real control value rather than a
                // holder.
                if (___callBase)
                {
                    return base.AllowDrop;
                }
                // Last resort. The behavior receives the accessor name get_AllowDrop, which is how
                // it can tell this member from the other properties.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, bool>(this, "get_AllowDrop");
            }
            set
            {
                // Same attach step as the getter, so an assignment made before any read still
                // binds the holder first, and the value then goes into it through
                // AllowDropSetBoolean.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", false, typeof(bool))));
                    // Unlike the getter's report, this one carries the value being assigned.
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A delegate here replaces the base setter entirely, so FloatCellEditor's own
                // AllowDrop is left unchanged on this path.
                FakesDelegates.Action<bool> hook = AllowDropSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    // Returns so that one assignment never reaches the base setter or the behavior
                    // as well.
                    return;
                }
                // Tested after the delegate, so turning CallBase on cannot bypass a delegate
                // already in place, including a holder the attach step bound earlier.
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
            // Resolved once, but used only if the three tests before it pass, since && stops at
            // the first false operand.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // All four tests must hold. If a test sets only AllowDropGet, no holder is bound, and
            // the setter keeps falling through to CallBase or the behavior. TryGetValue comes
            // last, so the behavior is never asked while either delegate is set.
            if (((((AllowDropGet == null) 
                        && (AllowDropSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                // Both delegates come from this single holder, which starts at the value the
                // behavior supplied.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                // After these two assignments both fields are non-null, so every later call fails
                // the first test above and this holder is never replaced.
                this.AllowDropGet = backing.GetGetter();
                this.AllowDropSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Anchor' property through the stub delegates.</summary>
        public override AnchorStyles Anchor
        {
            // Same resolution order as AllowDrop, for the AnchorStyles flags value inherited from
            // Control.
            get
            {
                // Must come before AnchorGet is copied to the local below; otherwise a holder
                // bound on the first read would not answer until the second.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The property is bound against Control, the type passed to both BindProperty
                    // and Enter; true marks the getter.
                    FakesDelegates.Func<AnchorStyles> observed = ((FakesDelegates.Func<AnchorStyles>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", true, typeof(AnchorStyles))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A test that sets AnchorGet alone gets its value back here on every read,
                // whatever CallBase says and whatever the behavior holds.
                FakesDelegates.Func<AnchorStyles> hook = AnchorGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only reached when AnchorGet is null, which after a successful attach never
                // happens, so CallBase matters only for instances where no holder was bound.
                if (___callBase)
                {
                    return base.Anchor;
                }
                // With no delegate and CallBase false, the value comes wholly from the behavior,
                // asked under the accessor name get_Anchor.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // Binds the holder before the assignment, so an instance whose first Anchor access
                // is a set still gets holder-backed storage.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false for the setter, against Control as in the getter.
                    FakesDelegates.Action<AnchorStyles> observed = ((FakesDelegates.Action<AnchorStyles>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", false, typeof(AnchorStyles))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // Read once into a local for the same reason as in the getter: the test and the
                // call see one delegate.
                FakesDelegates.Action<AnchorStyles> hook = AnchorSetAnchorStyles;
                if ((hook != null))
                {
                    hook(value);
                    // Stops here so the base setter and the behavior are both skipped once a
                    // delegate has taken the value.
                    return;
                }
                // With CallBase true and no setter delegate, the assignment reaches the real
                // Anchor on the control.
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
            // Fetched before the condition, but TryGetValue is its only use, and that is skipped
            // whenever a delegate or CallBase blocks the attach.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AnchorStyles value;
            // Example: a test sets CallBase = true and leaves both Anchor delegates null. The
            // third test fails, nothing is bound, and every later read returns base.Anchor.
            if (((((AnchorGet == null) 
                        && (AnchorSetAnchorStyles == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<AnchorStyles>(this, out value)))
            {
                // The holder's starting value is exactly what TryGetValue wrote into value;
                // nothing here adjusts it.
                StubValueHolder<AnchorStyles> backing = new StubValueHolder<AnchorStyles>(value);
                this.AnchorGet = backing.GetGetter();
                // From here on, AnchorGet and AnchorSetAnchorStyles share this holder until a test
                // overwrites them.
                this.AnchorSetAnchorStyles = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying 'AutoScroll' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // The attach method for AutoScroll sits before its property but behaves identically;
            // the property calls it first in both accessors.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Short-circuit order keeps TryGetValue from running when AutoScrollGet or
            // AutoScrollSetBoolean is already set, or when CallBase is on.
            if (((((AutoScrollGet == null) 
                        && (AutoScrollSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                // A bool holder, created only when the behavior actually supplied a value; when
                // TryGetValue returns false, both delegates stay null.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.AutoScrollGet = backing.GetGetter();
                // Both delegates are now non-null, so later attach calls exit at their first test.
                this.AutoScrollSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'AutoScroll' property through the stub delegates.</summary>
        public override bool AutoScroll
        {
            // AutoScroll is reported against UpDownBase rather than Control, unlike AllowDrop and
            // Anchor.
            get
            {
                // If the behavior supplies no value, nothing is bound and the read continues to
                // CallBase or the behavior's Result.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring type passed here is UpDownBase, and Enter below receives the
                    // same type.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.UpDownBase), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // Example: with AutoScrollGet set to a delegate returning true, reads return true
                // even while CallBase is true.
                FakesDelegates.Func<bool> hook = AutoScrollGet;
                if ((hook != null))
                {
                    return hook();
                }
                // base.AutoScroll is reached only with no delegate set and CallBase on; in that
                // state the attach step has declined to bind.
                if (___callBase)
                {
                    return base.AutoScroll;
                }
                // The behavior is asked under get_AutoScroll; what it returns or does is up to
                // that behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, bool>(this, "get_AutoScroll");
            }
            set
            {
                // Also here, so writes and reads share a holder no matter which comes first.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding: false flag, UpDownBase as the declaring type, and value
                    // passed on to Enter.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.UpDownBase), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A delegate set only for the setter still takes every write, and the getter then
                // falls through independently.
                FakesDelegates.Action<bool> hook = AutoScrollSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    // Returning here means a delegate-handled write never touches UpDownBase's
                    // AutoScroll.
                    return;
                }
                // With CallBase true and no setter delegate, the assignment reaches the real
                // control.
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
            // Same attach rules, here for the Point struct AutoScrollOffset.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Point value;
            // Both AutoScrollOffset delegates must be null; setting either one disables the holder
            // for the pair.
            if (((((AutoScrollOffsetGet == null) 
                        && (AutoScrollOffsetSetPoint == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Point>(this, out value)))
            {
                // The Point the behavior supplied becomes the holder's starting value.
                StubValueHolder<Point> backing = new StubValueHolder<Point>(value);
                this.AutoScrollOffsetGet = backing.GetGetter();
                // With both fields now set, the first condition test fails on every later call.
                this.AutoScrollOffsetSetPoint = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'AutoScrollOffset' property through the stub delegates.</summary>
        public override Point AutoScrollOffset
        {
            // Reported against Control; the chain is otherwise the same as for the other
            // properties.
            get
            {
                // Attaches first so a newly bound holder answers this same read.
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control, with true marking the read.
                    FakesDelegates.Func<Point> observed = ((FakesDelegates.Func<Point>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(Point))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A delegate set by the test, or by the attach step, answers before CallBase is
                // even looked at.
                FakesDelegates.Func<Point> hook = AutoScrollOffsetGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Consulted only when AutoScrollOffsetGet is null.
                if (___callBase)
                {
                    return base.AutoScrollOffset;
                }
                // The fallback when neither a delegate nor CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                // The attach step runs on writes too, so a first write is stored in a holder when
                // the behavior supplies a value.
                this.AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control, with false marking the write.
                    FakesDelegates.Action<Point> observed = ((FakesDelegates.Action<Point>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(Point))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // Captured once before the null test to guard against reassignment between test
                // and call.
                FakesDelegates.Action<Point> hook = AutoScrollOffsetSetPoint;
                if ((hook != null))
                {
                    hook(value);
                    // Prevents the base setter and the behavior from also running for this write.
                    return;
                }
                // Reached only when AutoScrollOffsetSetPoint is null.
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
            // AutoSize follows the same attach rules, with a bool value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Short-circuit order: the behavior is consulted only when both AutoSize delegates are
            // null and CallBase is not true.
            if (((((AutoSizeGet == null) 
                        && (AutoSizeSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                // Starts at the behavior's bool; both delegates are taken from this one holder.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.AutoSizeGet = backing.GetGetter();
                // Later attach calls stop at their first test because AutoSizeGet is now set.
                this.AutoSizeSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'AutoSize' property through the stub delegates.</summary>
        public override bool AutoSize
        {
            // Reported against UpDownBase.
            get
            {
                // Runs the attach step first, so a holder bound now answers this read.
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding; UpDownBase is the declaring type passed to both BindProperty
                    // and Enter.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.UpDownBase), "AutoSize", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // Once a holder or a test delegate sits here, neither CallBase nor the behavior is
                // reached by reads.
                FakesDelegates.Func<bool> hook = AutoSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only with no getter delegate; CallBase also blocks the attach step, so the real
                // AutoSize is returned.
                if (___callBase)
                {
                    return base.AutoSize;
                }
                // The accessor name get_AutoSize identifies this member to the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, bool>(this, "get_AutoSize");
            }
            set
            {
                // The same attach step as the getter, so reads and writes land on one holder.
                this.AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding with the false flag; the value is forwarded to Enter.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.UpDownBase), "AutoSize", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone takes every write; the getter is decided separately.
                FakesDelegates.Action<bool> hook = AutoSizeSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write ends here without touching the base control.
                    return;
                }
                // Reached only with no setter delegate.
                if (___callBase)
                {
                    base.AutoSize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_AutoSize");
            }
        }
        
        /// <summary>Sets the underlying 'AutoValidate' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToAutoValidate()
        {
            // Attach step for AutoValidate, the one property here that ContainerControl declares
            // and this class overrides with an AutoValidate value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            AutoValidate value;
            // Any delegate or CallBase set beforehand blocks the attach and keeps the behavior
            // from being asked.
            if (((((AutoValidateGet == null) 
                        && (AutoValidateSetAutoValidate == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<AutoValidate>(this, out value)))
            {
                // One holder backs both delegates, starting at the behavior's value.
                StubValueHolder<AutoValidate> backing = new StubValueHolder<AutoValidate>(value);
                this.AutoValidateGet = backing.GetGetter();
                // With both fields set, no later call replaces this holder.
                this.AutoValidateSetAutoValidate = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'AutoValidate' property through the stub delegates.</summary>
        public override AutoValidate AutoValidate
        {
            // Reported against ContainerControl, not Control or UpDownBase.
            get
            {
                // The attach step comes first so the hook copy below sees any holder bound now.
                this.AttachBackingFieldToAutoValidate();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring type passed to BindProperty is ContainerControl, matching the
                    // type given to Enter.
                    FakesDelegates.Func<AutoValidate> observed = ((FakesDelegates.Func<AutoValidate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<AutoValidate>), this, typeof(System.Windows.Forms.ContainerControl), "AutoValidate", true, typeof(AutoValidate))));
                    observer.Enter(typeof(System.Windows.Forms.ContainerControl), observed);
                }
                // A delegate for AutoValidate takes priority over CallBase and the behavior.
                FakesDelegates.Func<AutoValidate> hook = AutoValidateGet;
                if ((hook != null))
                {
                    return hook();
                }
                // base.AutoValidate is used only when no delegate exists and CallBase is true.
                if (___callBase)
                {
                    return base.AutoValidate;
                }
                // The behavior is asked under get_AutoValidate.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, AutoValidate>(this, "get_AutoValidate");
            }
            set
            {
                // Writes also attach first, so the first write can be stored in the holder.
                this.AttachBackingFieldToAutoValidate();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against ContainerControl, with the false flag.
                    FakesDelegates.Action<AutoValidate> observed = ((FakesDelegates.Action<AutoValidate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<AutoValidate>), this, typeof(System.Windows.Forms.ContainerControl), "AutoValidate", false, typeof(AutoValidate))));
                    observer.Enter(typeof(System.Windows.Forms.ContainerControl), observed, value);
                }
                // Read into a local once, then tested and called.
                FakesDelegates.Action<AutoValidate> hook = AutoValidateSetAutoValidate;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write skips both the base setter and the behavior.
                    return;
                }
                // Only reached when AutoValidateSetAutoValidate is null.
                if (___callBase)
                {
                    base.AutoValidate = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_AutoValidate");
            }
        }
        
        /// <summary>Sets the underlying 'BackColor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Attach step for BackColor, holding a Color.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Color value;
            // Example: with BackColorGet set by the test and BackColorSetColor null, the first
            // test fails, no holder is bound, and writes go to CallBase or the behavior.
            if (((((BackColorGet == null) 
                        && (BackColorSetColor == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Color>(this, out value)))
            {
                // The Color from TryGetValue is the holder's starting value.
                StubValueHolder<Color> backing = new StubValueHolder<Color>(value);
                this.BackColorGet = backing.GetGetter();
                // Both delegates now point at this holder, so the attach condition fails from here
                // on.
                this.BackColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'BackColor' property through the stub delegates.</summary>
        public override Color BackColor
        {
            // Reported against UpDownBase.
            get
            {
                // Attach runs first, so a holder bound now answers this same read.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on UpDownBase, with true for the read.
                    FakesDelegates.Func<Color> observed = ((FakesDelegates.Func<Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(System.Windows.Forms.UpDownBase), "BackColor", true, typeof(Color))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // A delegate here decides the color, even when CallBase is true.
                FakesDelegates.Func<Color> hook = BackColorGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only with BackColorGet null.
                if (___callBase)
                {
                    return base.BackColor;
                }
                // Asked under get_BackColor when no delegate and no CallBase apply.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Color>(this, "get_BackColor");
            }
            set
            {
                // Keeps reads and writes on the same holder whichever comes first.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on UpDownBase, with the assigned Color forwarded to Enter.
                    FakesDelegates.Action<Color> observed = ((FakesDelegates.Action<Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(System.Windows.Forms.UpDownBase), "BackColor", false, typeof(Color))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone handles every write.
                FakesDelegates.Action<Color> hook = BackColorSetColor;
                if ((hook != null))
                {
                    hook(value);
                    // Ends the write so nothing else sees it.
                    return;
                }
                // base.BackColor is assigned only when no setter delegate exists.
                if (___callBase)
                {
                    base.BackColor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_BackColor");
            }
        }
        
        /// <summary>Sets the underlying 'BackgroundImage' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            // Attach step for BackgroundImage, an Image reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Image value;
            // The pair must be entirely unset and CallBase off before the behavior is asked for an
            // Image.
            if (((((BackgroundImageGet == null) 
                        && (BackgroundImageSetImage == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Image>(this, out value)))
            {
                // The holder starts with whatever Image reference the behavior supplied.
                StubValueHolder<Image> backing = new StubValueHolder<Image>(value);
                this.BackgroundImageGet = backing.GetGetter();
                // After this the first test fails on every later call, so this holder stays in
                // place.
                this.BackgroundImageSetImage = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'BackgroundImage' property through the stub delegates.</summary>
        public override Image BackgroundImage
        {
            // Reported against UpDownBase.
            get
            {
                // Attaches first, so the hook copy below includes any holder bound now.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<Image> observed = ((FakesDelegates.Func<Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(System.Windows.Forms.UpDownBase), "BackgroundImage", true, typeof(Image))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // A delegate for this getter answers before CallBase and the behavior are
                // considered.
                FakesDelegates.Func<Image> hook = BackgroundImageGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only without a getter delegate.
                if (___callBase)
                {
                    return base.BackgroundImage;
                }
                // Asked under get_BackgroundImage.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Image>(this, "get_BackgroundImage");
            }
            set
            {
                // Writes go through the attach step too, so the holder exists before the value is
                // stored.
                this.AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against UpDownBase, with the false flag.
                    FakesDelegates.Action<Image> observed = ((FakesDelegates.Action<Image>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(System.Windows.Forms.UpDownBase), "BackgroundImage", false, typeof(Image))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // Read once into a local so the test and the call agree.
                FakesDelegates.Action<Image> hook = BackgroundImageSetImage;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // base.BackgroundImage is set only when no setter delegate is present.
                if (___callBase)
                {
                    base.BackgroundImage = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_BackgroundImage");
            }
        }
        
        /// <summary>Sets the underlying 'BackgroundImageLayout' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            // Attach step for BackgroundImageLayout, an ImageLayout value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImageLayout value;
            // The behavior is asked only when both delegates are null and CallBase is not true.
            if (((((BackgroundImageLayoutGet == null) 
                        && (BackgroundImageLayoutSetImageLayout == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ImageLayout>(this, out value)))
            {
                // Starts at the behavior's ImageLayout.
                StubValueHolder<ImageLayout> backing = new StubValueHolder<ImageLayout>(value);
                this.BackgroundImageLayoutGet = backing.GetGetter();
                // With both delegates set, later attach calls exit at their first test.
                this.BackgroundImageLayoutSetImageLayout = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'BackgroundImageLayout' property through the stub delegates.</summary>
        public override ImageLayout BackgroundImageLayout
        {
            // Reported against UpDownBase.
            get
            {
                // Attach first, so a holder bound now answers this read.
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase, with true for the read.
                    FakesDelegates.Func<ImageLayout> observed = ((FakesDelegates.Func<ImageLayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(System.Windows.Forms.UpDownBase), "BackgroundImageLayout", true, typeof(ImageLayout))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // The delegate, when present, wins over CallBase.
                FakesDelegates.Func<ImageLayout> hook = BackgroundImageLayoutGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only when BackgroundImageLayoutGet is null.
                if (___callBase)
                {
                    return base.BackgroundImageLayout;
                }
                // Asked under get_BackgroundImageLayout.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                // Writes attach first as well, so they land in the same holder as reads.
                this.AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding with the assigned value forwarded to Enter.
                    FakesDelegates.Action<ImageLayout> observed = ((FakesDelegates.Action<ImageLayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(System.Windows.Forms.UpDownBase), "BackgroundImageLayout", false, typeof(ImageLayout))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate on its own takes every write.
                FakesDelegates.Action<ImageLayout> hook = BackgroundImageLayoutSetImageLayout;
                if ((hook != null))
                {
                    hook(value);
                    // Neither the base setter nor the behavior runs after a delegate has handled
                    // the write.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.BackgroundImageLayout = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_BackgroundImageLayout");
            }
        }
        
        /// <summary>Sets the underlying 'BindingContext' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToBindingContext()
        {
            // Attach step for BindingContext, which, like AutoValidate, is bound against
            // ContainerControl.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            BindingContext value;
            // Short-circuit order keeps the behavior unasked while either BindingContext delegate
            // is set or CallBase is on.
            if (((((BindingContextGet == null) 
                        && (BindingContextSetBindingContext == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<BindingContext>(this, out value)))
            {
                // The holder starts at the BindingContext reference the behavior supplied.
                StubValueHolder<BindingContext> backing = new StubValueHolder<BindingContext>(value);
                this.BindingContextGet = backing.GetGetter();
                // This holder now backs the property until a test overwrites the delegates.
                this.BindingContextSetBindingContext = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'BindingContext' property through the stub delegates.</summary>
        public override BindingContext BindingContext
        {
            // Reported against ContainerControl.
            get
            {
                // Attaches before the hook copy, so a holder bound on the first read answers it.
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against ContainerControl.
                    FakesDelegates.Func<BindingContext> observed = ((FakesDelegates.Func<BindingContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(System.Windows.Forms.ContainerControl), "BindingContext", true, typeof(BindingContext))));
                    observer.Enter(typeof(System.Windows.Forms.ContainerControl), observed);
                }
                // A getter delegate answers first, regardless of CallBase.
                FakesDelegates.Func<BindingContext> hook = BindingContextGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only without a getter delegate.
                if (___callBase)
                {
                    return base.BindingContext;
                }
                // Asked under get_BindingContext.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, BindingContext>(this, "get_BindingContext");
            }
            set
            {
                // Also attaches on writes, so a write before any read still fills the holder.
                this.AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against ContainerControl, with the false flag.
                    FakesDelegates.Action<BindingContext> observed = ((FakesDelegates.Action<BindingContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(System.Windows.Forms.ContainerControl), "BindingContext", false, typeof(BindingContext))));
                    observer.Enter(typeof(System.Windows.Forms.ContainerControl), observed, value);
                }
                // A setter delegate alone receives every write.
                FakesDelegates.Action<BindingContext> hook = BindingContextSetBindingContext;
                if ((hook != null))
                {
                    hook(value);
                    // The base control never sees a write a delegate has handled.
                    return;
                }
                // base.BindingContext is assigned only when no setter delegate is present.
                if (___callBase)
                {
                    base.BindingContext = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_BindingContext");
            }
        }
        
        /// <summary>Sets the underlying 'ContextMenu' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToContextMenu()
        {
            // Attach step for ContextMenu.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenu value;
            // Both ContextMenu delegates must be unset and CallBase off before the behavior is
            // asked.
            if (((((ContextMenuGet == null) 
                        && (ContextMenuSetContextMenu == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ContextMenu>(this, out value)))
            {
                // Starts at the ContextMenu reference the behavior supplied.
                StubValueHolder<ContextMenu> backing = new StubValueHolder<ContextMenu>(value);
                this.ContextMenuGet = backing.GetGetter();
                // Once both are set, later attach calls exit immediately.
                this.ContextMenuSetContextMenu = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'ContextMenu' property through the stub delegates.</summary>
        public override ContextMenu ContextMenu
        {
            // Reported against UpDownBase.
            get
            {
                // Runs first, so a newly bound holder answers this read.
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<ContextMenu> observed = ((FakesDelegates.Func<ContextMenu>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenu>), this, typeof(System.Windows.Forms.UpDownBase), "ContextMenu", true, typeof(ContextMenu))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // The delegate answers before CallBase is looked at.
                FakesDelegates.Func<ContextMenu> hook = ContextMenuGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when ContextMenuGet is null.
                if (___callBase)
                {
                    return base.ContextMenu;
                }
                // Asked under get_ContextMenu.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                // Keeps the first write in the same holder that reads use.
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against UpDownBase, forwarding the value.
                    FakesDelegates.Action<ContextMenu> observed = ((FakesDelegates.Action<ContextMenu>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenu>), this, typeof(System.Windows.Forms.UpDownBase), "ContextMenu", false, typeof(ContextMenu))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // Captured once into a local before the null test.
                FakesDelegates.Action<ContextMenu> hook = ContextMenuSetContextMenu;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.ContextMenu = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_ContextMenu");
            }
        }
        
        /// <summary>Sets the underlying 'ContextMenuStrip' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            // Attach step for ContextMenuStrip, a property separate from ContextMenu with its own
            // delegate pair and holder.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ContextMenuStrip value;
            // Setting ContextMenu's delegates has no effect on this test; only the
            // ContextMenuStrip pair is checked.
            if (((((ContextMenuStripGet == null) 
                        && (ContextMenuStripSetContextMenuStrip == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ContextMenuStrip>(this, out value)))
            {
                // Starts at the behavior's ContextMenuStrip reference.
                StubValueHolder<ContextMenuStrip> backing = new StubValueHolder<ContextMenuStrip>(value);
                this.ContextMenuStripGet = backing.GetGetter();
                // Both fields are now set, so this attach never runs again for this pair.
                this.ContextMenuStripSetContextMenuStrip = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'ContextMenuStrip' property through the stub delegates.</summary>
        public override ContextMenuStrip ContextMenuStrip
        {
            // Reported against UpDownBase.
            get
            {
                // Attach first, so the hook copy sees a holder bound now.
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<ContextMenuStrip> observed = ((FakesDelegates.Func<ContextMenuStrip>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(System.Windows.Forms.UpDownBase), "ContextMenuStrip", true, typeof(ContextMenuStrip))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // A getter delegate wins over CallBase and the behavior.
                FakesDelegates.Func<ContextMenuStrip> hook = ContextMenuStripGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when ContextMenuStripGet is null.
                if (___callBase)
                {
                    return base.ContextMenuStrip;
                }
                // Asked under get_ContextMenuStrip.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                // Writes attach first, too.
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding with the false flag.
                    FakesDelegates.Action<ContextMenuStrip> observed = ((FakesDelegates.Action<ContextMenuStrip>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(System.Windows.Forms.UpDownBase), "ContextMenuStrip", false, typeof(ContextMenuStrip))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone takes all writes.
                FakesDelegates.Action<ContextMenuStrip> hook = ContextMenuStripSetContextMenuStrip;
                if ((hook != null))
                {
                    hook(value);
                    // Stops here so the base setter and the behavior are skipped.
                    return;
                }
                // Reached only with no setter delegate.
                if (___callBase)
                {
                    base.ContextMenuStrip = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_ContextMenuStrip");
            }
        }
        
        /// <summary>Sets the underlying 'Cursor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToCursor()
        {
            // Attach step for Cursor.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Cursor value;
            // With a delegate already set, or CallBase on, the behavior is not asked for a Cursor.
            if (((((CursorGet == null) 
                        && (CursorSetCursor == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Cursor>(this, out value)))
            {
                // Starts at the Cursor reference the behavior supplied.
                StubValueHolder<Cursor> backing = new StubValueHolder<Cursor>(value);
                this.CursorGet = backing.GetGetter();
                // The pair now points at one holder, and later attach calls exit early.
                this.CursorSetCursor = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Cursor' property through the stub delegates.</summary>
        public override Cursor Cursor
        {
            // Reported against Control.
            get
            {
                // Attaches before the hook copy so a holder bound now answers this read.
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control.
                    FakesDelegates.Func<Cursor> observed = ((FakesDelegates.Func<Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", true, typeof(Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A delegate answers first, even when CallBase is true.
                FakesDelegates.Func<Cursor> hook = CursorGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when CursorGet is null.
                if (___callBase)
                {
                    return base.Cursor;
                }
                // Asked under get_Cursor.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Cursor>(this, "get_Cursor");
            }
            set
            {
                // The same attach step on writes, so reads and writes share the holder.
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, with the false flag.
                    FakesDelegates.Action<Cursor> observed = ((FakesDelegates.Action<Cursor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", false, typeof(Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate receives every write.
                FakesDelegates.Action<Cursor> hook = CursorSetCursor;
                if ((hook != null))
                {
                    hook(value);
                    // The base Cursor is untouched after a delegate handles the write.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.Cursor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_Cursor");
            }
        }
        
        /// <summary>Sets the underlying 'Dock' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToDock()
        {
            // Attach step for Dock, a DockStyle value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            DockStyle value;
            // Example: with CallBase false, both Dock delegates null and the behavior yielding a
            // DockStyle, all four tests pass and the holder is bound.
            if (((((DockGet == null) 
                        && (DockSetDockStyle == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<DockStyle>(this, out value)))
            {
                // Starts at the DockStyle the behavior supplied.
                StubValueHolder<DockStyle> backing = new StubValueHolder<DockStyle>(value);
                this.DockGet = backing.GetGetter();
                // Both delegates are set, so no later call rebinds.
                this.DockSetDockStyle = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Dock' property through the stub delegates.</summary>
        public override DockStyle Dock
        {
            // Reported against Control.
            get
            {
                // Attaches first so the hook copy below sees any new holder.
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control.
                    FakesDelegates.Func<DockStyle> observed = ((FakesDelegates.Func<DockStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A getter delegate overrides both CallBase and the behavior.
                FakesDelegates.Func<DockStyle> hook = DockGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when DockGet is null.
                if (___callBase)
                {
                    return base.Dock;
                }
                // Asked under get_Dock.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, DockStyle>(this, "get_Dock");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, forwarding the value to Enter.
                    FakesDelegates.Action<DockStyle> observed = ((FakesDelegates.Action<DockStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(DockStyle))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate alone takes the write.
                FakesDelegates.Action<DockStyle> hook = DockSetDockStyle;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write goes no further.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.Dock = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_Dock");
            }
        }
        
        /// <summary>Sets the underlying 'DoubleBuffered' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            // This attach method is public, though the DoubleBuffered property it backs is
            // protected, so tests can bind the holder without reading the property.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Same four-part test; TryGetValue is asked for a bool only when nothing else is
            // configured.
            if (((((DoubleBufferedGet == null) 
                        && (DoubleBufferedSetBoolean == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<bool>(this, out value)))
            {
                // Starts at the behavior's bool.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.DoubleBufferedGet = backing.GetGetter();
                // Both fields are now set, so later attach calls exit at their first test.
                this.DoubleBufferedSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'DoubleBuffered' property through the stub delegates.</summary>
        protected override bool DoubleBuffered
        {
            // A protected override; only this class and its subclasses can read it, yet every read
            // still reports against Control.
            get
            {
                // Attaches first so a holder bound now answers this read.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control, where DoubleBuffered is declared.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // Public delegate fields let a test control this protected property from outside.
                FakesDelegates.Func<bool> hook = DoubleBufferedGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when DoubleBufferedGet is null.
                if (___callBase)
                {
                    return base.DoubleBuffered;
                }
                // Asked under get_DoubleBuffered.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, with the false flag.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "DoubleBuffered", false, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate takes every write to this protected property.
                FakesDelegates.Action<bool> hook = DoubleBufferedSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_DoubleBuffered");
            }
        }
        
        /// <summary>Sets the underlying 'Font' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToFont()
        {
            // Attach step for Font.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Font value;
            // The pair must be unset and CallBase off before the behavior is asked for a Font.
            if (((((FontGet == null) 
                        && (FontSetFont == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Font>(this, out value)))
            {
                // Starts at the Font reference the behavior supplied.
                StubValueHolder<Font> backing = new StubValueHolder<Font>(value);
                this.FontGet = backing.GetGetter();
                // Once both delegates are set, no later call rebinds them.
                this.FontSetFont = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Font' property through the stub delegates.</summary>
        public override Font Font
        {
            // Reported against Control.
            get
            {
                // Attach first so the hook copy below sees any holder bound now.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control.
                    FakesDelegates.Func<Font> observed = ((FakesDelegates.Func<Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(System.Windows.Forms.Control), "Font", true, typeof(Font))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A delegate answers first, even when CallBase is on.
                FakesDelegates.Func<Font> hook = FontGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when FontGet is null.
                if (___callBase)
                {
                    return base.Font;
                }
                // Asked under get_Font.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Font>(this, "get_Font");
            }
            set
            {
                // The same attach step for writes.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, forwarding the Font.
                    FakesDelegates.Action<Font> observed = ((FakesDelegates.Action<Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(System.Windows.Forms.Control), "Font", false, typeof(Font))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate alone receives every write.
                FakesDelegates.Action<Font> hook = FontSetFont;
                if ((hook != null))
                {
                    hook(value);
                    // Nothing else sees a write a delegate has handled.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.Font = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_Font");
            }
        }
        
        /// <summary>Sets the underlying 'ForeColor' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Attach step for ForeColor, which has its own holder separate from BackColor's.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Color value;
            // Only the ForeColor pair is tested; BackColor's delegates have no effect here.
            if (((((ForeColorGet == null) 
                        && (ForeColorSetColor == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Color>(this, out value)))
            {
                // Starts at the behavior's Color.
                StubValueHolder<Color> backing = new StubValueHolder<Color>(value);
                this.ForeColorGet = backing.GetGetter();
                // Both fields are now set, so this attach does not run again.
                this.ForeColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'ForeColor' property through the stub delegates.</summary>
        public override Color ForeColor
        {
            // Reported against UpDownBase.
            get
            {
                // Attaches first so a holder bound now answers this read.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<Color> observed = ((FakesDelegates.Func<Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(System.Windows.Forms.UpDownBase), "ForeColor", true, typeof(Color))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // A delegate answers before CallBase.
                FakesDelegates.Func<Color> hook = ForeColorGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when ForeColorGet is null.
                if (___callBase)
                {
                    return base.ForeColor;
                }
                // Asked under get_ForeColor.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Color>(this, "get_ForeColor");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against UpDownBase, with the false flag.
                    FakesDelegates.Action<Color> observed = ((FakesDelegates.Action<Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(System.Windows.Forms.UpDownBase), "ForeColor", false, typeof(Color))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone takes the write.
                FakesDelegates.Action<Color> hook = ForeColorSetColor;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_ForeColor");
            }
        }
        
        /// <summary>Sets the underlying 'ImeModeBase' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToImeModeBase()
        {
            // Public attach method for the protected ImeModeBase property.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ImeMode value;
            // Same four tests; TryGetValue runs only when both ImeModeBase delegates are null and
            // CallBase is off.
            if (((((ImeModeBaseGet == null) 
                        && (ImeModeBaseSetImeMode == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ImeMode>(this, out value)))
            {
                // Starts at the ImeMode the behavior supplied.
                StubValueHolder<ImeMode> backing = new StubValueHolder<ImeMode>(value);
                this.ImeModeBaseGet = backing.GetGetter();
                // The pair is now fixed to this holder for later calls.
                this.ImeModeBaseSetImeMode = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'ImeModeBase' property through the stub delegates.</summary>
        protected override ImeMode ImeModeBase
        {
            // A protected override, reported against Control.
            get
            {
                // Attaches first so the hook copy sees a newly bound holder.
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control.
                    FakesDelegates.Func<ImeMode> observed = ((FakesDelegates.Func<ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", true, typeof(ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // The public delegate lets a test answer this protected getter directly.
                FakesDelegates.Func<ImeMode> hook = ImeModeBaseGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when ImeModeBaseGet is null.
                if (___callBase)
                {
                    return base.ImeModeBase;
                }
                // Asked under get_ImeModeBase.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, forwarding the ImeMode.
                    FakesDelegates.Action<ImeMode> observed = ((FakesDelegates.Action<ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", false, typeof(ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate alone receives every write.
                FakesDelegates.Action<ImeMode> hook = ImeModeBaseSetImeMode;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write goes no further.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.ImeModeBase = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_ImeModeBase");
            }
        }
        
        /// <summary>Sets the underlying 'MaximumSize' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToMaximumSize()
        {
            // Attach step for MaximumSize, a Size struct.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Size value;
            // Independent of MinimumSize: only the MaximumSize pair is checked here.
            if (((((MaximumSizeGet == null) 
                        && (MaximumSizeSetSize == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Size>(this, out value)))
            {
                // Starts at the Size the behavior supplied.
                StubValueHolder<Size> backing = new StubValueHolder<Size>(value);
                this.MaximumSizeGet = backing.GetGetter();
                // Both fields are set, so later attach calls exit immediately.
                this.MaximumSizeSetSize = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'MaximumSize' property through the stub delegates.</summary>
        public override Size MaximumSize
        {
            // Reported against UpDownBase.
            get
            {
                // Attaches first so a holder bound now answers this read.
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<Size> observed = ((FakesDelegates.Func<Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(System.Windows.Forms.UpDownBase), "MaximumSize", true, typeof(Size))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // A getter delegate wins over CallBase and the behavior.
                FakesDelegates.Func<Size> hook = MaximumSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when MaximumSizeGet is null.
                if (___callBase)
                {
                    return base.MaximumSize;
                }
                // Asked under get_MaximumSize.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Size>(this, "get_MaximumSize");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against UpDownBase, with the false flag.
                    FakesDelegates.Action<Size> observed = ((FakesDelegates.Action<Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(System.Windows.Forms.UpDownBase), "MaximumSize", false, typeof(Size))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone takes each write.
                FakesDelegates.Action<Size> hook = MaximumSizeSetSize;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.MaximumSize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_MaximumSize");
            }
        }
        
        /// <summary>Sets the underlying 'MinimumSize' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToMinimumSize()
        {
            // Attach step for MinimumSize, separate from MaximumSize.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            Size value;
            // Example: with CallBase set true and both MinimumSize delegates null, the third test
            // fails, no holder is bound, and reads return base.MinimumSize.
            if (((((MinimumSizeGet == null) 
                        && (MinimumSizeSetSize == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<Size>(this, out value)))
            {
                // Starts at the behavior's Size.
                StubValueHolder<Size> backing = new StubValueHolder<Size>(value);
                this.MinimumSizeGet = backing.GetGetter();
                // The pair now shares this holder, and no later call rebinds it.
                this.MinimumSizeSetSize = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'MinimumSize' property through the stub delegates.</summary>
        public override Size MinimumSize
        {
            // Reported against UpDownBase.
            get
            {
                // Attaches first so the hook copy sees a holder bound now.
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<Size> observed = ((FakesDelegates.Func<Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(System.Windows.Forms.UpDownBase), "MinimumSize", true, typeof(Size))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // A getter delegate answers before CallBase.
                FakesDelegates.Func<Size> hook = MinimumSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when MinimumSizeGet is null.
                if (___callBase)
                {
                    return base.MinimumSize;
                }
                // Asked under get_MinimumSize.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, Size>(this, "get_MinimumSize");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against UpDownBase, forwarding the Size.
                    FakesDelegates.Action<Size> observed = ((FakesDelegates.Action<Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(System.Windows.Forms.UpDownBase), "MinimumSize", false, typeof(Size))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone receives each write.
                FakesDelegates.Action<Size> hook = MinimumSizeSetSize;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write goes no further.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.MinimumSize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_MinimumSize");
            }
        }
        
        /// <summary>Sets the underlying 'RightToLeft' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToRightToLeft()
        {
            // Attach step for RightToLeft.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            RightToLeft value;
            // Any configured delegate or CallBase keeps the behavior from being asked.
            if (((((RightToLeftGet == null) 
                        && (RightToLeftSetRightToLeft == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<RightToLeft>(this, out value)))
            {
                // Starts at the RightToLeft value the behavior supplied.
                StubValueHolder<RightToLeft> backing = new StubValueHolder<RightToLeft>(value);
                this.RightToLeftGet = backing.GetGetter();
                // Both fields are set, so later attach calls exit at their first test.
                this.RightToLeftSetRightToLeft = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'RightToLeft' property through the stub delegates.</summary>
        public override RightToLeft RightToLeft
        {
            // Reported against Control.
            get
            {
                // Attaches first so a newly bound holder answers this read.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control.
                    FakesDelegates.Func<RightToLeft> observed = ((FakesDelegates.Func<RightToLeft>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", true, typeof(RightToLeft))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A delegate answers before CallBase.
                FakesDelegates.Func<RightToLeft> hook = RightToLeftGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when RightToLeftGet is null.
                if (___callBase)
                {
                    return base.RightToLeft;
                }
                // Asked under get_RightToLeft.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, with the false flag.
                    FakesDelegates.Action<RightToLeft> observed = ((FakesDelegates.Action<RightToLeft>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", false, typeof(RightToLeft))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate alone takes the write.
                FakesDelegates.Action<RightToLeft> hook = RightToLeftSetRightToLeft;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_RightToLeft");
            }
        }
        
        /// <summary>Sets the underlying 'Site' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToSite()
        {
            // Attach step for Site, an ISite reference.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // The behavior is asked for an ISite only when both Site delegates are null and
            // CallBase is off.
            if (((((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<ISite>(this, out value)))
            {
                // Starts at the ISite the behavior supplied.
                StubValueHolder<ISite> backing = new StubValueHolder<ISite>(value);
                this.SiteGet = backing.GetGetter();
                // Both fields are set, so this holder is kept.
                this.SiteSetISite = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Site' property through the stub delegates.</summary>
        public override ISite Site
        {
            // Reported against Control.
            get
            {
                // Attaches first so a holder bound now answers this read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against Control.
                    FakesDelegates.Func<ISite> observed = ((FakesDelegates.Func<ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                // A getter delegate wins over CallBase and the behavior.
                FakesDelegates.Func<ISite> hook = SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when SiteGet is null.
                if (___callBase)
                {
                    return base.Site;
                }
                // Asked under get_Site.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, ISite>(this, "get_Site");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against Control, forwarding the ISite.
                    FakesDelegates.Action<ISite> observed = ((FakesDelegates.Action<ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(System.Windows.Forms.Control), observed, value);
                }
                // A setter delegate alone receives each write.
                FakesDelegates.Action<ISite> hook = SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write goes no further.
                    return;
                }
                // Only without a setter delegate.
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the underlying 'Text' property as an auto-implemented property.</summary>
        public void AttachBackingFieldToText()
        {
            // Attach step for Text, a string.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Same four tests; the behavior is asked for a string only when nothing else is
            // configured.
            if (((((TextGet == null) 
                        && (TextSetString == null)) 
                        && (___callBase != true)) 
                        && behavior.TryGetValue<string>(this, out value)))
            {
                // Starts at the string the behavior supplied.
                StubValueHolder<string> backing = new StubValueHolder<string>(value);
                this.TextGet = backing.GetGetter();
                // Both fields are now set, so later calls keep this holder.
                this.TextSetString = backing.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the 'Text' property through the stub delegates.</summary>
        public override string Text
        {
            // Reported against UpDownBase.
            get
            {
                // Attaches first so a holder bound now answers this read.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding against UpDownBase.
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Windows.Forms.UpDownBase), "Text", true, typeof(string))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed);
                }
                // Example: with TextGet set to return "1.5", every read returns "1.5" without
                // touching base.Text, even while CallBase is true.
                FakesDelegates.Func<string> hook = TextGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only when TextGet is null.
                if (___callBase)
                {
                    return base.Text;
                }
                // Asked under get_Text.
                return ((IStub)(this)).InstanceBehavior.Result<StubFloatCellEditor, string>(this, "get_Text");
            }
            set
            {
                // Writes attach first as well, so a first write before any read still fills the
                // holder.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding against UpDownBase, with the false flag and the string
                    // forwarded to Enter.
                    FakesDelegates.Action<string> observed = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Windows.Forms.UpDownBase), "Text", false, typeof(string))));
                    observer.Enter(typeof(System.Windows.Forms.UpDownBase), observed, value);
                }
                // A setter delegate alone takes each write; with one set, base.Text keeps its old
                // value.
                FakesDelegates.Action<string> hook = TextSetString;
                if ((hook != null))
                {
                    hook(value);
                    // A handled write stops here.
                    return;
                }
                // Only without a setter delegate; with CallBase on, the string reaches the real
                // control.
                if (___callBase)
                {
                    base.Text = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFloatCellEditor>(this, "set_Text");
            }
        }
    }
}
