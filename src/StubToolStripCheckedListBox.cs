/*
 * Turns SolviRenSoftware.ToolStripCheckedListBox into a per-instance test double: every overridden
 * property and method sends its call through one fixed decision chain instead of going straight to
 * the real control code. The chain first reports the call to the instance observer if one
 * resolves. It then runs the member's public delegate field if a test assigned it, else the base
 * member when CallBase is true, else asks the instance behavior for a result keyed by member name.
 * Read-write properties first call their AttachBackingFieldTo helper, which can seed a shared
 * get/set holder from the behavior. CallBase, behavior and observer are shared by all members,
 * while each delegate field serves exactly one member.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    
    /// <summary>Stub type of SolviRenSoftware.ToolStripCheckedListBox</summary>
    [DebuggerDisplay("Stub of ToolStripCheckedListBox")]
    [StubClass(typeof (ToolStripCheckedListBox))]
    [DebuggerNonUserCode]
    public class StubToolStripCheckedListBox : ToolStripCheckedListBox, IStub<ToolStripCheckedListBox>, IStub, IStubObservable, IPartialStub {
        
        #region Fields
        
        ///<summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Read by every dispatching member after its delegate check and before the behavior
            // fallback, so flipping it mid-test changes the very next call. An assigned delegate
            // field still beats it. It is also part of every AttachBackingFieldTo condition, so
            // setting it true before a property's first access stops the behavior from seeding a
            // holder for that property.
            get { return ___callBase; }
            // Storing true does not clear a delegate or holder that is already attached. A
            // property whose get/set pair an earlier AttachBackingFieldTo call wired up keeps
            // answering from that holder, because the delegate check comes before the CallBase
            // check.
            set { ___callBase = value; }
        }
        
        /// <summary>
        /// Defaults to false, so a new stub with no delegates assigned sends each call to the
        /// behavior rather than to the real control code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. Dispatch code never reads this field directly;
        /// it goes through the InstanceBehavior getter, so a null field still yields a behavior to
        /// ask.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. Like the behavior field, it is only read
        /// through its property, so a fallback observer can apply while this stays null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        ///<summary>Sets the stub of ToolStripItem.OnOwnerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
        #endregion
        
        #region Constructors
        ///<summary>Initializes a new instance</summary>
        public StubToolStripCheckedListBox() {
            // The base ToolStripCheckedListBox constructor has already run when this executes. Any
            // override that the base constructor reaches therefore finds CallBase false and every
            // delegate field null, and the behavior answers it.
            InitializeStub();
        }
        
        ///<summary>Initializes the instance</summary>
        private void InitializeStub() {
        }
        #endregion
        
        #region Properties
        ///<summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // StubBehaviors.GetValueOrCurrent returns the stored behavior, or the current default
            // behavior when none is stored, so a fresh stub still has a behavior to ask. Every
            // fallback line in this class calls this getter anew, so changing the default later
            // also affects stubs that never set their own behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null stores null. That returns this instance to the default behavior at
            // the next read; it does not switch behavior lookups off.
            set { ___instanceBehavior = value; }
        }
        
        ///<summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Resolved the same way as the behavior, through StubObservers.GetValueOrCurrent.
            // Every override reads it once per call and skips all observer work, including
            // building the replay delegate, when the result is null, so an unobserved stub pays
            // only that null check.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // A new observer takes effect from the next call on. A call already inside an override
            // keeps the observer it read on entry.
            set { ___instanceObserver = value;  }
        }
        
        ///<summary>Sets the stub of ToolStripItem.AllowDrop()</summary>
        public FakesDelegates.Action<Boolean> AllowDropSetBoolean;
        
        ///<summary>Sets the stub of ToolStripItem.AllowDrop()</summary>
        public FakesDelegates.Func<Boolean> AllowDropGet;
        
        /// <summary>
        /// Gives AllowDrop a plain stored value on first access when a test has not stubbed it. It
        /// acts only if AllowDropGet and AllowDropSetBoolean are both null, CallBase is false and
        /// the behavior supplies a value through TryGetValue. It then builds both delegates from
        /// one StubValueHolder seeded with that value. Example: the behavior yields false, the test
        /// sets AllowDrop to true, and the next read returns true from the holder without asking
        /// the behavior again.
        /// </summary>
        public void AttachBackingFieldToAllowDrop() {
            // Resolved before the condition, so the behavior in force at this moment, whether the
            // instance one or the default, is the one asked for a seed value.
            IStubBehavior behavior = InstanceBehavior;
            Boolean value;
            // The && chain short-circuits, so TryGetValue runs only while no AllowDrop delegate
            // exists and CallBase is off. Once the pair is attached, the first test fails and this
            // helper does nothing on every later access. If a test assigned just one of the two
            // delegates, no holder is made and the other accessor keeps its normal fallback.
            if (AllowDropGet == null && AllowDropSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value)) {
                // One holder backs both delegates, so a value written through the setter is the
                // value the getter returns afterwards.
                var holder = new StubValueHolder<Boolean>(value);
                // The holder's delegates go into the public fields, so a test can still see them,
                // replace them, or set both to null to bring back the normal dispatch.
                AllowDropGet = holder.GetGetter();
                AllowDropSetBoolean = holder.GetSetter();
            }
        }

        ///<summary>Sets the stub of ToolStripItem.AllowDrop()</summary>
        public override Boolean AllowDrop {
            // A read runs attach, observe, delegate, base and behavior in that order. Each of the
            // last three steps ends the read as soon as it applies, so exactly one of them
            // supplies the value for any call.
            get {
                // Runs before the delegate field is read, so a holder attached on this very access
                // already answers this read and not only later ones.
                AttachBackingFieldToAllowDrop();
                // The observer is fetched through the IStubObservable interface. This class's
                // public InstanceObserver implements that interface, so the same resolved observer
                // is returned.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // StubRuntime.BindProperty builds a Func that calls the AllowDrop getter
                    // declared on ToolStripItem for this instance. The true argument selects the
                    // getter, and the last argument gives the property type that the cast expects.
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripItem), "AllowDrop", true, typeof(Boolean));
                    // Enter is called before any branch runs, so the call is recorded even if the
                    // stub delegate, the base getter or the behavior then throws.
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                // Copied into a local so the null test and the call use the same delegate even if
                // the field is reassigned between them.
                var func = this.AllowDropGet;
                // A stub delegate wins over both CallBase and the behavior. A holder attached by
                // AttachBackingFieldToAllowDrop also answers here.
                if (func != null) return func();
                // Reached only with no getter delegate, so CallBase can hand this property back to
                // the real ToolStripItem logic only while no delegate is assigned.
                if (CallBase) return base.AllowDrop;
                // Only the stub and the accessor name get_AllowDrop reach the behavior, and the
                // behavior alone decides the returned value.
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_AllowDrop");
            }
            // Mirrors the getter's order, with the incoming value passed on at every step that
            // receives arguments.
            set {
                // Attaching here too means a write can be the first access that seeds the holder.
                // The holder's setter, called just below, then overwrites the seed with the
                // assigned value.
                AttachBackingFieldToAllowDrop();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false argument makes BindProperty bind the setter instead, giving an
                    // Action<Boolean> that the observer can replay with the recorded value.
                    var del = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(System.Windows.Forms.ToolStripItem), "AllowDrop", false, typeof(Boolean));
                    // The value being assigned goes to the observer after the bound setter
                    // delegate, so the recording carries both the accessor and its argument.
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, value);
                }
                var action = this.AllowDropSetBoolean;
                if (action != null) {
                    // The delegate fully replaces the write, and the return below keeps the base
                    // setter and the behavior from also running.
                    action(value);
                    return;
                }
                // With CallBase on, the real ToolStripItem setter runs and the behavior is not
                // consulted. A write reaches the base class only through this branch.
                if (CallBase) {
                    base.AllowDrop = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_AllowDrop");
            }
        }

        /// <summary>
        /// Applies the AllowDrop seeding rule to BackColor: a holder is created only while
        /// BackColorGet and BackColorSetColor are both null, CallBase is false and the behavior
        /// supplies a Color. Color is a value type, so the holder keeps its own copy of the seed
        /// and each read hands out a copy.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            IStubBehavior behavior = InstanceBehavior;
            System.Drawing.Color value;
            // The out value is used only when TryGetValue returns true. On false nothing is
            // attached, and BackColor keeps falling through to the base or the behavior on every
            // access, with this check repeated each time.
            if (BackColorGet == null && BackColorSetColor == null && !CallBase && behavior.TryGetValue(this, out value)) {
                // The holder's type argument matches the property type exactly, so GetGetter and
                // GetSetter produce delegates that fit the BackColorGet and BackColorSetColor
                // fields.
                var holder = new StubValueHolder<System.Drawing.Color>(value);
                BackColorGet = holder.GetGetter();
                BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Seeds the BackgroundImage pair under the same conditions. Image is a reference type, so
        /// the holder keeps a reference to the object the behavior returned: reads hand back that
        /// same object, and a null seed is stored as null and read back as null.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage() {
            IStubBehavior behavior = InstanceBehavior;
            System.Drawing.Image value;
            if (BackgroundImageGet == null && BackgroundImageSetImage == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Drawing.Image>(value);
                BackgroundImageGet = holder.GetGetter();
                BackgroundImageSetImage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Seeds BackgroundImageLayout with an ImageLayout enum value from the behavior. The holder
        /// stores whatever enum value it is given, and this class applies no range check to a value
        /// written later.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageLayout() {
            IStubBehavior behavior = InstanceBehavior;
            System.Windows.Forms.ImageLayout value;
            if (BackgroundImageLayoutGet == null && BackgroundImageLayoutSetImageLayout == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Windows.Forms.ImageLayout>(value);
                BackgroundImageLayoutGet = holder.GetGetter();
                BackgroundImageLayoutSetImageLayout = holder.GetSetter();
            }
        }

        /// <summary>
        /// Seeds the Enabled pair. Once attached, reads are answered through EnabledGet from the
        /// holder, not from the base property.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior behavior = InstanceBehavior;
            Boolean value;
            if (EnabledGet == null && EnabledSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<Boolean>(value);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Seeds the Font pair. The holder keeps the Font reference it is given; nothing in this
        /// class copies or disposes that Font, so it stays with whoever created it.
        /// </summary>
        public void AttachBackingFieldToFont() {
            IStubBehavior behavior = InstanceBehavior;
            System.Drawing.Font value;
            if (FontGet == null && FontSetFont == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Drawing.Font>(value);
                FontGet = holder.GetGetter();
                FontSetFont = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the ForeColor pair independently of BackColor. Each property gets its own holder,
        /// so writing one colour never changes what the other returns.
        /// </summary>
        public void AttachBackingFieldToForeColor() {
            IStubBehavior behavior = InstanceBehavior;
            System.Drawing.Color value;
            if (ForeColorGet == null && ForeColorSetColor == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Drawing.Color>(value);
                ForeColorGet = holder.GetGetter();
                ForeColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the Image pair separately from BackgroundImage. The two properties get distinct
        /// holders even though both hold Image references.
        /// </summary>
        public void AttachBackingFieldToImage() {
            IStubBehavior behavior = InstanceBehavior;
            System.Drawing.Image value;
            if (ImageGet == null && ImageSetImage == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Drawing.Image>(value);
                ImageGet = holder.GetGetter();
                ImageSetImage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds Padding, a struct. DefaultPadding is read-only here and has no helper, so a value
        /// held for Padding does not show up through DefaultPadding.
        /// </summary>
        public void AttachBackingFieldToPadding() {
            IStubBehavior behavior = InstanceBehavior;
            System.Windows.Forms.Padding value;
            if (PaddingGet == null && PaddingSetPadding == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Windows.Forms.Padding>(value);
                PaddingGet = holder.GetGetter();
                PaddingSetPadding = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the RightToLeft pair. ResetRightToLeft does not refer to this holder; it has its
        /// own delegate and fallback chain, so a reset call does not by itself change what the held
        /// value returns.
        /// </summary>
        public void AttachBackingFieldToRightToLeft() {
            IStubBehavior behavior = InstanceBehavior;
            System.Windows.Forms.RightToLeft value;
            if (RightToLeftGet == null && RightToLeftSetRightToLeft == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Windows.Forms.RightToLeft>(value);
                RightToLeftGet = holder.GetGetter();
                RightToLeftSetRightToLeft = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the Site pair with an ISite from the behavior. Site overrides Component.Site, so
        /// once a holder is attached, any code that reads Site through this object gets the held
        /// site.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = InstanceBehavior;
            System.ComponentModel.ISite value;
            if (SiteGet == null && SiteSetISite == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the Size pair. Bounds and DefaultSize are read-only here and have no helper, so
        /// neither follows a Size written into this holder.
        /// </summary>
        public void AttachBackingFieldToSize() {
            IStubBehavior behavior = InstanceBehavior;
            System.Drawing.Size value;
            if (SizeGet == null && SizeSetSize == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Drawing.Size>(value);
                SizeGet = holder.GetGetter();
                SizeSetSize = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the Text pair with a string from the behavior, holding null as null. The holder's
        /// setter is a plain store, and no code here calls OnTextChanged when it changes.
        /// </summary>
        public void AttachBackingFieldToText() {
            IStubBehavior behavior = InstanceBehavior;
            System.String value;
            if (TextGet == null && TextSetString == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.String>(value);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Seeds the TextDirection pair with a ToolStripTextDirection value. Each helper touches
        /// only its own pair, so attaching one property never attaches another.
        /// </summary>
        public void AttachBackingFieldToTextDirection() {
            IStubBehavior behavior = InstanceBehavior;
            System.Windows.Forms.ToolStripTextDirection value;
            if (TextDirectionGet == null && TextDirectionSetToolStripTextDirection == null && !CallBase && behavior.TryGetValue(this, out value)) {
                var holder = new StubValueHolder<System.Windows.Forms.ToolStripTextDirection>(value);
                TextDirectionGet = holder.GetGetter();
                TextDirectionSetToolStripTextDirection = holder.GetSetter();
            }
        }

        ///<summary>Sets the stub of ToolStripControlHost.BackColor()</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        ///<summary>Sets the stub of ToolStripControlHost.BackColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.BackColor()</summary>
        public override System.Drawing.Color BackColor {
            // Follows the AllowDrop order, but the call is reported to the observer as
            // ToolStripControlHost's BackColor rather than ToolStripItem's.
            get {
                AttachBackingFieldToBackColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty receives ToolStripControlHost as the declaring type, so the
                    // delegate the observer gets targets that class's BackColor getter on this
                    // instance.
                    var del = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Windows.Forms.ToolStripControlHost), "BackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.BackColorGet;
                // If AttachBackingFieldToBackColor wired a holder, this branch answers, and the
                // behavior is no longer asked for BackColor.
                if (func != null) return func();
                if (CallBase) return base.BackColor;
                // Reached only when no delegate is set and CallBase is false. The behavior sees
                // get_BackColor and returns a Color of its own choosing.
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Color>(this, "get_BackColor");
            }
            // With CallBase off and no delegate, writing BackColor sends only the name
            // set_BackColor to the behavior. The colour itself goes no further than the observer,
            // so the behavior cannot see what was assigned.
            set {
                AttachBackingFieldToBackColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Windows.Forms.ToolStripControlHost), "BackColor", false, typeof(System.Drawing.Color));
                    // This is the only place in the setter that receives the assigned value apart
                    // from the delegate and base branches.
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.BackColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    // The only branch that runs the ToolStripControlHost BackColor setter.
                    base.BackColor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_BackColor");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.BackgroundImage()</summary>
        public FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.BackgroundImage()</summary>
        public FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        ///<summary>Sets the stub of ToolStripControlHost.BackgroundImage()</summary>
        public override System.Drawing.Image BackgroundImage {
            // Same chain as BackColor, reported against ToolStripControlHost. The returned Image
            // may be the held reference, the base value or whatever the behavior returns.
            get {
                AttachBackingFieldToBackgroundImage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Image>), this, typeof(System.Windows.Forms.ToolStripControlHost), "BackgroundImage", true, typeof(System.Drawing.Image));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.BackgroundImageGet;
                if (func != null) return func();
                // With CallBase on and no delegate, every read goes to the base getter, because
                // AttachBackingFieldToBackgroundImage never attaches while CallBase is true.
                if (CallBase) return base.BackgroundImage;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Image>(this, "get_BackgroundImage");
            }
            // A write follows the same order as the read: attach, observe with the new Image, then
            // delegate, base or behavior.
            set {
                AttachBackingFieldToBackgroundImage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Drawing.Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Image>), this, typeof(System.Windows.Forms.ToolStripControlHost), "BackgroundImage", false, typeof(System.Drawing.Image));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                // When a holder was attached, this is its setter, so assigning an Image here only
                // stores the reference in the holder.
                var action = this.BackgroundImageSetImage;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.BackgroundImage = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_BackgroundImage");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.BackgroundImageLayout()</summary>
        public FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.BackgroundImageLayout()</summary>
        public FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        
        ///<summary>Sets the stub of ToolStripControlHost.BackgroundImageLayout()</summary>
        public override System.Windows.Forms.ImageLayout BackgroundImageLayout {
            // Same chain for the layout enum, reported against ToolStripControlHost.
            get {
                AttachBackingFieldToBackgroundImageLayout();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImageLayout>), this, typeof(System.Windows.Forms.ToolStripControlHost), "BackgroundImageLayout", true, typeof(System.Windows.Forms.ImageLayout));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.BackgroundImageLayoutGet;
                if (func != null) return func();
                if (CallBase) return base.BackgroundImageLayout;
                // Without a delegate or CallBase, the layout comes from the behavior for
                // get_BackgroundImageLayout on every read.
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            // A write with no delegate and CallBase off never updates any stored layout. It goes
            // only to the behavior as set_BackgroundImageLayout.
            set {
                AttachBackingFieldToBackgroundImageLayout();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Windows.Forms.ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ImageLayout>), this, typeof(System.Windows.Forms.ToolStripControlHost), "BackgroundImageLayout", false, typeof(System.Windows.Forms.ImageLayout));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.BackgroundImageLayoutSetImageLayout;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.BackgroundImageLayout = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_BackgroundImageLayout");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.Bounds()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        
        ///<summary>Sets the stub of ToolStripItem.Bounds()</summary>
        public override System.Drawing.Rectangle Bounds {
            // Bounds has no setter override and no AttachBackingField helper, so nothing is ever
            // cached: each read asks the delegate, the base or the behavior anew. It is reported
            // against ToolStripItem, while Size is reported against ToolStripControlHost.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.ToolStripItem), "Bounds", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.BoundsGet;
                if (func != null) return func();
                // Base bounds are returned only when CallBase is on. Otherwise a Rectangle comes
                // from BoundsGet or the behavior, independent of any Size held by the Size helper.
                if (CallBase) return base.Bounds;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Rectangle>(this, "get_Bounds");
            }
        }
        
        ///<summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public FakesDelegates.Func<Boolean> CanRaiseEventsGet;
        
        ///<summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override Boolean CanRaiseEvents {
            // Protected, so only code inside the class hierarchy reads it, yet CanRaiseEventsGet
            // is public, so a test can still fix its answer. Reported against
            // System.ComponentModel.Component.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(Boolean));
                    observer.Enter(typeof(System.ComponentModel.Component), del);
                }
                var func = this.CanRaiseEventsGet;
                if (func != null) return func();
                // With CallBase on, the Component base value is used. Otherwise the delegate or
                // the behavior alone decides whether the component claims it can raise events.
                if (CallBase) return base.CanRaiseEvents;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.CanSelect()</summary>
        public FakesDelegates.Func<Boolean> CanSelectGet;
        
        ///<summary>Sets the stub of ToolStripItem.CanSelect()</summary>
        public override Boolean CanSelect {
            // Read-only and never cached. CanSelectGet, base or behavior answers each read, and
            // the call is reported against ToolStripControlHost.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripControlHost), "CanSelect", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.CanSelectGet;
                if (func != null) return func();
                if (CallBase) return base.CanSelect;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_CanSelect");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.CreateAccessibilityInstance()</summary>
        public FakesDelegates.Func<System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        
        ///<summary>Sets the stub of ToolStripItem.CreateAccessibilityInstance()</summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            // The first method, rather than property, in the chain. Here the observer's replay
            // delegate is built directly from the method group instead of through BindProperty.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate binds to this instance's virtual CreateAccessibilityInstance, which
                // resolves to this override, so an observer that invokes it goes through the whole
                // dispatch again.
                var del = new FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
            }
            var func = this.CreateAccessibilityInstance01;
            // CreateAccessibilityInstance01 can return any AccessibleObject the test builds. The
            // stub uses the result as is.
            if (func != null) return func();
            if (CallBase) return base.CreateAccessibilityInstance();
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        
        ///<summary>Sets the stub of ToolStripItem.DefaultAutoToolTip()</summary>
        public FakesDelegates.Func<Boolean> DefaultAutoToolTipGet;
        
        ///<summary>Sets the stub of ToolStripItem.DefaultAutoToolTip()</summary>
        protected override Boolean DefaultAutoToolTip {
            // Protected and read-only. DefaultAutoToolTipGet, CallBase or the behavior decides
            // each read, reported against ToolStripItem.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripItem), "DefaultAutoToolTip", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.DefaultAutoToolTipGet;
                if (func != null) return func();
                if (CallBase) return base.DefaultAutoToolTip;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_DefaultAutoToolTip");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.DefaultDisplayStyle()</summary>
        public FakesDelegates.Func<System.Windows.Forms.ToolStripItemDisplayStyle> DefaultDisplayStyleGet;
        
        ///<summary>Sets the stub of ToolStripItem.DefaultDisplayStyle()</summary>
        protected override System.Windows.Forms.ToolStripItemDisplayStyle DefaultDisplayStyle {
            // Same read-only chain for the default display style. Its result is independent of
            // ResetDisplayStyle, which has its own delegate and fallback.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.ToolStripItemDisplayStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ToolStripItemDisplayStyle>), this, typeof(System.Windows.Forms.ToolStripItem), "DefaultDisplayStyle", true, typeof(System.Windows.Forms.ToolStripItemDisplayStyle));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.DefaultDisplayStyleGet;
                if (func != null) return func();
                if (CallBase) return base.DefaultDisplayStyle;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.ToolStripItemDisplayStyle>(this, "get_DefaultDisplayStyle");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.DefaultMargin()</summary>
        public FakesDelegates.Func<System.Windows.Forms.Padding> DefaultMarginGet;
        
        ///<summary>Sets the stub of ToolStripItem.DefaultMargin()</summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            // Read-only and protected. Padding returned here is independent of the Padding
            // property's holder.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.ToolStripItem), "DefaultMargin", true, typeof(System.Windows.Forms.Padding));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.DefaultMarginGet;
                if (func != null) return func();
                if (CallBase) return base.DefaultMargin;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.DefaultPadding()</summary>
        public FakesDelegates.Func<System.Windows.Forms.Padding> DefaultPaddingGet;
        
        ///<summary>Sets the stub of ToolStripItem.DefaultPadding()</summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            // Reported against ToolStripItem like Padding, but never seeded: DefaultPaddingGet,
            // base or behavior answers each read.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.ToolStripItem), "DefaultPadding", true, typeof(System.Windows.Forms.Padding));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.DefaultPaddingGet;
                if (func != null) return func();
                if (CallBase) return base.DefaultPadding;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.DefaultSize()</summary>
        public FakesDelegates.Func<System.Drawing.Size> DefaultSizeGet;
        
        ///<summary>Sets the stub of ToolStripItem.DefaultSize()</summary>
        protected override System.Drawing.Size DefaultSize {
            // Reported against ToolStripControlHost. Without DefaultSizeGet or CallBase, the size
            // is whatever the behavior returns for get_DefaultSize.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.ToolStripControlHost), "DefaultSize", true, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.DefaultSizeGet;
                if (func != null) return func();
                if (CallBase) return base.DefaultSize;
                // Only the accessor name reaches the behavior here, the same as for every other
                // property.
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.DismissWhenClicked()</summary>
        public FakesDelegates.Func<Boolean> DismissWhenClickedGet;
        
        ///<summary>Sets the stub of ToolStripItem.DismissWhenClicked()</summary>
        protected override Boolean DismissWhenClicked {
            // Read-only. DismissWhenClickedGet, base or behavior decides each read, reported
            // against ToolStripItem.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripItem), "DismissWhenClicked", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.DismissWhenClickedGet;
                if (func != null) return func();
                if (CallBase) return base.DismissWhenClicked;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_DismissWhenClicked");
            }
        }
        
        ///<summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean;
        
        ///<summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(Boolean disposing) {
            // Dispose(Boolean) runs the same chain as the other void methods, so whether base
            // disposal happens is decided by the delegate field and CallBase.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Because the delegate type is Action<Boolean>, this.Dispose resolves to the
                // Dispose(Boolean) overload rather than the parameterless public Dispose.
                var del = new FakesDelegates.Action<Boolean>(this.Dispose);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, disposing);
            }
            var action = this.DisposeBoolean;
            // A stub delegate replaces disposal completely, and base.Dispose is not reached on
            // this path.
            if (action != null) {
                action(disposing);
                return;
            }
            // Only with CallBase on and no DisposeBoolean delegate does the base Dispose(Boolean)
            // run. With both off, the behavior decides what the call does.
            if (CallBase) {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "Dispose");
        }

        ///<summary>Sets the stub of ToolStripControlHost.Enabled()</summary>
        public FakesDelegates.Action<Boolean> EnabledSetBoolean;
        
        ///<summary>Sets the stub of ToolStripControlHost.Enabled()</summary>
        public FakesDelegates.Func<Boolean> EnabledGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.Enabled()</summary>
        public override Boolean Enabled {
            // Enabled uses its seeded holder when present, and is reported against
            // ToolStripControlHost.
            get {
                AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Enabled", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.EnabledGet;
                if (func != null) return func();
                // Base Enabled is returned only when CallBase is on and no delegate is set. A
                // holder is never attached in that state, so this line reads the real value each
                // time.
                if (CallBase) return base.Enabled;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_Enabled");
            }
            // Writing Enabled with no delegate and CallBase off reaches only the behavior as
            // set_Enabled, so the base property keeps its earlier value.
            set {
                AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Enabled", false, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.EnabledSetBoolean;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Enabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Enabled");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.Focused()</summary>
        public FakesDelegates.Func<Boolean> FocusedGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.Focused()</summary>
        public override Boolean Focused {
            // Focused has no setter override and no helper, so a test controls it only through
            // FocusedGet, CallBase or the behavior.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Focused", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.FocusedGet;
                if (func != null) return func();
                if (CallBase) return base.Focused;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_Focused");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.Font()</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        ///<summary>Sets the stub of ToolStripControlHost.Font()</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.Font()</summary>
        public override System.Drawing.Font Font {
            // The Font read follows the seeded-holder pattern and reports against
            // ToolStripControlHost.
            get {
                AttachBackingFieldToFont();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Font", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.FontGet;
                if (func != null) return func();
                // With CallBase on, the base Font is returned, and AttachBackingFieldToFont has
                // not attached anything.
                if (CallBase) return base.Font;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Font>(this, "get_Font");
            }
            // A Font assigned through a holder-backed setter is only stored; this class does not
            // call OnFontChanged as a result.
            set {
                AttachBackingFieldToFont();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Font", false, typeof(System.Drawing.Font));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.FontSetFont;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Font = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Font");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.ForeColor()</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        ///<summary>Sets the stub of ToolStripControlHost.ForeColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.ForeColor()</summary>
        public override System.Drawing.Color ForeColor {
            // The ForeColor read follows the same order as BackColor but uses its own delegates
            // and holder.
            get {
                AttachBackingFieldToForeColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Windows.Forms.ToolStripControlHost), "ForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.ForeColorGet;
                if (func != null) return func();
                if (CallBase) return base.ForeColor;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Color>(this, "get_ForeColor");
            }
            // A write reaches the base ForeColor only through the CallBase branch below, and only
            // when ForeColorSetColor is null.
            set {
                AttachBackingFieldToForeColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Windows.Forms.ToolStripControlHost), "ForeColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.ForeColorSetColor;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.ForeColor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_ForeColor");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.GetPreferredSize(Size constrainingSize)</summary>
        public FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;
        
        ///<summary>Sets the stub of ToolStripControlHost.GetPreferredSize(Size constrainingSize)</summary>
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size constrainingSize) {
            // GetPreferredSize passes constrainingSize to every branch that takes arguments: the
            // observer, the delegate and the base method.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group picks the one-parameter GetPreferredSize overload because the
                // delegate type is Func<Size, Size>.
                var del = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, constrainingSize);
            }
            var func = this.GetPreferredSizeSize;
            // The delegate receives constrainingSize unchanged. For example, GetPreferredSizeSize
            // = s => s makes the stub report back exactly the size it was asked about, such as 100
            // by 20 for a 100 by 20 constraint.
            if (func != null) return func(constrainingSize);
            if (CallBase) return base.GetPreferredSize(constrainingSize);
            // The behavior sees only the name GetPreferredSize, so with no delegate and CallBase
            // off the result does not depend on constrainingSize: 100 by 20 and 0 by 0 get the
            // same answer.
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Size>(this, "GetPreferredSize");
        }
        
        ///<summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        ///<summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            // Reported against System.ComponentModel.Component. The requested service type goes to
            // the observer and the delegate.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), del, service);
            }
            var func = this.GetServiceType;
            // The service Type is forwarded as given, including null, and the delegate's object is
            // returned without any cast or check.
            if (func != null) return func(service);
            if (CallBase) return base.GetService(service);
            // In the behavior fallback the requested Type is not passed on, so one behavior result
            // serves every service request.
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, object>(this, "GetService");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.Image()</summary>
        public FakesDelegates.Action<System.Drawing.Image> ImageSetImage;
        
        ///<summary>Sets the stub of ToolStripControlHost.Image()</summary>
        public FakesDelegates.Func<System.Drawing.Image> ImageGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.Image()</summary>
        public override System.Drawing.Image Image {
            // Same seeded-holder read as the other Image-typed property, with its own ImageGet
            // delegate.
            get {
                AttachBackingFieldToImage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Image>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Image", true, typeof(System.Drawing.Image));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.ImageGet;
                if (func != null) return func();
                if (CallBase) return base.Image;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Image>(this, "get_Image");
            }
            // A write goes to the holder, the base or the behavior; with a holder attached,
            // setting null makes the next read return null.
            set {
                AttachBackingFieldToImage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Drawing.Image>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Image>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Image", false, typeof(System.Drawing.Image));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.ImageSetImage;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Image = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Image");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.IsInputChar(Char charCode)</summary>
        public FakesDelegates.Func<Char, Boolean> IsInputCharChar;
        
        ///<summary>Sets the stub of ToolStripItem.IsInputChar(Char charCode)</summary>
        protected override Boolean IsInputChar(Char charCode) {
            // Protected, reached only from inside the control hierarchy. IsInputCharChar receives
            // the character and decides the result.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Func<Char, Boolean>(this.IsInputChar);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, charCode);
            }
            var func = this.IsInputCharChar;
            // Returns the delegate's Boolean directly. The base IsInputChar is used only when
            // CallBase is on and no delegate is set.
            if (func != null) return func(charCode);
            if (CallBase) return base.IsInputChar(charCode);
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "IsInputChar");
        }
        
        ///<summary>Sets the stub of ToolStripItem.IsInputKey(Keys keyData)</summary>
        public FakesDelegates.Func<System.Windows.Forms.Keys, Boolean> IsInputKeyKeys;
        
        ///<summary>Sets the stub of ToolStripItem.IsInputKey(Keys keyData)</summary>
        protected override Boolean IsInputKey(System.Windows.Forms.Keys keyData) {
            // Same chain for keys. Keys is a flags enum, so a delegate receives the full combined
            // value, for example a key together with its modifier bits.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Func<System.Windows.Forms.Keys, Boolean>(this.IsInputKey);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, keyData);
            }
            var func = this.IsInputKeyKeys;
            if (func != null) return func(keyData);
            if (CallBase) return base.IsInputKey(keyData);
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "IsInputKey");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnAvailableChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnAvailableChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnAvailableChanged(EventArgs e)</summary>
        protected override void OnAvailableChanged(System.EventArgs e) {
            // The first On... handler. Each of these event hooks runs observer, delegate, base or
            // behavior with the same EventArgs object passed through.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnAvailableChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnAvailableChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnAvailableChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnAvailableChanged");
        }

        ///<summary>Sets the stub of ToolStripItem.OnBackColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnBackColorChangedEventArgs;

        /// <summary>
        /// OnBackColorChanged has no separate summary but follows the same chain. A BackColor write
        /// through a holder does not itself call this method.
        /// </summary>
        protected override void OnBackColorChanged(EventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnBackColorChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnBackColorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnBackColorChanged");
        }

        ///<summary>Sets the stub of ToolStripControlHost.OnBoundsChanged()</summary>
        public FakesDelegates.Action OnBoundsChanged01;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnBoundsChanged()</summary>
        protected override void OnBoundsChanged() {
            // OnBoundsChanged takes no arguments, so the observer is given only the declaring type
            // and the replay delegate.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The parameterless Action binds to this override, so invoking it re-enters the
                // stub.
                var del = new FakesDelegates.Action(this.OnBoundsChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
            }
            var action = this.OnBoundsChanged01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.OnBoundsChanged();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnBoundsChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnClick(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnClickEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnClick(EventArgs e)</summary>
        protected override void OnClick(System.EventArgs e) {
            // In WinForms the base OnClick raises the Click event. Here the base runs only with
            // CallBase on and no OnClickEventArgs delegate, so otherwise no Click handlers run
            // from this call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnClick);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnClickEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnClick");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnDisplayStyleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDisplayStyleChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnDisplayStyleChanged(EventArgs e)</summary>
        protected override void OnDisplayStyleChanged(System.EventArgs e) {
            // Reported against ToolStripItem. The EventArgs object is passed through unchanged to
            // the delegate or to the base.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnDisplayStyleChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnDisplayStyleChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnDisplayStyleChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnDisplayStyleChanged");
        }

        ///<summary>Sets the stub of ToolStripItem.OnDoubleClick(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDoubleClickEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnDoubleClick(EventArgs e)</summary>
        protected override void OnDoubleClick(System.EventArgs e) {
            // The same chain as OnClick. A delegate here replaces the base handling, so
            // double-click handling is entirely up to the test.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnDoubleClick);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnDoubleClickEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnDoubleClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnDoubleClick");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnDragDrop(DragEventArgs dragEvent)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragDropDragEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnDragDrop(DragEventArgs dragEvent)</summary>
        protected override void OnDragDrop(System.Windows.Forms.DragEventArgs dragEvent) {
            // DragEventArgs is a class, so a delegate that changes it, for example its Effect,
            // changes the object the caller holds.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<DragEventArgs>(this.OnDragDrop);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, dragEvent);
            }
            var action = this.OnDragDropDragEventArgs;
            if (action != null) {
                // The delegate gets the dragEvent instance the framework passed in, with no copy
                // in between.
                action(dragEvent);
                return;
            }
            if (CallBase) {
                base.OnDragDrop(dragEvent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnDragDrop");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnDragEnter(DragEventArgs dragEvent)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragEnterDragEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnDragEnter(DragEventArgs dragEvent)</summary>
        protected override void OnDragEnter(System.Windows.Forms.DragEventArgs dragEvent) {
            // Same as OnDragDrop: the DragEventArgs reference goes straight to the delegate or the
            // base, so changes made there are visible to the caller.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<DragEventArgs>(this.OnDragEnter);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, dragEvent);
            }
            var action = this.OnDragEnterDragEventArgs;
            if (action != null) {
                action(dragEvent);
                return;
            }
            if (CallBase) {
                base.OnDragEnter(dragEvent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnDragEnter");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnDragLeave(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDragLeaveEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnDragLeave(EventArgs e)</summary>
        protected override void OnDragLeave(System.EventArgs e) {
            // OnDragLeave takes plain EventArgs. The chain is the same, reported against
            // ToolStripItem.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnDragLeave);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnDragLeaveEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnDragLeave(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnDragLeave");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnDragOver(DragEventArgs dragEvent)</summary>
        public FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnDragOver(DragEventArgs dragEvent)</summary>
        protected override void OnDragOver(System.Windows.Forms.DragEventArgs dragEvent) {
            // OnDragOver passes its DragEventArgs through by reference, so a delegate can set the
            // drop effect the caller then reads.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<DragEventArgs>(this.OnDragOver);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, dragEvent);
            }
            var action = this.OnDragOverDragEventArgs;
            if (action != null) {
                action(dragEvent);
                return;
            }
            if (CallBase) {
                base.OnDragOver(dragEvent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnDragOver");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnEnabledChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnEnabledChanged(EventArgs e)</summary>
        protected override void OnEnabledChanged(System.EventArgs e) {
            // OnEnabledChanged is reported against ToolStripItem; writing Enabled through a holder
            // does not call it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnEnabledChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnEnabledChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnEnabledChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnEnabledChanged");
        }

        ///<summary>Sets the stub of ToolStripControlHost.OnEnter(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnEnterEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnEnter(EventArgs e)</summary>
        protected override void OnEnter(System.EventArgs e) {
            // OnEnter is reported against ToolStripControlHost, the type the observer sees for
            // focus-related hooks.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnEnter);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnEnterEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnEnter(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnEnter");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnFontChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnFontChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(System.EventArgs e) {
            // Same chain, reported against ToolStripItem. No Font write in this class triggers it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnFontChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnFontChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnFontChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnFontChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnForeColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnForeColorChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(System.EventArgs e) {
            // Same chain as OnBackColorChanged, with its own delegate field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnForeColorChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnForeColorChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnForeColorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnForeColorChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnGiveFeedback(GiveFeedbackEventArgs giveFeedbackEvent)</summary>
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnGiveFeedback(GiveFeedbackEventArgs giveFeedbackEvent)</summary>
        protected override void OnGiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs giveFeedbackEvent) {
            // GiveFeedbackEventArgs is a class, so a delegate's changes to it are visible to
            // whoever raised the call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, giveFeedbackEvent);
            }
            var action = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (action != null) {
                action(giveFeedbackEvent);
                return;
            }
            if (CallBase) {
                base.OnGiveFeedback(giveFeedbackEvent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnGiveFeedback");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnGotFocus(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnGotFocusEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(System.EventArgs e) {
            // OnGotFocus is reported against ToolStripControlHost. With no delegate and CallBase
            // off, the behavior sees only the name.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnGotFocus);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnGotFocusEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnGotFocus(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnGotFocus");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnHostedControlResize(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnHostedControlResizeEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnHostedControlResize(EventArgs e)</summary>
        protected override void OnHostedControlResize(System.EventArgs e) {
            // Specific to ToolStripControlHost. With a delegate set, the base resize handling does
            // not run for this call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnHostedControlResize);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnHostedControlResizeEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnHostedControlResize(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnHostedControlResize");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e) {
            // KeyEventArgs is a class, so a delegate can set Handled or SuppressKeyPress on the
            // very object the caller inspects afterwards.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<KeyEventArgs>(this.OnKeyDown);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnKeyDownKeyEventArgs;
            if (action != null) {
                // The delegate receives the same KeyEventArgs the framework passed, so its changes
                // are not lost.
                action(e);
                return;
            }
            if (CallBase) {
                base.OnKeyDown(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnKeyDown");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnKeyPress(KeyPressEventArgs e)</summary>
        public FakesDelegates.Action<KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e) {
            // KeyPressEventArgs is passed through by reference, so a delegate can set Handled or
            // change KeyChar for the caller.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<KeyPressEventArgs>(this.OnKeyPress);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnKeyPressKeyPressEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnKeyPress(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnKeyPress");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e) {
            // Same as OnKeyDown, with its own OnKeyUpKeyEventArgs field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<KeyEventArgs>(this.OnKeyUp);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnKeyUpKeyEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnKeyUp(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnKeyUp");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnLayout(LayoutEventArgs e)</summary>
        public FakesDelegates.Action<LayoutEventArgs> OnLayoutLayoutEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnLayout(LayoutEventArgs e)</summary>
        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs e) {
            // LayoutEventArgs goes unchanged to the observer, the delegate or the base.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<LayoutEventArgs>(this.OnLayout);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnLayoutLayoutEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnLayout(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnLayout");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnLeave(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLeaveEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(System.EventArgs e) {
            // The counterpart of OnEnter, also reported against ToolStripControlHost.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnLeave);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnLeaveEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnLeave(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnLeave");
        }

        ///<summary>Sets the stub of ToolStripItem.OnLocationChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLocationChangedEventArgs;

        /// <summary>
        /// OnLocationChanged is reported against ToolStripItem. SetBounds does not call it anywhere
        /// in this class.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<System.EventArgs>(this.OnLocationChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnLocationChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnLocationChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnLocationChanged");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnLostFocus(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLostFocusEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(System.EventArgs e) {
            // The counterpart of OnGotFocus, reported against ToolStripControlHost.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnLostFocus);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnLostFocusEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnLostFocus(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnLostFocus");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnMouseDown(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseDownMouseEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e) {
            // MouseEventArgs is passed through. With CallBase off and no delegate, the base mouse
            // handling is skipped entirely.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseDown);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnMouseDownMouseEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnMouseDown(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnMouseDown");
        }

        ///<summary>Sets the stub of ToolStripItem.OnMouseEnter(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnMouseEnterEventArgs;

        /// <summary>
        /// Mouse enter, hover and leave all take plain EventArgs and each has its own delegate
        /// field, so a test can stub them separately.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<System.EventArgs>(this.OnMouseEnter);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnMouseEnterEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnMouseEnter(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnMouseEnter");
        }

        ///<summary>Sets the stub of ToolStripItem.OnMouseHover(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnMouseHoverEventArgs;

        /// <summary>
        /// Same chain, reported against ToolStripItem, with the delegate field
        /// OnMouseHoverEventArgs.
        /// </summary>
        protected override void OnMouseHover(EventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnMouseHover);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnMouseHoverEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnMouseHover(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnMouseHover");
        }

        ///<summary>Sets the stub of ToolStripItem.OnMouseLeave(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnMouseLeaveEventArgs;

        /// <summary>
        /// Same chain, reported against ToolStripItem, with the delegate field
        /// OnMouseLeaveEventArgs.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnMouseLeave);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnMouseLeaveEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnMouseLeave(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnMouseLeave");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnMouseMove(MouseEventArgs mea)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnMouseMove(MouseEventArgs mea)</summary>
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs mea) {
            // The parameter is named mea, and that name is what the observer, the delegate and the
            // base receive.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseMove);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, mea);
            }
            var action = this.OnMouseMoveMouseEventArgs;
            if (action != null) {
                action(mea);
                return;
            }
            if (CallBase) {
                base.OnMouseMove(mea);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnMouseMove");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnMouseUp(MouseEventArgs e)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnMouseUpMouseEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e) {
            // The counterpart of OnMouseDown, with its own delegate field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseUp);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnMouseUpMouseEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnMouseUp(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnMouseUp");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnOwnerChanged(EventArgs e)</summary>
        protected override void OnOwnerChanged(System.EventArgs e) {
            // The delegate for this method, OnOwnerChangedEventArgs, is declared near the top of
            // the class rather than next to the method, but it is read the same way.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnOwnerChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            // If that field is null and CallBase is off, owner changes reach only the behavior.
            var action = this.OnOwnerChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnOwnerChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnOwnerChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnOwnerFontChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnOwnerFontChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnOwnerFontChanged(EventArgs e)</summary>
        protected override void OnOwnerFontChanged(System.EventArgs e) {
            // Reported against ToolStripItem. The EventArgs goes through unchanged.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnOwnerFontChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnOwnerFontChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnOwnerFontChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnOwnerFontChanged");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            // PaintEventArgs is passed by reference, so a delegate draws with the same Graphics
            // the caller supplied.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnPaintPaintEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnPaint");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnParentBackColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnParentBackColorChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(System.EventArgs e) {
            // The first of the parent-change hooks. Each takes EventArgs and has its own delegate
            // field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnParentBackColorChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnParentBackColorChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnParentBackColorChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnParentChanged(ToolStrip oldParent, ToolStrip newParent)</summary>
        public FakesDelegates.Action<ToolStrip, ToolStrip> OnParentChangedToolStripToolStrip;
        
        ///<summary>Sets the stub of ToolStripItem.OnParentChanged(ToolStrip oldParent, ToolStrip newParent)</summary>
        protected override void OnParentChanged(System.Windows.Forms.ToolStrip oldParent, System.Windows.Forms.ToolStrip newParent) {
            // The only hook here with two arguments. Both ToolStrip references are passed through
            // unchanged, null or not.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<ToolStrip, ToolStrip>(this.OnParentChanged);
                // The observer receives oldParent and newParent in that order, after the replay
                // delegate.
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, oldParent, newParent);
            }
            var action = this.OnParentChangedToolStripToolStrip;
            if (action != null) {
                action(oldParent, newParent);
                return;
            }
            if (CallBase) {
                base.OnParentChanged(oldParent, newParent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnParentChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnParentEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnParentEnabledChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(System.EventArgs e) {
            // Same chain as the other parent-change hooks, with its own delegate field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnParentEnabledChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnParentEnabledChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnParentEnabledChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnParentForeColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnParentForeColorChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(System.EventArgs e) {
            // Same chain as the other parent-change hooks, with its own delegate field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnParentForeColorChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnParentForeColorChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnParentForeColorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnParentForeColorChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnParentRightToLeftChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnParentRightToLeftChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(System.EventArgs e) {
            // Same chain, reported against ToolStripItem.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnParentRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnParentRightToLeftChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnParentRightToLeftChanged");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnQueryContinueDrag(QueryContinueDragEventArgs queryContinueDragEvent)</summary>
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnQueryContinueDrag(QueryContinueDragEventArgs queryContinueDragEvent)</summary>
        protected override void OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs queryContinueDragEvent) {
            // QueryContinueDragEventArgs is a class, so a delegate can set its Action for the
            // caller to read.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, queryContinueDragEvent);
            }
            var action = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if (action != null) {
                action(queryContinueDragEvent);
                return;
            }
            if (CallBase) {
                base.OnQueryContinueDrag(queryContinueDragEvent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnQueryContinueDrag");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnRightToLeftChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnRightToLeftChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(System.EventArgs e) {
            // OnRightToLeftChanged is not called by the RightToLeft holder's setter in this class.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnRightToLeftChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnRightToLeftChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnRightToLeftChanged");
        }
        
        ///<summary>Sets the stub of ToolStripCheckedListBox.OnSubscribeControlEvents(Control c)</summary>
        public FakesDelegates.Action<Control> OnSubscribeControlEventsControl;
        
        ///<summary>Sets the stub of ToolStripCheckedListBox.OnSubscribeControlEvents(Control c)</summary>
        protected override void OnSubscribeControlEvents(System.Windows.Forms.Control c) {
            // The hosted Control goes to the delegate as given, and a delegate here replaces the
            // base subscription logic.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<Control>(this.OnSubscribeControlEvents);
                // This call is reported against SolviRenSoftware.ToolStripCheckedListBox, the
                // class that declares the override, not against ToolStripControlHost.
                observer.Enter(typeof(SolviRenSoftware.ToolStripCheckedListBox), del, c);
            }
            var action = this.OnSubscribeControlEventsControl;
            if (action != null) {
                action(c);
                return;
            }
            if (CallBase) {
                // The base call reaches ToolStripCheckedListBox's own override, the only
                // class-specific base step in this file.
                base.OnSubscribeControlEvents(c);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnSubscribeControlEvents");
        }
        
        ///<summary>Sets the stub of ToolStripItem.OnTextChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnTextChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(System.EventArgs e) {
            // OnTextChanged is not called by a Text write that a holder stores.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnTextChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnTextChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnTextChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnTextChanged");
        }
        
        ///<summary>Sets the stub of ToolStripCheckedListBox.OnUnsubscribeControlEvents(Control c)</summary>
        public FakesDelegates.Action<Control> OnUnsubscribeControlEventsControl;
        
        ///<summary>Sets the stub of ToolStripCheckedListBox.OnUnsubscribeControlEvents(Control c)</summary>
        protected override void OnUnsubscribeControlEvents(System.Windows.Forms.Control c) {
            // If a test stubs OnSubscribeControlEvents but not this method, the two can diverge:
            // one runs the delegate while the other falls to base or behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<Control>(this.OnUnsubscribeControlEvents);
                // Like the subscribe call, this is reported against
                // SolviRenSoftware.ToolStripCheckedListBox.
                observer.Enter(typeof(SolviRenSoftware.ToolStripCheckedListBox), del, c);
            }
            var action = this.OnUnsubscribeControlEventsControl;
            if (action != null) {
                action(c);
                return;
            }
            if (CallBase) {
                base.OnUnsubscribeControlEvents(c);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnUnsubscribeControlEvents");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnValidated(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnValidatedEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(System.EventArgs e) {
            // OnValidated takes plain EventArgs, reported against ToolStripControlHost.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnValidated);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnValidatedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnValidated(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnValidated");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.OnValidating(CancelEventArgs e)</summary>
        public FakesDelegates.Action<CancelEventArgs> OnValidatingCancelEventArgs;
        
        ///<summary>Sets the stub of ToolStripControlHost.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e) {
            // CancelEventArgs is a class, so a delegate that sets Cancel to true changes the
            // object the caller checks afterwards.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<CancelEventArgs>(this.OnValidating);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, e);
            }
            var action = this.OnValidatingCancelEventArgs;
            if (action != null) {
                // The delegate gets the caller's CancelEventArgs itself, with no copy in between.
                action(e);
                return;
            }
            if (CallBase) {
                base.OnValidating(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnValidating");
        }

        
        ///<summary>Sets the stub of ToolStripItem.OnVisibleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnVisibleChangedEventArgs;
        
        ///<summary>Sets the stub of ToolStripItem.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(System.EventArgs e) {
            // The last event hook. Same chain, reported against ToolStripItem.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<EventArgs>(this.OnVisibleChanged);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, e);
            }
            var action = this.OnVisibleChangedEventArgs;
            if (action != null) {
                action(e);
                return;
            }
            if (CallBase) {
                base.OnVisibleChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "OnVisibleChanged");
        }

        
        ///<summary>Sets the stub of ToolStripItem.Padding()</summary>
        public FakesDelegates.Func<System.Windows.Forms.Padding> PaddingGet;
        
        ///<summary>Sets the stub of ToolStripItem.Padding()</summary>
        public FakesDelegates.Action<System.Windows.Forms.Padding> PaddingSetPadding;
        
        ///<summary>Sets the stub of ToolStripItem.Padding()</summary>
        public override System.Windows.Forms.Padding Padding {
            // The Padding read uses the seeded-holder path and is reported against ToolStripItem.
            get {
                AttachBackingFieldToPadding();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.ToolStripItem), "Padding", true, typeof(System.Windows.Forms.Padding));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.PaddingGet;
                if (func != null) return func();
                // Base Padding is read only with CallBase on. No holder exists then, since
                // attaching requires CallBase to be false.
                if (CallBase) return base.Padding;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.Padding>(this, "get_Padding");
            }
            set {
                AttachBackingFieldToPadding();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.ToolStripItem), "Padding", false, typeof(System.Windows.Forms.Padding));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, value);
                }
                var action = this.PaddingSetPadding;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Padding = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Padding");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.Pressed()</summary>
        public FakesDelegates.Func<Boolean> PressedGet;
        
        ///<summary>Sets the stub of ToolStripItem.Pressed()</summary>
        public override Boolean Pressed {
            // Read-only and never cached. PressedGet, base or behavior answers each read.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripItem), "Pressed", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.PressedGet;
                if (func != null) return func();
                if (CallBase) return base.Pressed;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_Pressed");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.ProcessCmdKey(Message m, Keys keyData)</summary>
        public ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        
        ///<summary>Sets the stub of ToolStripControlHost.ProcessCmdKey(Message m, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message m, System.Windows.Forms.Keys keyData) {
            // Message is passed by ref. Each branch either forwards the reference or lets the
            // behavior replace the value, so the caller's m can change on return.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool>(this.ProcessCmdKey);
                // The observer receives m boxed as an object, so it records a copy of the Message
                // as it was on entry, and changes to that copy do not reach the caller.
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, m, keyData);
            }
            var func = this.ProcessCmdKeyMessageRefKeys;
            // The Ref0Func3 delegate type from ObjectListViewDelegates takes the message by ref,
            // so a delegate that changes m changes the caller's Message directly.
            if (func != null) return func(ref m, keyData);
            if (CallBase) return base.ProcessCmdKey(ref m, keyData);
            // Read once and used for both calls below, so the same behavior supplies the message
            // value and the Boolean result.
            var behavior = ((IStub)(this)).InstanceBehavior;
            // Runs before Result. The behavior may keep or replace m under the key ProcessCmdKey.m
            // before the Boolean result is chosen.
            behavior.ValueAtEnterAndReturn<StubToolStripCheckedListBox, System.Windows.Forms.Message>(this, "ProcessCmdKey.m", ref m);
            // Only the method name reaches the behavior for the return value. keyData does not
            // affect the result on this path.
            return behavior.Result<StubToolStripCheckedListBox, bool>(this, "ProcessCmdKey");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.ProcessDialogKey(Keys keyData)</summary>
        public FakesDelegates.Func<System.Windows.Forms.Keys, Boolean> ProcessDialogKeyKeys;
        
        ///<summary>Sets the stub of ToolStripControlHost.ProcessDialogKey(Keys keyData)</summary>
        protected override Boolean ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            // Reported against ToolStripControlHost. keyData goes to the observer and the delegate
            // but not to the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Func<System.Windows.Forms.Keys, Boolean>(this.ProcessDialogKey);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, keyData);
            }
            var func = this.ProcessDialogKeyKeys;
            if (func != null) return func(keyData);
            if (CallBase) return base.ProcessDialogKey(keyData);
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "ProcessDialogKey");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.ProcessMnemonic(Char charCode)</summary>
        public FakesDelegates.Func<Char, Boolean> ProcessMnemonicChar;
        
        ///<summary>Sets the stub of ToolStripControlHost.ProcessMnemonic(Char charCode)</summary>
        protected override Boolean ProcessMnemonic(Char charCode) {
            // The character goes to the delegate; the Boolean it returns is the result.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Func<Char, Boolean>(this.ProcessMnemonic);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, charCode);
            }
            var func = this.ProcessMnemonicChar;
            if (func != null) return func(charCode);
            if (CallBase) return base.ProcessMnemonic(charCode);
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "ProcessMnemonic");
        }

        ///<summary>Sets the stub of ToolStripControlHost.ResetBackColor()</summary>
        public FakesDelegates.Action ResetBackColor01;
        
        ///<summary>Sets the stub of ToolStripControlHost.ResetBackColor()</summary>
        public override void ResetBackColor() {
            // The first of the reset methods. None of them touches a seeded holder, so after a
            // reset a held value still answers reads.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The parameterless Action binds to this override, so an observer replay goes
                // through the same chain again.
                var del = new FakesDelegates.Action(this.ResetBackColor);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
            }
            var action = this.ResetBackColor01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetBackColor();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetBackColor");
        }
        
        ///<summary>Sets the stub of ToolStripItem.ResetDisplayStyle()</summary>
        public FakesDelegates.Action ResetDisplayStyle01;
        
        ///<summary>Sets the stub of ToolStripItem.ResetDisplayStyle()</summary>
        public override void ResetDisplayStyle() {
            // Reported against ToolStripItem. With no delegate and CallBase off, the behavior sees
            // only ResetDisplayStyle.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action(this.ResetDisplayStyle);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
            }
            var action = this.ResetDisplayStyle01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetDisplayStyle();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetDisplayStyle");
        }

        ///<summary>Sets the stub of ToolStripItem.ResetFont()</summary>
        public FakesDelegates.Action ResetFont01;
        
        ///<summary>Sets the stub of ToolStripItem.ResetFont()</summary>
        public override void ResetFont() {
            // ResetFont does not clear FontGet or FontSetFont, so a Font holder survives the
            // reset.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action(this.ResetFont);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
            }
            var action = this.ResetFont01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetFont();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetFont");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.ResetForeColor()</summary>
        public FakesDelegates.Action ResetForeColor01;
        
        ///<summary>Sets the stub of ToolStripControlHost.ResetForeColor()</summary>
        public override void ResetForeColor() {
            // Reported against ToolStripControlHost, the same as ResetBackColor.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action(this.ResetForeColor);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
            }
            var action = this.ResetForeColor01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetForeColor();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetForeColor");
        }
        
        ///<summary>Sets the stub of ToolStripItem.ResetImage()</summary>
        public FakesDelegates.Action ResetImage01;
        
        ///<summary>Sets the stub of ToolStripItem.ResetImage()</summary>
        public override void ResetImage() {
            // ResetImage does not affect the Image holder.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action(this.ResetImage);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
            }
            var action = this.ResetImage01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetImage();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetImage");
        }
        
        ///<summary>Sets the stub of ToolStripItem.ResetRightToLeft()</summary>
        public FakesDelegates.Action ResetRightToLeft01;
        
        ///<summary>Sets the stub of ToolStripItem.ResetRightToLeft()</summary>
        public override void ResetRightToLeft() {
            // Same reset chain, reported against ToolStripItem.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action(this.ResetRightToLeft);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
            }
            var action = this.ResetRightToLeft01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetRightToLeft();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetRightToLeft");
        }
        
        ///<summary>Sets the stub of ToolStripItem.ResetTextDirection()</summary>
        public FakesDelegates.Action ResetTextDirection01;
        
        ///<summary>Sets the stub of ToolStripItem.ResetTextDirection()</summary>
        public override void ResetTextDirection() {
            // Same reset chain, reported against ToolStripItem.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action(this.ResetTextDirection);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
            }
            var action = this.ResetTextDirection01;
            if (action != null) {
                action();
                return;
            }
            if (CallBase) {
                base.ResetTextDirection();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "ResetTextDirection");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.RightToLeft()</summary>
        public FakesDelegates.Action<System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        
        ///<summary>Sets the stub of ToolStripControlHost.RightToLeft()</summary>
        public FakesDelegates.Func<System.Windows.Forms.RightToLeft> RightToLeftGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.RightToLeft()</summary>
        public override System.Windows.Forms.RightToLeft RightToLeft {
            // The RightToLeft read uses its seeded holder and is reported against
            // ToolStripControlHost.
            get {
                AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.ToolStripControlHost), "RightToLeft", true, typeof(System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.RightToLeftGet;
                if (func != null) return func();
                if (CallBase) return base.RightToLeft;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            set {
                AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.ToolStripControlHost), "RightToLeft", false, typeof(System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.RightToLeftSetRightToLeft;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_RightToLeft");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.Selected()</summary>
        public FakesDelegates.Func<Boolean> SelectedGet;
        
        ///<summary>Sets the stub of ToolStripItem.Selected()</summary>
        public override Boolean Selected {
            // Read-only. SelectedGet, base or behavior answers each read, reported against
            // ToolStripControlHost.
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Selected", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.SelectedGet;
                if (func != null) return func();
                if (CallBase) return base.Selected;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_Selected");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.SetBounds(Rectangle bounds)</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> SetBoundsRectangle;
        
        ///<summary>Sets the stub of ToolStripItem.SetBounds(Rectangle bounds)</summary>
        protected override void SetBounds(System.Drawing.Rectangle bounds) {
            // The Rectangle goes to the delegate unchanged; nothing here writes it into Bounds or
            // into the Size holder.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<System.Drawing.Rectangle>(this.SetBounds);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del, bounds);
            }
            var action = this.SetBoundsRectangle;
            if (action != null) {
                action(bounds);
                return;
            }
            if (CallBase) {
                base.SetBounds(bounds);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "SetBounds");
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.SetVisibleCore(Boolean visible)</summary>
        public FakesDelegates.Action<Boolean> SetVisibleCoreBoolean;
        
        ///<summary>Sets the stub of ToolStripControlHost.SetVisibleCore(Boolean visible)</summary>
        protected override void SetVisibleCore(Boolean visible) {
            // The visible flag goes to the delegate. With a delegate set, the base visibility
            // change does not run.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var del = new FakesDelegates.Action<Boolean>(this.SetVisibleCore);
                observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, visible);
            }
            var action = this.SetVisibleCoreBoolean;
            if (action != null) {
                // The delegate receives the requested visibility, true or false, exactly as
                // passed.
                action(visible);
                return;
            }
            if (CallBase) {
                base.SetVisibleCore(visible);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "SetVisibleCore");
        }
        
        ///<summary>Sets the stub of ToolStripItem.ShowKeyboardCues()</summary>
        public FakesDelegates.Func<Boolean> ShowKeyboardCuesGet;

        /// <summary>
        /// Protected and read-only, reported against ToolStripItem; it uses the same three-way
        /// choice.
        /// </summary>
        protected override Boolean ShowKeyboardCues {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Windows.Forms.ToolStripItem), "ShowKeyboardCues", true, typeof(Boolean));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
                }
                var func = this.ShowKeyboardCuesGet;
                if (func != null) return func();
                if (CallBase) return base.ShowKeyboardCues;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, Boolean>(this, "get_ShowKeyboardCues");
            }
        }
        
        ///<summary>Sets the stub of Component.Site()</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        ///<summary>Sets the stub of Component.Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        ///<summary>Sets the stub of Component.Site()</summary>
        public override System.ComponentModel.ISite Site {
            // The Site read uses its seeded holder, reported against ToolStripControlHost although
            // Site is summarised as Component's.
            get {
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.SiteGet;
                if (func != null) return func();
                // Only with CallBase on and no SiteGet does the real base Site getter run.
                if (CallBase) return base.Site;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.SiteSetISite;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Site = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Site");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.Size()</summary>
        public FakesDelegates.Action<System.Drawing.Size> SizeSetSize;
        
        ///<summary>Sets the stub of ToolStripControlHost.Size()</summary>
        public FakesDelegates.Func<System.Drawing.Size> SizeGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.Size()</summary>
        public override System.Drawing.Size Size {
            // The Size read uses its seeded holder, reported against ToolStripControlHost.
            get {
                AttachBackingFieldToSize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Size", true, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.SizeGet;
                if (func != null) return func();
                if (CallBase) return base.Size;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Drawing.Size>(this, "get_Size");
            }
            set {
                AttachBackingFieldToSize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Size", false, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.SizeSetSize;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Size = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Size");
            }
        }
        
        ///<summary>Sets the stub of ToolStripControlHost.Text()</summary>
        public FakesDelegates.Action<System.String> TextSetString;
        
        ///<summary>Sets the stub of ToolStripControlHost.Text()</summary>
        public FakesDelegates.Func<System.String> TextGet;
        
        ///<summary>Sets the stub of ToolStripControlHost.Text()</summary>
        public override System.String Text {
            // The Text read uses its seeded holder. A null held string is returned as null.
            get {
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Text", true, typeof(System.String));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.TextGet;
                if (func != null) return func();
                if (CallBase) return base.Text;
                // Without a delegate or CallBase, the string comes from the behavior for get_Text.
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.String>(this, "get_Text");
            }
            set {
                AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(System.Windows.Forms.ToolStripControlHost), "Text", false, typeof(System.String));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.TextSetString;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.Text = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_Text");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.TextDirection()</summary>
        public FakesDelegates.Action<System.Windows.Forms.ToolStripTextDirection> TextDirectionSetToolStripTextDirection;
        
        ///<summary>Sets the stub of ToolStripItem.TextDirection()</summary>
        public FakesDelegates.Func<System.Windows.Forms.ToolStripTextDirection> TextDirectionGet;
        
        ///<summary>Sets the stub of ToolStripItem.TextDirection()</summary>
        public override System.Windows.Forms.ToolStripTextDirection TextDirection {
            // The TextDirection read uses its seeded holder, reported against
            // ToolStripControlHost.
            get {
                AttachBackingFieldToTextDirection();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Func<System.Windows.Forms.ToolStripTextDirection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ToolStripTextDirection>), this, typeof(System.Windows.Forms.ToolStripControlHost), "TextDirection", true, typeof(System.Windows.Forms.ToolStripTextDirection));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del);
                }
                var func = this.TextDirectionGet;
                if (func != null) return func();
                if (CallBase) return base.TextDirection;
                return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.Windows.Forms.ToolStripTextDirection>(this, "get_TextDirection");
            }
            set {
                AttachBackingFieldToTextDirection();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var del = (FakesDelegates.Action<System.Windows.Forms.ToolStripTextDirection>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ToolStripTextDirection>), this, typeof(System.Windows.Forms.ToolStripControlHost), "TextDirection", false, typeof(System.Windows.Forms.ToolStripTextDirection));
                    observer.Enter(typeof(System.Windows.Forms.ToolStripControlHost), del, value);
                }
                var action = this.TextDirectionSetToolStripTextDirection;
                if (action != null) {
                    action(value);
                    return;
                }
                if (CallBase) {
                    base.TextDirection = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolStripCheckedListBox>(this, "set_TextDirection");
            }
        }
        
        ///<summary>Sets the stub of ToolStripItem.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        ///<summary>Sets the stub of ToolStripItem.ToString()</summary>
        public override System.String ToString() {
            // ToString goes through the same chain, so string formatting of this object can return
            // the delegate's or the behavior's string. The DebuggerDisplay attribute on the class
            // supplies a fixed string for the debugger.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Func<String> binds to the parameterless ToString override on this instance.
                var del = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(System.Windows.Forms.ToolStripItem), del);
            }
            var func = this.ToString01;
            if (func != null) return func();
            // CallBase gives the base ToString; otherwise the behavior's string for the name
            // ToString is returned, and it may differ from the base text.
            if (CallBase) return base.ToString();
            return ((IStub)(this)).InstanceBehavior.Result<StubToolStripCheckedListBox, System.String>(this, "ToString");
        }
        
        #endregion
    }
}
