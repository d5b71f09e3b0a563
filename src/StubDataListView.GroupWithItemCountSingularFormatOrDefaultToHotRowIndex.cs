/*
 * Stands in for the data-bound list view in unit tests by overriding a set of its highlight,
 * hot-item, group-format, empty-message and header-tooltip properties. Every accessor follows the
 * same path: it first reports the call to InstanceObserver when one is attached, then runs the
 * matching public delegate field if a test has assigned one, and otherwise either defers to the
 * inherited ObjectListView implementation when ___callBase is true or asks InstanceBehavior for a
 * result. Accessors of settable properties also call an AttachBackingFieldTo method before
 * anything else. The delegate fields, the observer, the behavior and ___callBase are per-instance
 * state that all accessors read on every call.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;

    /// <summary>
    /// Stub type of SolviRenSoftware.DataListView
    /// </summary>
    public partial class StubDataListView : DataListView, IStub<DataListView>, IStub, IStubObservable, IPartialStub
    {
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubDataListView.HyperlinkStyleToLastSortColumn.cs, src/StubDataListView.cs
        /// <summary>
        /// Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormatOrDefault()
        /// </summary>
        public FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HasEmptyListMsg()
        /// </summary>
        public FakesDelegates.Func<bool> HasEmptyListMsgGet;
        /// <summary>
        /// Chooses the fallback used when no delegate field is set for an accessor: true sends the
        /// call to the inherited implementation, false sends it to InstanceBehavior. As a bool
        /// field it starts false, so until it is set to true every unstubbed accessor ends at
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HeaderToolTipGetter()
        /// </summary>
        public FakesDelegates.Func<HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HeaderToolTipGetter(HeaderToolTipGetterDelegate value)
        /// </summary>
        public FakesDelegates.Action<HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HighlightBackgroundColor()
        /// </summary>
        public FakesDelegates.Func<Color> HighlightBackgroundColorGet;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HighlightBackgroundColorOrDefault()
        /// </summary>
        public FakesDelegates.Func<Color> HighlightBackgroundColorOrDefaultGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HighlightBackgroundColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> HighlightBackgroundColorSetColor;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HighlightForegroundColor()
        /// </summary>
        public FakesDelegates.Func<Color> HighlightForegroundColorGet;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HighlightForegroundColorOrDefault()
        /// </summary>
        public FakesDelegates.Func<Color> HighlightForegroundColorOrDefaultGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HighlightForegroundColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> HighlightForegroundColorSetColor;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HotCellHitLocation()
        /// </summary>
        public FakesDelegates.Func<HitTestLocation> HotCellHitLocationGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HotCellHitLocation(HitTestLocation value)
        /// </summary>
        public FakesDelegates.Action<HitTestLocation> HotCellHitLocationSetHitTestLocation;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HotCellHitLocationEx()
        /// </summary>
        public FakesDelegates.Func<HitTestLocationEx> HotCellHitLocationExGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HotCellHitLocationEx(HitTestLocationEx value)
        /// </summary>
        public FakesDelegates.Action<HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HotColumnIndex()
        /// </summary>
        public FakesDelegates.Func<int> HotColumnIndexGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HotColumnIndex(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> HotColumnIndexSetInt32;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HotItemIndex()
        /// </summary>
        public FakesDelegates.Func<int> HotItemIndexGet;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HotItemStyle()
        /// </summary>
        public FakesDelegates.Func<HotItemStyle> HotItemStyleGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HotItemStyle(HotItemStyle value)
        /// </summary>
        public FakesDelegates.Action<HotItemStyle> HotItemStyleSetHotItemStyle;

        /// <summary>
        /// Sets the stub of ObjectListView.get_HotRowIndex()
        /// </summary>
        public FakesDelegates.Func<int> HotRowIndexGet;

        /// <summary>
        /// Sets the stub of ObjectListView.set_HotRowIndex(Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> HotRowIndexSetInt32;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior { get; set; }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver { get; set; }

#endif
        /// <summary>
        /// Read-only override. A test controls its value by assigning
        /// GroupWithItemCountSingularFormatOrDefaultGet, and whatever that delegate returns is
        /// passed straight back with no check, so a delegate returning null makes this property
        /// null.
        /// </summary>
        public override String GroupWithItemCountSingularFormatOrDefault
        {
            get
            {
                // Reads the observer through the IStubObservable interface, which this class
                // implements with the public InstanceObserver property; a null observer means the
                // call is not recorded and the binding below is skipped.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Builds a delegate standing for this getter. The arguments give the delegate
                    // type, this instance, ObjectListView as the declaring type, the property
                    // name, true to pick the get accessor, and the property type, so the observer
                    // can tell exactly which member was entered.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(ObjectListView),
                        "GroupWithItemCountSingularFormatOrDefault",
                        true, typeof(string));
                    // The observer is told before any delegate or fallback runs, so every read is
                    // recorded, even one that a test delegate answers or one whose fallback
                    // throws.
                    observer.Enter(typeof(ObjectListView), f);
                }
                // Copying the field into a local means the delegate that passed the null check is
                // the same one invoked, even if the field is cleared between the check and the
                // call.
                FakesDelegates.Func<String> defaultValueProvider = GroupWithItemCountSingularFormatOrDefaultGet;
                if (defaultValueProvider != null) {
                    // An assigned delegate wins over both fallbacks: neither the base property nor
                    // InstanceBehavior runs, whatever ___callBase holds.
                    return defaultValueProvider();
                }
                
                // Reached only when no delegate is assigned. The name passed to InstanceBehavior
                // is the accessor's runtime name, get_ plus the property name, which is what lets
                // one behavior object answer every member differently.
                if (___callBase) return base.GroupWithItemCountSingularFormatOrDefault;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, String>(this, "get_GroupWithItemCountSingularFormatOrDefault");
            }
        }

        /// <summary>
        /// Same path as the other read-only overrides: observer first, then HasEmptyListMsgGet,
        /// then the base value or InstanceBehavior.
        /// </summary>
        public override Boolean HasEmptyListMsg
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(ObjectListView),
                        "HasEmptyListMsg",
                        true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // Worked case: with HasEmptyListMsgGet set to () => true, this getter returns true
                // whatever the list holds, because the base property is never consulted once a
                // delegate is present.
                FakesDelegates.Func<Boolean> defaultValueProvider = HasEmptyListMsgGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                // The Boolean type argument tells InstanceBehavior what kind of value it must
                // produce for get_HasEmptyListMsg.
                if (___callBase) return base.HasEmptyListMsg;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Boolean>(this, "get_HasEmptyListMsg");
            }
        }

        /// <summary>
        /// Settable property whose two accessors have separate delegate fields,
        /// HeaderToolTipGetterGet and HeaderToolTipGetterSetHeaderToolTipGetterDelegate; assigning
        /// one leaves the other accessor on its own fallback.
        /// </summary>
        public override HeaderToolTipGetterDelegate HeaderToolTipGetter
        {
            get
            {
                // Runs first on every get and set of a settable property, ahead of the observer;
                // the read-only overrides never call an AttachBackingFieldTo method.
                AttachBackingFieldToHeaderToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The property's own type is a delegate, so the bound Func returns a
                    // HeaderToolTipGetterDelegate object rather than invoking one; the observer
                    // sees the accessor, not the tooltip callback.
                    FakesDelegates.Func<HeaderToolTipGetterDelegate> f = (FakesDelegates.Func<HeaderToolTipGetterDelegate>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<HeaderToolTipGetterDelegate>),
                        this,
                        typeof(ObjectListView),
                        "HeaderToolTipGetter",
                        true, typeof(HeaderToolTipGetterDelegate));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<HeaderToolTipGetterDelegate> defaultValueProvider = HeaderToolTipGetterGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HeaderToolTipGetter;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
            }
            // The setter mirrors the getter: observer, then the set delegate, then base assignment
            // or InstanceBehavior.VoidResult.
            set
            {
                AttachBackingFieldToHeaderToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Passing false selects the set accessor, which is why the bound delegate is
                    // an Action taking the new value rather than a Func.
                    FakesDelegates.Action<HeaderToolTipGetterDelegate> f = (FakesDelegates.Action<HeaderToolTipGetterDelegate>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<HeaderToolTipGetterDelegate>),
                        this,
                        typeof(ObjectListView),
                        "HeaderToolTipGetter",
                        false, typeof(HeaderToolTipGetterDelegate));
                    // Unlike the getter, Enter also receives the incoming value, so an observer
                    // can see what was about to be assigned.
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<HeaderToolTipGetterDelegate> stub = HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                if (stub != null) {
                    stub(value);
                    // Returning here means the base property is never assigned: after a test
                    // delegate handles a set, a later get that falls through to the base still
                    // yields the earlier value.
                    return;
                }
                
                // VoidResult is used because a setter returns nothing; the set_ name identifies
                // the accessor to InstanceBehavior just as get_ does for reads.
                if (___callBase) base.HeaderToolTipGetter = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HeaderToolTipGetter");
            }
        }

        /// <summary>
        /// Colour property with separate getter and setter delegates. Color is a struct, so the
        /// getter can never return null, and Color.Empty is passed through like any other value.
        /// </summary>
        public override Color HighlightBackgroundColor
        {
            get
            {
                // Called before the observer check, so it runs even when a test delegate is about
                // to answer the read.
                AttachBackingFieldToHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Drawing.Color> f = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Drawing.Color>),
                        this,
                        typeof(ObjectListView),
                        "HighlightBackgroundColor",
                        true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Color> defaultValueProvider = HighlightBackgroundColorGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                // With ___callBase true and no getter delegate, the inherited value is returned,
                // including any value stored by an earlier set that reached the base rather than a
                // delegate.
                if (___callBase) return base.HighlightBackgroundColor;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Color>(this, "get_HighlightBackgroundColor");
            }
            // The setter checks its own delegate field, HighlightBackgroundColorSetColor,
            // independently of the getter's, so a test can intercept writes while reads still use
            // the base.
            set
            {
                AttachBackingFieldToHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Drawing.Color> f = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Drawing.Color>),
                        this,
                        typeof(ObjectListView),
                        "HighlightBackgroundColor",
                        false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // Worked case: with HighlightBackgroundColorSetColor set to a delegate that
                // records its argument, assigning Color.Red calls it with Color.Red and returns;
                // the base colour is unchanged, so a following get with ___callBase true returns
                // the old colour, not red.
                FakesDelegates.Action<Color> stub = HighlightBackgroundColorSetColor;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // When ___callBase is false and no delegate is set, the new colour is handed to
                // nobody: only InstanceBehavior decides what the set does.
                if (___callBase) base.HighlightBackgroundColor = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HighlightBackgroundColor");
            }
        }

        /// <summary>
        /// Read-only companion of HighlightBackgroundColor with its own delegate,
        /// HighlightBackgroundColorOrDefaultGet, which is checked independently of
        /// HighlightBackgroundColorGet.
        /// </summary>
        public override Color HighlightBackgroundColorOrDefault
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Drawing.Color> f = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Drawing.Color>),
                        this,
                        typeof(ObjectListView),
                        "HighlightBackgroundColorOrDefault",
                        true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Color> defaultValueProvider = HighlightBackgroundColorOrDefaultGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                // The base call runs the ObjectListView implementation directly, so this override
                // is not re-entered; any virtual members that implementation reads still dispatch
                // to this stub and its delegates.
                if (___callBase) return base.HighlightBackgroundColorOrDefault;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Color>(this, "get_HighlightBackgroundColorOrDefault");
            }
        }

        /// <summary>
        /// Foreground counterpart of HighlightBackgroundColor, with the same order of steps and its
        /// own pair of delegate fields.
        /// </summary>
        public override Color HighlightForegroundColor
        {
            get
            {
                // Like every settable accessor here, this runs before the observer is notified and
                // before the delegate field is read.
                AttachBackingFieldToHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Drawing.Color> f = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Drawing.Color>),
                        this,
                        typeof(ObjectListView),
                        "HighlightForegroundColor",
                        true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Color> defaultValueProvider = HighlightForegroundColorGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HighlightForegroundColor;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Color>(this, "get_HighlightForegroundColor");
            }
            // A setter delegate intercepts writes only; reads still go through
            // HighlightForegroundColorGet or the fallback.
            set
            {
                AttachBackingFieldToHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Drawing.Color> f = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Drawing.Color>),
                        this,
                        typeof(ObjectListView),
                        "HighlightForegroundColor",
                        false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<Color> stub = HighlightForegroundColorSetColor;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // Assigning through base stores the colour in the inherited property, where a
                // later base read can see it.
                if (___callBase) base.HighlightForegroundColor = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HighlightForegroundColor");
            }
        }

        /// <summary>
        /// Read-only, with HighlightForegroundColorOrDefaultGet as its only delegate; the same
        /// three-step order applies.
        /// </summary>
        public override Color HighlightForegroundColorOrDefault
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Drawing.Color> f = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Drawing.Color>),
                        this,
                        typeof(ObjectListView),
                        "HighlightForegroundColorOrDefault",
                        true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Color> defaultValueProvider = HighlightForegroundColorOrDefaultGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HighlightForegroundColorOrDefault;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Color>(this, "get_HighlightForegroundColorOrDefault");
            }
        }

        /// <summary>
        /// Public getter, protected setter. Tests stub both through the public delegate fields, but
        /// only code in the class hierarchy can assign the property, and such assignments reach
        /// this override through virtual dispatch.
        /// </summary>
        public override HitTestLocation HotCellHitLocation
        {
            get
            {
                AttachBackingFieldToHotCellHitLocation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<HitTestLocation> f = (FakesDelegates.Func<HitTestLocation>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<HitTestLocation>),
                        this,
                        typeof(ObjectListView),
                        "HotCellHitLocation",
                        true, typeof(HitTestLocation));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<HitTestLocation> defaultValueProvider = HotCellHitLocationGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HotCellHitLocation;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, HitTestLocation>(this, "get_HotCellHitLocation");
            }
            // Because this accessor is protected, the observer and
            // HotCellHitLocationSetHitTestLocation see any write made by code in the class
            // hierarchy, which lets a test capture those writes.
            protected set
            {
                AttachBackingFieldToHotCellHitLocation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<HitTestLocation> f = (FakesDelegates.Action<HitTestLocation>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<HitTestLocation>),
                        this,
                        typeof(ObjectListView),
                        "HotCellHitLocation",
                        false, typeof(HitTestLocation));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<HitTestLocation> stub = HotCellHitLocationSetHitTestLocation;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // Falling through to base stores the location in the inherited property; with a
                // set delegate assigned this line is never reached.
                if (___callBase) base.HotCellHitLocation = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HotCellHitLocation");
            }
        }

        /// <summary>
        /// Same shape as HotCellHitLocation, but carries a HitTestLocationEx value and has its own
        /// pair of delegate fields.
        /// </summary>
        public override HitTestLocationEx HotCellHitLocationEx
        {
            get
            {
                AttachBackingFieldToHotCellHitLocationEx();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<HitTestLocationEx> f = (FakesDelegates.Func<HitTestLocationEx>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<HitTestLocationEx>),
                        this,
                        typeof(ObjectListView),
                        "HotCellHitLocationEx",
                        true, typeof(HitTestLocationEx));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<HitTestLocationEx> defaultValueProvider = HotCellHitLocationExGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HotCellHitLocationEx;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, HitTestLocationEx>(this, "get_HotCellHitLocationEx");
            }
            // Protected like the plain HotCellHitLocation setter; the observer receives the value
            // before HotCellHitLocationExSetHitTestLocationEx or the fallback runs.
            protected set
            {
                AttachBackingFieldToHotCellHitLocationEx();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<HitTestLocationEx> f = (FakesDelegates.Action<HitTestLocationEx>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<HitTestLocationEx>),
                        this,
                        typeof(ObjectListView),
                        "HotCellHitLocationEx",
                        false, typeof(HitTestLocationEx));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<HitTestLocationEx> stub = HotCellHitLocationExSetHitTestLocationEx;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // Without a delegate and with ___callBase false, the value goes nowhere but
                // InstanceBehavior, so a later read cannot return it unless that behavior does.
                if (___callBase) base.HotCellHitLocationEx = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HotCellHitLocationEx");
            }
        }

        /// <summary>
        /// Worked case: with HotColumnIndexGet set to () =&gt; 2 the getter returns 2 even when
        /// ___callBase is true. The value is not range-checked here, so a delegate returning -1 or
        /// any other int is passed through unchanged.
        /// </summary>
        public override Int32 HotColumnIndex
        {
            get
            {
                AttachBackingFieldToHotColumnIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> f = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>),
                        this,
                        typeof(ObjectListView),
                        "HotColumnIndex",
                        true, typeof(int));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Int32> defaultValueProvider = HotColumnIndexGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HotColumnIndex;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Int32>(this, "get_HotColumnIndex");
            }
            // Protected setter; only writes from the class hierarchy reach it, and they are
            // recorded and routed exactly as public setters are.
            protected set
            {
                AttachBackingFieldToHotColumnIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> f = (FakesDelegates.Action<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<int>),
                        this,
                        typeof(ObjectListView),
                        "HotColumnIndex",
                        false, typeof(int));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<Int32> stub = HotColumnIndexSetInt32;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // Stores the index in the inherited property only when ___callBase is true and no
                // setter delegate is assigned.
                if (___callBase) base.HotColumnIndex = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HotColumnIndex");
            }
        }

        /// <summary>
        /// Marked Obsolete, so code that reads this property on StubDataListView gets a build
        /// warning. It is read-only, with HotItemIndexGet as its only delegate.
        /// </summary>
        [Obsolete]
        public override Int32 HotItemIndex
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> f = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>),
                        this,
                        typeof(ObjectListView),
                        "HotItemIndex",
                        true, typeof(int));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Int32> defaultValueProvider = HotItemIndexGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                // The fallback is reached only when HotItemIndexGet is null; the accessor name
                // get_HotItemIndex identifies it to InstanceBehavior.
                if (___callBase) return base.HotItemIndex;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Int32>(this, "get_HotItemIndex");
            }
        }

        /// <summary>
        /// Public getter and public setter, each with its own delegate field; tests can therefore
        /// both read and assign the style directly.
        /// </summary>
        public override HotItemStyle HotItemStyle
        {
            get
            {
                AttachBackingFieldToHotItemStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<SolviRenSoftware.HotItemStyle> f = (FakesDelegates.Func<SolviRenSoftware.HotItemStyle>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<SolviRenSoftware.HotItemStyle>),
                        this,
                        typeof(ObjectListView),
                        "HotItemStyle",
                        true, typeof(SolviRenSoftware.HotItemStyle));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<HotItemStyle> defaultValueProvider = HotItemStyleGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HotItemStyle;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, HotItemStyle>(this, "get_HotItemStyle");
            }
            // Setting through the property triggers the attach call and the observer before
            // HotItemStyleSetHotItemStyle is consulted.
            set
            {
                AttachBackingFieldToHotItemStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<SolviRenSoftware.HotItemStyle> f = (FakesDelegates.Action<SolviRenSoftware.HotItemStyle>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<SolviRenSoftware.HotItemStyle>),
                        this,
                        typeof(ObjectListView),
                        "HotItemStyle",
                        false, typeof(SolviRenSoftware.HotItemStyle));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<HotItemStyle> stub = HotItemStyleSetHotItemStyle;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // The base assignment happens only on this path, so with a setter delegate in
                // place the inherited style keeps its previous value.
                if (___callBase) base.HotItemStyle = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HotItemStyle");
            }
        }

        /// <summary>
        /// Row counterpart of HotColumnIndex: public getter, protected setter, separate delegates,
        /// same order of steps.
        /// </summary>
        public override Int32 HotRowIndex
        {
            get
            {
                AttachBackingFieldToHotRowIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> f = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>),
                        this,
                        typeof(ObjectListView),
                        "HotRowIndex",
                        true, typeof(int));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<Int32> defaultValueProvider = HotRowIndexGet;
                if (defaultValueProvider != null) {
                    return defaultValueProvider();
                }
                
                if (___callBase) return base.HotRowIndex;
                 else return ((IStub)this).InstanceBehavior.Result<StubDataListView, Int32>(this, "get_HotRowIndex");
            }
            // Writes from the class hierarchy are passed to the observer with their value, then to
            // HotRowIndexSetInt32 if it is assigned, which then ends the call.
            protected set
            {
                AttachBackingFieldToHotRowIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> f = (FakesDelegates.Action<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<int>),
                        this,
                        typeof(ObjectListView),
                        "HotRowIndex",
                        false, typeof(int));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<Int32> stub = HotRowIndexSetInt32;
                if (stub != null) {
                    stub(value);
                    return;
                }
                
                // Last fallback for the setter: with ___callBase false, InstanceBehavior receives
                // the set_HotRowIndex name but not the value.
                if (___callBase) base.HotRowIndex = value;
                 else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HotRowIndex");
            }
        }

    }
}
