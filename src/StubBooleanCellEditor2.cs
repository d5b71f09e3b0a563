/*
 * Provides a stub of BooleanCellEditor2 for Microsoft Fakes tests, overriding a set of Control and
 * ButtonBase properties so each get or set can be redirected. Each overridden accessor first calls
 * its AttachBackingFieldTo method, then reports the call to the instance observer if one exists,
 * then dispatches in a fixed order: the matching public delegate field, the base implementation
 * when CallBase is true, and finally the instance behavior. The AttachBackingFieldTo methods can
 * wire a getter and setter pair to one shared value holder, so a set followed by a get round-trips
 * without a test supplying delegates. The delegate fields, the CallBase flag, the behavior and the
 * observer are per-instance state read on every access.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub of BooleanCellEditor2
    /// </summary>
    public partial class StubBooleanCellEditor2 : BooleanCellEditor2, IStub<BooleanCellEditor2>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of the Anchor getter</summary>
        public FakesDelegates.Func<AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of the Anchor setter</summary>
        public FakesDelegates.Action<AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of the AutoScrollOffset getter</summary>
        public FakesDelegates.Func<Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of the AutoScrollOffset setter</summary>
        public FakesDelegates.Action<Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of the AutoSize getter</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of the AutoSize setter</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of the BackColor getter</summary>
        public FakesDelegates.Func<Color> BackColorGet;
        /// <summary>Sets the stub of the BackColor setter</summary>
        public FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>Sets the stub of the AllowDrop getter</summary>
        public FakesDelegates.Func<bool> AllowDropGet;
        /// <summary>Sets the stub of the AllowDrop setter</summary>
        public FakesDelegates.Action<bool> AllowDropSetBoolean;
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
        /// When true, any property whose delegate field is null runs the BooleanCellEditor2
        /// implementation instead of the behavior, and every AttachBackingFieldTo method declines
        /// to install a value holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only what was assigned through InstanceBehavior. It stays null until then, and the
        /// accessors never read it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no observer was assigned to this instance. The accessors read it only through
        /// the InstanceObserver property, never from this field.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // Changing this after a value holder is attached does not undo it: the delegate fields
            // are checked before CallBase, so a property that already has a holder keeps using it.
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The stored field is passed through StubBehaviors.GetValueOrCurrent rather than
            // returned as is. The accessors call this getter on every fall-through, so the
            // behavior used can differ from the field when the field is null.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The accessors treat a null result as "no observer" and skip the Enter call entirely.
            // Any non-null observer is notified before the delegate, base or behavior runs.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Anchor is the first overridden property and shows the pattern the others repeat with
        /// their own fields. A get or set attaches a backing field if possible, reports to the
        /// observer, then tries AnchorGet or AnchorSetAnchorStyles, then base when CallBase is
        /// true, then the behavior.
        /// </summary>
        public override AnchorStyles Anchor
        {
            get
            {
                // Must run before AnchorGet is read below. If it installs a value holder, the
                // holder's getter is what the null check then finds, so the very first access
                // already uses the stored value.
                AttachBackingFieldToAnchor();
                // The cast goes through IStubObservable, so the observer comes from the interface
                // member this class implements, which is the public InstanceObserver property
                // above.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument asks BindProperty for the getter form, bound to this
                    // instance and Control.Anchor. The observer receives it alongside the
                    // declaring type, so a recorded call refers to the Control property and not to
                    // the stub.
                    var bound = (FakesDelegates.Func<AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(Control), "Anchor", true, typeof(AnchorStyles));
                    observer.Enter(typeof(Control), bound);
                }
                // Reading the field once into a local means the delegate that passed the null
                // check is the same one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<AnchorStyles> getter = AnchorGet;
                if (getter != null)
                    return getter();
                // Reached only when AnchorGet is null. That covers both an unset delegate and the
                // case where Attach declined because CallBase was true.
                if (___callBase)
                    return base.Anchor;
                // The accessor's CLR name "get_Anchor" identifies the call to the behavior.
                // Whether a default value is returned or an exception is raised depends entirely
                // on the behavior in effect.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // Setters attach too, so the first access of either kind can create the holder. A
                // set before any get then writes straight into the stored value.
                AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(Control), "Anchor", false, typeof(AnchorStyles));
                    // The incoming value is boxed to object so the observer can record it together
                    // with the false-form setter delegate bound to Control.Anchor.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<AnchorStyles> setter = AnchorSetAnchorStyles;
                if (setter != null)
                {
                    // Returning right after the delegate means neither base.Anchor nor the
                    // behavior sees the value. A test that sets only AnchorSetAnchorStyles
                    // therefore blocks the real setter completely.
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Runs only with CallBase true and no setter delegate. The value then reaches
                    // the real control, and a later get without AnchorGet also falls to base, so
                    // the two stay consistent.
                    base.Anchor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_Anchor");
            }
        }

        /// <summary>
        /// Gives AllowDrop a simple stored value when nothing else decides it. Example: no
        /// delegates, CallBase false, and the behavior's TryGetValue&lt;bool&gt; yields true; the
        /// first access installs a holder starting at true, setting false stores false, and the
        /// next get returns false.
        /// </summary>
        public void AttachBackingFieldToAllowDrop()
        {
            // Read once through the IStub interface, so it uses the same behavior the accessors
            // fall back to.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool stored;
            // The conditions short-circuit left to right, so TryGetValue is consulted only when
            // both delegates are null and CallBase is false. After a successful attach both fields
            // are non-null, so later calls do nothing.
            if (AllowDropGet == null && AllowDropSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out stored))
            {
                // The getter and setter come from one holder, which is why a value written through
                // AllowDropSetBoolean is what AllowDropGet returns next.
                var holder = new StubValueHolder<bool>(stored);
                AllowDropGet = holder.GetGetter();
                AllowDropSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Public like every Attach method, so a test can call it directly to wire the backing
        /// field before any property access. If TryGetValue yields nothing, the fields stay null
        /// and each later Anchor access tries again.
        /// </summary>
        public void AttachBackingFieldToAnchor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            AnchorStyles stored;
            // If a test assigned only AnchorGet, this check fails and no holder is attached; a
            // later set then falls to base or the behavior, and the get keeps returning whatever
            // the test delegate supplies.
            if (AnchorGet == null && AnchorSetAnchorStyles == null && !___callBase && behavior.TryGetValue<AnchorStyles>(this, out stored))
            {
                // The holder starts from the value the behavior produced, so the first get returns
                // exactly that value until a set replaces it.
                var holder = new StubValueHolder<AnchorStyles>(stored);
                AnchorGet = holder.GetGetter();
                AnchorSetAnchorStyles = holder.GetSetter();
            }
        }

        /// <summary>
        /// AutoScrollOffset gets the same lazy wiring, keyed on the Point type. Example:
        /// TryGetValue&lt;Point&gt; yields (5, 7); the holder starts at (5, 7) until the setter
        /// stores another point.
        /// </summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Point stored;
            // With CallBase true the check fails even when the behavior could supply a value, so
            // the base AutoScrollOffset stays in charge.
            if (AutoScrollOffsetGet == null && AutoScrollOffsetSetPoint == null && !___callBase && behavior.TryGetValue<Point>(this, out stored))
            {
                var holder = new StubValueHolder<Point>(stored);
                AutoScrollOffsetGet = holder.GetGetter();
                AutoScrollOffsetSetPoint = holder.GetSetter();
            }
        }

        /// <summary>
        /// AutoSize shares the bool type with AllowDrop and DoubleBuffered. The TryGetValue call
        /// passes only the instance and the type, with no property name.
        /// </summary>
        public void AttachBackingFieldToAutoSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool stored;
            // Both AutoSize delegates must be null. A test that sets AutoSizeSetBoolean alone
            // keeps AutoSizeGet null, and the get path then falls to base or the behavior instead
            // of a holder.
            if (AutoSizeGet == null && AutoSizeSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out stored))
            {
                // One holder serves both delegates, so the getter and setter of this property
                // share one stored bool.
                var holder = new StubValueHolder<bool>(stored);
                AutoSizeGet = holder.GetGetter();
                AutoSizeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// BackColor and ForeColor both request a Color from the behavior with the same call shape.
        /// Each still gets its own holder, so setting one does not change the other.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color stored;
            // Color is a struct, so the holder stores the color value itself. A holder installed
            // here leaves the base BackColor untouched.
            if (BackColorGet == null && BackColorSetColor == null && !___callBase && behavior.TryGetValue<Color>(this, out stored))
            {
                // Built only after TryGetValue succeeds. If it fails, stored is not used and no
                // holder exists.
                var holder = new StubValueHolder<Color>(stored);
                BackColorGet = holder.GetGetter();
                BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// BackgroundImage is a reference type, so the holder's stored value may be null if the
        /// behavior supplies null. The getter then returns null without reaching base.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Image stored;
            // A later assignment to BackgroundImageGet by a test replaces the holder's getter but
            // leaves the holder's setter in BackgroundImageSetImage. Sets then go to the holder
            // while gets come from the test delegate.
            if (BackgroundImageGet == null && BackgroundImageSetImage == null && !___callBase && behavior.TryGetValue<Image>(this, out stored))
            {
                var holder = new StubValueHolder<Image>(stored);
                BackgroundImageGet = holder.GetGetter();
                BackgroundImageSetImage = holder.GetSetter();
            }
        }

        /// <summary>
        /// ImageLayout is an enum, so the behavior's value is stored as the enum value and returned
        /// unchanged by the holder until the next set.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ImageLayout stored;
            // All four conditions must hold. Any assigned delegate or a true CallBase keeps this
            // property on its existing path.
            if (BackgroundImageLayoutGet == null && BackgroundImageLayoutSetImageLayout == null && !___callBase && behavior.TryGetValue<ImageLayout>(this, out stored))
            {
                var holder = new StubValueHolder<ImageLayout>(stored);
                BackgroundImageLayoutGet = holder.GetGetter();
                BackgroundImageLayoutSetImageLayout = holder.GetSetter();
            }
        }

        /// <summary>
        /// Wires BindingContext to a holder under the same conditions. The holder replaces the base
        /// property, so the control's own binding context is not read or updated while it is
        /// attached.
        /// </summary>
        public void AttachBackingFieldToBindingContext()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            BindingContext stored;
            // TryGetValue receives this instance, so a behavior may supply different values for
            // different stub instances.
            if (BindingContextGet == null && BindingContextSetBindingContext == null && !___callBase && behavior.TryGetValue<BindingContext>(this, out stored))
            {
                var holder = new StubValueHolder<BindingContext>(stored);
                BindingContextGet = holder.GetGetter();
                BindingContextSetBindingContext = holder.GetSetter();
            }
        }

        /// <summary>
        /// ContextMenu gets the same treatment. After wiring, ContextMenuGet and
        /// ContextMenuSetContextMenu point at one holder, and assigning a menu through the property
        /// just stores the reference.
        /// </summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ContextMenu stored;
            // If the behavior has no value to give, nothing changes, and the property falls
            // through to the behavior's Result or VoidResult on every access.
            if (ContextMenuGet == null && ContextMenuSetContextMenu == null && !___callBase && behavior.TryGetValue<ContextMenu>(this, out stored))
            {
                var holder = new StubValueHolder<ContextMenu>(stored);
                ContextMenuGet = holder.GetGetter();
                ContextMenuSetContextMenu = holder.GetSetter();
            }
        }

        /// <summary>
        /// ContextMenuStrip is handled independently of ContextMenu, with its own delegates and its
        /// own holder.
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ContextMenuStrip stored;
            // Once both fields are set, by this method or a test, this check is false on every
            // later call, so the attach runs at most once per successful wiring.
            if (ContextMenuStripGet == null && ContextMenuStripSetContextMenuStrip == null && !___callBase && behavior.TryGetValue<ContextMenuStrip>(this, out stored))
            {
                var holder = new StubValueHolder<ContextMenuStrip>(stored);
                ContextMenuStripGet = holder.GetGetter();
                ContextMenuStripSetContextMenuStrip = holder.GetSetter();
            }
        }

        /// <summary>
        /// Cursor is wired like the others. With CallBase true nothing is attached, and both get
        /// and set reach base.Cursor unless a delegate is assigned.
        /// </summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Cursor stored;
            // TryGetValue<Cursor> is asked only when no Cursor delegate exists, so a test delegate
            // is never overridden by a holder.
            if (CursorGet == null && CursorSetCursor == null && !___callBase && behavior.TryGetValue<Cursor>(this, out stored))
            {
                var holder = new StubValueHolder<Cursor>(stored);
                CursorGet = holder.GetGetter();
                CursorSetCursor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: DockGet assigned by a test, DockSetDockStyle null, CallBase false. No holder is
        /// attached, so setting Dock reaches the behavior's VoidResult while getting Dock returns
        /// the test delegate's value.
        /// </summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            DockStyle stored;
            // Dock's enum value comes from the behavior only on the path where every other source
            // is absent.
            if (DockGet == null && DockSetDockStyle == null && !___callBase && behavior.TryGetValue<DockStyle>(this, out stored))
            {
                var holder = new StubValueHolder<DockStyle>(stored);
                DockGet = holder.GetGetter();
                DockSetDockStyle = holder.GetSetter();
            }
        }

        /// <summary>
        /// DoubleBuffered is protected in the base, yet this method and its delegate fields are
        /// public, so a test can wire or inspect the backing field without subclassing.
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool stored;
            // Uses the same TryGetValue<bool> call shape as AllowDrop and AutoSize. Only the
            // instance and the bool type are passed.
            if (DoubleBufferedGet == null && DoubleBufferedSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out stored))
            {
                var holder = new StubValueHolder<bool>(stored);
                DoubleBufferedGet = holder.GetGetter();
                DoubleBufferedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Font is a reference type. Once the holder is attached, setting a font stores the
        /// reference and the next get returns that same reference, bypassing the base Font.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Font stored;
            // A true CallBase stops this attach, so Font then keeps the base behavior unless
            // FontGet or FontSetFont is assigned.
            if (FontGet == null && FontSetFont == null && !___callBase && behavior.TryGetValue<Font>(this, out stored))
            {
                var holder = new StubValueHolder<Font>(stored);
                FontGet = holder.GetGetter();
                FontSetFont = holder.GetSetter();
            }
        }

        /// <summary>
        /// ForeColor mirrors BackColor. Example: TryGetValue&lt;Color&gt; gives a color; the holder
        /// returns it until ForeColor is set, then returns the new color.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color stored;
            // The stored local is written by TryGetValue and used only inside the branch, after
            // the call has reported success.
            if (ForeColorGet == null && ForeColorSetColor == null && !___callBase && behavior.TryGetValue<Color>(this, out stored))
            {
                var holder = new StubValueHolder<Color>(stored);
                ForeColorGet = holder.GetGetter();
                ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// ImeModeBase is protected in the base, but this public method can still attach a backing
        /// field for it. The property itself is reachable only from derived code or code inside the
        /// base.
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ImeMode stored;
            // Uses the ImeMode type for the lookup. Success wires both ImeModeBase delegates,
            // after which the behavior is no longer asked for this property.
            if (ImeModeBaseGet == null && ImeModeBaseSetImeMode == null && !___callBase && behavior.TryGetValue<ImeMode>(this, out stored))
            {
                var holder = new StubValueHolder<ImeMode>(stored);
                ImeModeBaseGet = holder.GetGetter();
                ImeModeBaseSetImeMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: TryGetValue&lt;Size&gt; yields 100 by 20; the first MaximumSize get attaches
        /// the holder and returns 100 by 20; setting 50 by 10 stores it; the next get returns 50 by
        /// 10.
        /// </summary>
        public void AttachBackingFieldToMaximumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Size stored;
            // MaximumSize and MinimumSize both ask for a Size with the same call shape. Their
            // holders stay separate, so one never overwrites the other.
            if (MaximumSizeGet == null && MaximumSizeSetSize == null && !___callBase && behavior.TryGetValue<Size>(this, out stored))
            {
                var holder = new StubValueHolder<Size>(stored);
                MaximumSizeGet = holder.GetGetter();
                MaximumSizeSetSize = holder.GetSetter();
            }
        }

        /// <summary>
        /// MinimumSize is wired independently of MaximumSize. The holder keeps whatever Size is
        /// set, without the base property's own handling of sizes.
        /// </summary>
        public void AttachBackingFieldToMinimumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Size stored;
            // A delegate assigned to either MinimumSize field prevents the holder, leaving that
            // field's accessor on the test delegate and the other on base or the behavior.
            if (MinimumSizeGet == null && MinimumSizeSetSize == null && !___callBase && behavior.TryGetValue<Size>(this, out stored))
            {
                var holder = new StubValueHolder<Size>(stored);
                MinimumSizeGet = holder.GetGetter();
                MinimumSizeSetSize = holder.GetSetter();
            }
        }

        /// <summary>
        /// RightToLeft is an enum property wired the same way. After attach, reads and writes go to
        /// the holder and the base RightToLeft is not touched.
        /// </summary>
        public void AttachBackingFieldToRightToLeft()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            RightToLeft stored;
            // The lookup uses the RightToLeft enum type and this instance.
            if (RightToLeftGet == null && RightToLeftSetRightToLeft == null && !___callBase && behavior.TryGetValue<RightToLeft>(this, out stored))
            {
                var holder = new StubValueHolder<RightToLeft>(stored);
                RightToLeftGet = holder.GetGetter();
                RightToLeftSetRightToLeft = holder.GetSetter();
            }
        }

        /// <summary>
        /// Site holds an ISite reference. With a holder attached, assigning a site only stores it,
        /// so the base Site setter does not run.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite stored;
            // Only when both Site delegates are null and CallBase is false is the behavior asked
            // for an ISite.
            if (SiteGet == null && SiteSetISite == null && !___callBase && behavior.TryGetValue<ISite>(this, out stored))
            {
                var holder = new StubValueHolder<ISite>(stored);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// Text is the last property given a backing field. A null string from the behavior is
        /// stored as is, so the getter may return null.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string stored;
            // TryGetValue<string> passes only the instance and the string type. Success wires both
            // Text delegates to one holder.
            if (TextGet == null && TextSetString == null && !___callBase && behavior.TryGetValue<string>(this, out stored))
            {
                var holder = new StubValueHolder<string>(stored);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// AutoScrollOffset follows the same dispatch as Anchor, with Point values and the Control
        /// declaring type reported to the observer.
        /// </summary>
        public override Point AutoScrollOffset
        {
            get
            {
                // Attaching first means a behavior-supplied point is already in the holder before
                // AutoScrollOffsetGet is tested.
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter form, bound to Control.AutoScrollOffset, is what the observer
                    // records for this call.
                    var bound = (FakesDelegates.Func<Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Point>), this, typeof(Control), "AutoScrollOffset", true, typeof(Point));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Point> getter = AutoScrollOffsetGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.AutoScrollOffset;
                // Reached only if no getter delegate exists and CallBase is false, which also
                // implies Attach found no value to store.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                // The setter attaches too, so setting AutoScrollOffset first still creates the
                // holder and stores this point in it.
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Point>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Point>), this, typeof(Control), "AutoScrollOffset", false, typeof(Point));
                    // The Point is boxed for the observer. The observer sees every set, even ones
                    // a delegate later handles.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Point> setter = AutoScrollOffsetSetPoint;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Only with CallBase true and no setter delegate does the point reach the real
                    // control.
                    base.AutoScrollOffset = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_AutoScrollOffset");
            }
        }

        /// <summary>
        /// AutoSize reports ButtonBase, not Control, as the declaring type to BindProperty and the
        /// observer. Dispatch order is otherwise the same as the other properties.
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter targets ButtonBase.AutoSize, matching the type passed to
                    // Enter on the next line.
                    var bound = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ButtonBase), "AutoSize", true, typeof(bool));
                    observer.Enter(typeof(ButtonBase), bound);
                }
                FakesDelegates.Func<bool> getter = AutoSizeGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.AutoSize;
                // Falls to the behavior with the name "get_AutoSize" when no delegate or base path
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, bool>(this, "get_AutoSize");
            }
            set
            {
                AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter form for ButtonBase.AutoSize is passed with the boxed bool, so
                    // the observer can tell a set from a get.
                    var bound = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ButtonBase), "AutoSize", false, typeof(bool));
                    observer.Enter(typeof(ButtonBase), bound, (object)value);
                }
                FakesDelegates.Action<bool> setter = AutoSizeSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Sets the real AutoSize only when CallBase is true and AutoSizeSetBoolean is
                    // null.
                    base.AutoSize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_AutoSize");
            }
        }

        /// <summary>
        /// BackColor, like AutoSize and Text, is reported against ButtonBase. A change of declaring
        /// type here would change what the observer records.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                // Attach runs before every read, but it wires anything only on the first
                // successful call, since afterwards both BackColor fields are non-null.
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound to ButtonBase.BackColor for the observer.
                    var bound = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ButtonBase), "BackColor", true, typeof(Color));
                    observer.Enter(typeof(ButtonBase), bound);
                }
                FakesDelegates.Func<Color> getter = BackColorGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.BackColor;
                // The behavior is named with "get_BackColor", the CLR accessor name, keeping get
                // and set distinct.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Color>(this, "get_BackColor");
            }
            set
            {
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ButtonBase), "BackColor", false, typeof(Color));
                    // The Color is boxed before being handed to the observer with the setter
                    // delegate.
                    observer.Enter(typeof(ButtonBase), bound, (object)value);
                }
                FakesDelegates.Action<Color> setter = BackColorSetColor;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true the real BackColor receives the value, and a later get
                    // without BackColorGet reads it back from base.
                    base.BackColor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_BackColor");
            }
        }

        /// <summary>Sets the stub of Control.AllowDrop</summary>
        public override bool AllowDrop
        {
            get
            {
                // Attaches AllowDrop's backing field first; afterwards AllowDropGet is either a
                // test delegate, the holder's getter, or null.
                AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a getter bound to Control.AllowDrop, not to the stub's
                    // override.
                    var bound = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "AllowDrop", true, typeof(bool));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<bool> getter = AllowDropGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.AllowDrop;
                // Last resort when no delegate exists and CallBase is false; the result depends on
                // the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, bool>(this, "get_AllowDrop");
            }
            set
            {
                AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "AllowDrop", false, typeof(bool));
                    // The boxed bool and the setter delegate let an observer record the attempted
                    // AllowDrop value.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<bool> setter = AllowDropSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches the real AllowDrop only on the CallBase path.
                    base.AllowDrop = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_AllowDrop");
            }
        }

        /// <summary>Sets the stub of Control.BackgroundImage</summary>
        public override Image BackgroundImage
        {
            get
            {
                // A behavior-supplied image is placed in the holder before the getter is tested,
                // so the first read can already return it.
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(Control), "BackgroundImage", true, typeof(Image));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Image> getter = BackgroundImageGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.BackgroundImage;
                // Falls to the behavior only when nothing else decided the image.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Image>(this, "get_BackgroundImage");
            }
            set
            {
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(Control), "BackgroundImage", false, typeof(Image));
                    // The observer receives the image reference boxed as object; null is passed
                    // through when the caller sets null.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Image> setter = BackgroundImageSetImage;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // The real BackgroundImage is set only when CallBase is true and no setter
                    // delegate is assigned.
                    base.BackgroundImage = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_BackgroundImage");
            }
        }

        /// <summary>Sets the stub of Control.BackgroundImageLayout</summary>
        public override ImageLayout BackgroundImageLayout
        {
            get
            {
                // Attaches the layout holder first, so the getter check below sees it.
                AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(Control), "BackgroundImageLayout", true, typeof(ImageLayout));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<ImageLayout> getter = BackgroundImageLayoutGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.BackgroundImageLayout;
                // With no delegate and CallBase false, the layout comes from the behavior under
                // "get_BackgroundImageLayout".
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                AttachBackingFieldToBackgroundImageLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(Control), "BackgroundImageLayout", false, typeof(ImageLayout));
                    // The layout enum is boxed for the observer along with the setter form bound
                    // to Control.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<ImageLayout> setter = BackgroundImageLayoutSetImageLayout;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Only the CallBase path changes the control's real layout.
                    base.BackgroundImageLayout = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Sets the stub of Control.BindingContext</summary>
        public override BindingContext BindingContext
        {
            get
            {
                // Attach runs first, so a behavior value for BindingContext is served from the
                // holder from the first read.
                AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(Control), "BindingContext", true, typeof(BindingContext));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<BindingContext> getter = BindingContextGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.BindingContext;
                // The behavior is asked for a BindingContext when no other source applies.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, BindingContext>(this, "get_BindingContext");
            }
            set
            {
                AttachBackingFieldToBindingContext();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(Control), "BindingContext", false, typeof(BindingContext));
                    // The observer sees every set, including null, before any handler runs.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<BindingContext> setter = BindingContextSetBindingContext;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true and no setter delegate, the control's own BindingContext
                    // is replaced.
                    base.BindingContext = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_BindingContext");
            }
        }

        /// <summary>Sets the stub of Control.ContextMenu</summary>
        public override ContextMenu ContextMenu
        {
            get
            {
                // A holder wired here keeps ContextMenu reads and writes away from the base
                // property.
                AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenu>), this, typeof(Control), "ContextMenu", true, typeof(ContextMenu));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<ContextMenu> getter = ContextMenuGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.ContextMenu;
                // Falls to the behavior under "get_ContextMenu" when nothing else applies.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenu>), this, typeof(Control), "ContextMenu", false, typeof(ContextMenu));
                    // The assigned menu is boxed and reported to the observer before any handler
                    // runs.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<ContextMenu> setter = ContextMenuSetContextMenu;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only on the CallBase path; the control's real menu then changes.
                    base.ContextMenu = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_ContextMenu");
            }
        }

        /// <summary>Sets the stub of Control.ContextMenuStrip</summary>
        public override ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // Same attach-then-observe order as every other accessor, for ContextMenuStrip.
                AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", true, typeof(ContextMenuStrip));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<ContextMenuStrip> getter = ContextMenuStripGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.ContextMenuStrip;
                // The behavior supplies the strip only when no delegate exists and CallBase is
                // false.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ContextMenuStrip>), this, typeof(Control), "ContextMenuStrip", false, typeof(ContextMenuStrip));
                    // The observer records the strip passed to the setter.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<ContextMenuStrip> setter = ContextMenuStripSetContextMenuStrip;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Sets the real ContextMenuStrip only when CallBase is true and
                    // ContextMenuStripSetContextMenuStrip is null.
                    base.ContextMenuStrip = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_ContextMenuStrip");
            }
        }

        /// <summary>Sets the stub of Control.Cursor</summary>
        public override Cursor Cursor
        {
            get
            {
                // Attaching before reading CursorGet lets a behavior-supplied cursor serve as the
                // first result.
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Cursor>), this, typeof(Control), "Cursor", true, typeof(Cursor));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Cursor> getter = CursorGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Cursor;
                // Behavior fallback for Cursor under its getter's CLR name.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Cursor>(this, "get_Cursor");
            }
            set
            {
                AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Cursor>), this, typeof(Control), "Cursor", false, typeof(Cursor));
                    // The cursor is boxed for the observer together with the setter delegate bound
                    // to Control.Cursor.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Cursor> setter = CursorSetCursor;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // The real Cursor changes only on the CallBase path.
                    base.Cursor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_Cursor");
            }
        }

        /// <summary>Sets the stub of Control.Dock</summary>
        public override DockStyle Dock
        {
            get
            {
                // Attach before observe; with DockGet set by a test, nothing is wired and the test
                // delegate answers.
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DockStyle>), this, typeof(Control), "Dock", true, typeof(DockStyle));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<DockStyle> getter = DockGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Dock;
                // The behavior decides Dock only when DockGet is null and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, DockStyle>(this, "get_Dock");
            }
            set
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<DockStyle>), this, typeof(Control), "Dock", false, typeof(DockStyle));
                    // The DockStyle value is boxed for the observer.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<DockStyle> setter = DockSetDockStyle;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Docking the real control happens only with CallBase true and no setter
                    // delegate.
                    base.Dock = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_Dock");
            }
        }

        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // DoubleBuffered is protected, so this getter runs only for derived code or calls
                // made inside the base.
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<bool> getter = DoubleBufferedGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.DoubleBuffered;
                // Behavior fallback named "get_DoubleBuffered".
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "DoubleBuffered", false, typeof(bool));
                    // The observer records the bool passed to the protected setter.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<bool> setter = DoubleBufferedSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true the base double-buffering setting is changed.
                    base.DoubleBuffered = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_DoubleBuffered");
            }
        }

        /// <summary>Sets the stub of Control.Font</summary>
        public override Font Font
        {
            get
            {
                // Attach first, so a stored Font is returned from the holder if one was wired.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(Control), "Font", true, typeof(Font));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Font> getter = FontGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Font;
                // Falls to the behavior for a Font only on the last path.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(Control), "Font", false, typeof(Font));
                    // The font reference is boxed as object for the observer.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Font> setter = FontSetFont;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Only the CallBase path changes the real control's Font.
                    base.Font = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_Font");
            }
        }

        /// <summary>Sets the stub of Control.ForeColor</summary>
        public override Color ForeColor
        {
            get
            {
                // ForeColor is reported against Control, unlike BackColor, which uses ButtonBase.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(Control), "ForeColor", true, typeof(Color));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Color> getter = ForeColorGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.ForeColor;
                // Behavior fallback for ForeColor under "get_ForeColor".
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(Control), "ForeColor", false, typeof(Color));
                    // The Color is boxed for the observer with the setter delegate.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Color> setter = ForeColorSetColor;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // The real ForeColor is set only with CallBase true and no delegate.
                    base.ForeColor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_ForeColor");
            }
        }

        /// <summary>Sets the stub of Control.ImeModeBase</summary>
        protected override ImeMode ImeModeBase
        {
            get
            {
                // ImeModeBase is protected; the attach and dispatch still follow the common order.
                AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImeMode>), this, typeof(Control), "ImeModeBase", true, typeof(ImeMode));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<ImeMode> getter = ImeModeBaseGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.ImeModeBase;
                // The behavior supplies the ImeMode only when no other source applies.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImeMode>), this, typeof(Control), "ImeModeBase", false, typeof(ImeMode));
                    // The observer receives the boxed ImeMode and a setter bound to
                    // Control.ImeModeBase.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<ImeMode> setter = ImeModeBaseSetImeMode;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Only the CallBase path changes the base ImeModeBase.
                    base.ImeModeBase = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_ImeModeBase");
            }
        }

        /// <summary>Sets the stub of Control.MaximumSize</summary>
        public override Size MaximumSize
        {
            get
            {
                // A holder wired here returns the stored Size instead of the control's own
                // maximum.
                AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MaximumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Size> getter = MaximumSizeGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.MaximumSize;
                // Behavior fallback under "get_MaximumSize".
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Size>(this, "get_MaximumSize");
            }
            set
            {
                AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MaximumSize", false, typeof(Size));
                    // The Size is boxed for the observer before dispatch.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Size> setter = MaximumSizeSetSize;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // The real MaximumSize is changed only when CallBase is true and
                    // MaximumSizeSetSize is null.
                    base.MaximumSize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_MaximumSize");
            }
        }

        /// <summary>Sets the stub of Control.MinimumSize</summary>
        public override Size MinimumSize
        {
            get
            {
                // Attaches MinimumSize's holder separately from MaximumSize's, so each keeps its
                // own value.
                AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(Control), "MinimumSize", true, typeof(Size));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<Size> getter = MinimumSizeGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.MinimumSize;
                // The behavior answers only when no delegate exists and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, Size>(this, "get_MinimumSize");
            }
            set
            {
                AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Size>), this, typeof(Control), "MinimumSize", false, typeof(Size));
                    // The observer records the boxed Size.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<Size> setter = MinimumSizeSetSize;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Only the CallBase path reaches the real MinimumSize.
                    base.MinimumSize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_MinimumSize");
            }
        }

        /// <summary>Sets the stub of Control.RightToLeft</summary>
        public override RightToLeft RightToLeft
        {
            get
            {
                // Attach before observe, as for every other property here.
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RightToLeft>), this, typeof(Control), "RightToLeft", true, typeof(RightToLeft));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<RightToLeft> getter = RightToLeftGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.RightToLeft;
                // The behavior supplies RightToLeft only on the last path.
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RightToLeft>), this, typeof(Control), "RightToLeft", false, typeof(RightToLeft));
                    // The enum value is boxed for the observer.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<RightToLeft> setter = RightToLeftSetRightToLeft;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // The real RightToLeft changes only on the CallBase path.
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_RightToLeft");
            }
        }

        /// <summary>Sets the stub of Control.Site</summary>
        public override ISite Site
        {
            get
            {
                // A holder wired here means Site reads return the stored ISite rather than the
                // base property's value.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Control), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Control), bound);
                }
                FakesDelegates.Func<ISite> getter = SiteGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Site;
                // Behavior fallback for Site under "get_Site".
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, ISite>(this, "get_Site");
            }
            set
            {
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Control), "Site", false, typeof(ISite));
                    // The observer receives the site reference, possibly null, boxed as object.
                    observer.Enter(typeof(Control), bound, (object)value);
                }
                FakesDelegates.Action<ISite> setter = SiteSetISite;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true and no SiteSetISite, the base Site setter runs.
                    base.Site = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of ButtonBase.Text</summary>
        public override string Text
        {
            get
            {
                // Text is the last property and is reported against ButtonBase, like AutoSize and
                // BackColor.
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound to ButtonBase.Text for the observer.
                    var bound = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ButtonBase), "Text", true, typeof(string));
                    observer.Enter(typeof(ButtonBase), bound);
                }
                FakesDelegates.Func<string> getter = TextGet;
                if (getter != null)
                    return getter();
                if (___callBase)
                    return base.Text;
                // With no delegate and CallBase false, the behavior is asked for the text under
                // "get_Text".
                return ((IStub)this).InstanceBehavior.Result<StubBooleanCellEditor2, string>(this, "get_Text");
            }
            set
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var bound = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ButtonBase), "Text", false, typeof(string));
                    // The string, which may be null, is boxed as object for the observer.
                    observer.Enter(typeof(ButtonBase), bound, (object)value);
                }
                FakesDelegates.Action<string> setter = TextSetString;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Only the CallBase path sends the text to the real ButtonBase.Text setter.
                    base.Text = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor2>(this, "set_Text");
            }
        }
    }
}
