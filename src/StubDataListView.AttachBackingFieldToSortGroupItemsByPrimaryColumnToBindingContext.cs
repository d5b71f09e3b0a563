/*
 * Stands in for a DataListView in tests by overriding its properties so that every read and write
 * follows one order. First the property's AttachBackingFieldTo method runs, then an attached
 * observer is told of the call, and then a result is produced. A test-supplied delegate wins;
 * failing that, the real control is used when ___callBase is set; otherwise the instance behaviour
 * decides. The AttachBackingFieldTo methods share state with the accessors through each property's
 * pair of Get and Set delegate fields, which they fill with one value holder when the test has set
 * neither. ___callBase and the behaviour are read afresh on every access, so changing them
 * mid-test affects the next call.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.DataListView</summary>
    public partial class StubDataListView : SolviRenSoftware.DataListView, IStub<SolviRenSoftware.DataListView>, IStub, IStubObservable, IPartialStub
    {
        #region Attaching back the properties of the base class for easier access

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToSortGroupItemsByPrimaryColumn()
        {
            // The behaviour is fetched first so TryGetValue below can ask it for a starting value
            // for this property; it is read again on every call, so replacing the behaviour
            // changes what a later attach picks up.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            // The four tests run left to right and stop at the first false, so TryGetValue is only
            // asked when neither delegate is set and calls are not routed to the base control. A
            // delegate a test installed, even only the setter, is never replaced, and a second
            // call does nothing because the first one filled both fields. If the behaviour offers
            // no value, the property keeps falling through to Result and VoidResult on each
            // access.
            if (SortGroupItemsByPrimaryColumnGet == null && SortGroupItemsByPrimaryColumnSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                // One holder backs both delegates, so a write through the setter is what the
                // getter returns next. Example: the behaviour supplies false, the holder starts at
                // false, setting the property to true stores true, and the next read returns true
                // without touching the base control.
                var holder = new StubValueHolder<bool>(val);
                // Both fields are filled in this one call, so from now on the condition above is
                // false and later calls to this method leave the holder alone.
                SortGroupItemsByPrimaryColumnGet = holder.GetGetter();
                SortGroupItemsByPrimaryColumnSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToSpaceBetweenGroups()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            int val;
            // Same guard as for SortGroupItemsByPrimaryColumn, here for an int. If a test set only
            // SpaceBetweenGroupsSetInt32 to record writes, the getter stays null and reads keep
            // falling through to ___callBase or the behaviour.
            if (SpaceBetweenGroupsGet == null && SpaceBetweenGroupsSetInt32 == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                // Example: the behaviour yields 0, so reads return 0 until a write of 12 stores 12
                // in the holder, after which reads return 12.
                var holder = new StubValueHolder<int>(val);
                SpaceBetweenGroupsGet = holder.GetGetter();
                SpaceBetweenGroupsSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToText()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string val;
            // Text is checked on both its Get and SetString fields, so the holder takes over only
            // when the test left both unset.
            if (TextGet == null && TextSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                // The holder starts from whatever reference TryGetValue produced, null included,
                // and later writes simply replace it.
                var holder = new StubValueHolder<string>(val);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToTintSortColumn()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            // The ___callBase test sits in the guard so that a stub told to use the real control
            // never gets a holder that would shadow the base TintSortColumn.
            if (TintSortColumnGet == null && TintSortColumnSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<bool>(val);
                TintSortColumnGet = holder.GetGetter();
                TintSortColumnSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToTopItemIndex()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            int val;
            if (TopItemIndexGet == null && TopItemIndexSetInt32 == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                // Once attached, the index is just a number in the holder: writing 5 makes reads
                // return 5 whatever the control's item count, because the base property is no
                // longer consulted.
                var holder = new StubValueHolder<int>(val);
                TopItemIndexGet = holder.GetGetter();
                TopItemIndexSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToTriStateCheckBoxes()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            // Same guard again; TriStateCheckBoxes gets its own holder, separate from every other
            // bool property's.
            if (TriStateCheckBoxesGet == null && TriStateCheckBoxesSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<bool>(val);
                TriStateCheckBoxesGet = holder.GetGetter();
                TriStateCheckBoxesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color val;
            // Color is a struct, so the holder keeps its own copy and a read returns the colour
            // exactly as last written.
            if (UnfocusedHighlightBackgroundColorGet == null && UnfocusedHighlightBackgroundColorSetColor == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<System.Drawing.Color>(val);
                UnfocusedHighlightBackgroundColorGet = holder.GetGetter();
                UnfocusedHighlightBackgroundColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color val;
            // The foreground and background unfocused highlight colours get separate holders, so
            // writing one leaves the other's stored value unchanged.
            if (UnfocusedHighlightForegroundColorGet == null && UnfocusedHighlightForegroundColorSetColor == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<System.Drawing.Color>(val);
                UnfocusedHighlightForegroundColorGet = holder.GetGetter();
                UnfocusedHighlightForegroundColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            if (UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null && UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<bool>(val);
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = holder.GetGetter();
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToUseAlternatingBackColors()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            // As with the other properties, calling this after a test has assigned
            // UseAlternatingBackColorsGet leaves the test's delegate in place.
            if (UseAlternatingBackColorsGet == null && UseAlternatingBackColorsSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<bool>(val);
                UseAlternatingBackColorsGet = holder.GetGetter();
                UseAlternatingBackColorsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToUseFilterIndicator()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            if (UseFilterIndicatorGet == null && UseFilterIndicatorSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<bool>(val);
                UseFilterIndicatorGet = holder.GetGetter();
                UseFilterIndicatorSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a back field to set and get the base class property values</summary>
        public void AttachBackingFieldToUseFiltering()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool val;
            // UseFiltering and UseFilterIndicator each get their own holder, so giving one a value
            // has no effect on the other.
            if (UseFilteringGet == null && UseFilteringSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out val))
            {
                var holder = new StubValueHolder<bool>(val);
                UseFilteringGet = holder.GetGetter();
                UseFilteringSetBoolean = holder.GetSetter();
            }
        }

        #endregion
        #region Fakes of all methods and properties

        /// <summary>Sets the stub of Control.AutoScrollOffset()</summary>
        public override System.Drawing.Point AutoScrollOffset {
            get {
    // Runs first, on both get and set, so any delegate it installs is seen when
    // AutoScrollOffsetGet is read further down in this same access.
    AttachBackingFieldToAutoScrollOffset();
    // The observer is optional; when none is attached, no binding is built, and the call skips
    // BindProperty entirely.
    var callObserver_AutoScrollOffset_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_AutoScrollOffset_ != null)
    {
        // BindProperty is asked for the getter (true) of AutoScrollOffset as declared on Control,
        // and the result is cast to a Func of Point. Enter receives that delegate together with
        // the declaring type, so the observer can tell which member was called.
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(System.Drawing.Point));
        callObserver_AutoScrollOffset_.Enter(typeof(System.Windows.Forms.Control), _call);
    }
    // Copied into a local so the null test and the invocation use the same delegate even if the
    // field is replaced in between.
    var d = AutoScrollOffsetGet;
    // Precedence: a test's AutoScrollOffsetGet wins, then the real Control property when
    // ___callBase is set, and otherwise the behaviour returns a value keyed by the accessor name
    // get_AutoScrollOffset.
    return d != null ? d() : ___callBase ? base.AutoScrollOffset : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set {
    // The setter repeats the attach step, so a first write can also be what installs the
    // delegates.
    AttachBackingFieldToAutoScrollOffset();
    var callObserver_AutoScrollOffset_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_AutoScrollOffset_ != null)
    {
        // false selects the setter, so the binding is an Action taking a Point, and Enter is
        // passed the incoming value as the call's argument.
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>), this, typeof(System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(System.Drawing.Point));
        callObserver_AutoScrollOffset_.Enter(typeof(System.Windows.Forms.Control), _call, value);
    }
    // With no AutoScrollOffsetSetPoint and ___callBase off, VoidResult is given only the accessor
    // name; the new value is not passed on, so nothing on this path stores it.
    var d = AutoScrollOffsetSetPoint;
    if (d != null)
        d(value);
    else if (___callBase)
        base.AutoScrollOffset = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_AutoScrollOffset");
            }
        }

        /// <summary>Sets the stub of Control.AutoSize()</summary>
        public override bool AutoSize {
            // Same order as AutoScrollOffset; the observer and the binding both name Control as
            // the type that declares AutoSize.
            get {
    AttachBackingFieldToAutoSize();
    var callObserver_AutoSize_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_AutoSize_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Windows.Forms.Control), "AutoSize", true, typeof(System.Boolean));
        callObserver_AutoSize_.Enter(typeof(System.Windows.Forms.Control), _call);
    }
    var d = AutoSizeGet;
    // Because the delegate is checked before ___callBase, setting ___callBase after a holder was
    // attached does not bring back base.AutoSize; the holder's value is still returned.
    return d != null ? d() : ___callBase ? base.AutoSize : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Boolean>(this, "get_AutoSize");
            }
            set {
    AttachBackingFieldToAutoSize();
    var callObserver_AutoSize_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_AutoSize_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(System.Windows.Forms.Control), "AutoSize", false, typeof(System.Boolean));
        callObserver_AutoSize_.Enter(typeof(System.Windows.Forms.Control), _call, value);
    }
    // After an attach, this field is the holder's setter, so the written value stays in the stub
    // and base.AutoSize is not run.
    var d = AutoSizeSetBoolean;
    if (d != null)
        d(value);
    else if (___callBase)
        base.AutoSize = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_AutoSize");
            }
        }

        /// <summary>Sets the stub of ListView.BackColor()</summary>
        public override System.Drawing.Color BackColor {
            // Here the declaring type passed to BindProperty and Enter is ListView rather than
            // Control, the class whose BackColor this overrides.
            get {
    AttachBackingFieldToBackColor();
    var callObserver_BackColor_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BackColor_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Windows.Forms.ListView), "BackColor", true, typeof(System.Drawing.Color));
        callObserver_BackColor_.Enter(typeof(System.Windows.Forms.ListView), _call);
    }
    var d = BackColorGet;
    // Example: with no delegate and ___callBase true, the read returns base.BackColor from the
    // real ListView; with ___callBase false, the behaviour's Result for get_BackColor is returned
    // instead.
    return d != null ? d() : ___callBase ? base.BackColor : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Drawing.Color>(this, "get_BackColor");
            }
            set {
    AttachBackingFieldToBackColor();
    var callObserver_BackColor_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BackColor_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Windows.Forms.ListView), "BackColor", false, typeof(System.Drawing.Color));
        callObserver_BackColor_.Enter(typeof(System.Windows.Forms.ListView), _call, value);
    }
    // A test delegate here receives every written colour, which makes it the place to record
    // writes when the getter is left to the base or the behaviour.
    var d = BackColorSetColor;
    if (d != null)
        d(value);
    else if (___callBase)
        base.BackColor = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_BackColor");
            }
        }

        /// <summary>Sets the stub of Control.BackgroundImage()</summary>
        public override System.Drawing.Image BackgroundImage {
            // A reference-typed property: the getter delegate, the base property or the behaviour
            // may each return null, and this getter passes that on unchanged.
            get {
    AttachBackingFieldToBackgroundImage();
    var callObserver_BackgroundImage_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BackgroundImage_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(System.Windows.Forms.Control), "BackgroundImage", true, typeof(System.Drawing.Image));
        callObserver_BackgroundImage_.Enter(typeof(System.Windows.Forms.Control), _call);
    }
    var d = BackgroundImageGet;
    return d != null ? d() : ___callBase ? base.BackgroundImage : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set {
    AttachBackingFieldToBackgroundImage();
    var callObserver_BackgroundImage_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BackgroundImage_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(System.Windows.Forms.Control), "BackgroundImage", false, typeof(System.Drawing.Image));
        callObserver_BackgroundImage_.Enter(typeof(System.Windows.Forms.Control), _call, value);
    }
    // A null value goes through the same chain as any other; no null check is made before it is
    // handed on.
    var d = BackgroundImageSetImage;
    if (d != null)
        d(value);
    else if (___callBase)
        base.BackgroundImage = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_BackgroundImage");
            }
        }

        /// <summary>Sets the stub of ListView.BackgroundImageLayout()</summary>
        public override System.Windows.Forms.ImageLayout BackgroundImageLayout {
            // BackgroundImageLayout is also bound with ListView as its declaring type, like
            // BackColor.
            get {
    AttachBackingFieldToBackgroundImageLayout();
    var callObserver_BackgroundImageLayout_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BackgroundImageLayout_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout>), this, typeof(System.Windows.Forms.ListView), "BackgroundImageLayout", true, typeof(System.Windows.Forms.ImageLayout));
        callObserver_BackgroundImageLayout_.Enter(typeof(System.Windows.Forms.ListView), _call);
    }
    var d = BackgroundImageLayoutGet;
    // Result is typed on StubDataListView and ImageLayout, so the behaviour is asked for an enum
    // value of the property's type, keyed by get_BackgroundImageLayout.
    return d != null ? d() : ___callBase ? base.BackgroundImageLayout : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set {
    AttachBackingFieldToBackgroundImageLayout();
    var callObserver_BackgroundImageLayout_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BackgroundImageLayout_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout>), this, typeof(System.Windows.Forms.ListView), "BackgroundImageLayout", false, typeof(System.Windows.Forms.ImageLayout));
        callObserver_BackgroundImageLayout_.Enter(typeof(System.Windows.Forms.ListView), _call, value);
    }
    var d = BackgroundImageLayoutSetImageLayout;
    if (d != null)
        d(value);
    else if (___callBase)
        base.BackgroundImageLayout = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Sets the stub of ObjectListView.BaseSmallImageList()</summary>
        public override System.Windows.Forms.ImageList BaseSmallImageList {
            // The declaring type here is ObjectListView, so an observer sees this call as a member
            // of that class rather than of the Windows Forms controls.
            get {
    AttachBackingFieldToBaseSmallImageList();
    var callObserver_BaseSmallImageList_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BaseSmallImageList_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList>), this, typeof(SolviRenSoftware.ObjectListView), "BaseSmallImageList", true, typeof(System.Windows.Forms.ImageList));
        callObserver_BaseSmallImageList_.Enter(typeof(SolviRenSoftware.ObjectListView), _call);
    }
    var d = BaseSmallImageListGet;
    // If BaseSmallImageListGet is unset and ___callBase is off, the image list comes from the
    // behaviour, not from the control.
    return d != null ? d() : ___callBase ? base.BaseSmallImageList : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.ImageList>(this, "get_BaseSmallImageList");
            }
            set {
    AttachBackingFieldToBaseSmallImageList();
    var callObserver_BaseSmallImageList_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BaseSmallImageList_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList>), this, typeof(SolviRenSoftware.ObjectListView), "BaseSmallImageList", false, typeof(System.Windows.Forms.ImageList));
        callObserver_BaseSmallImageList_.Enter(typeof(SolviRenSoftware.ObjectListView), _call, value);
    }
    // Writes reach base.BaseSmallImageList only when no setter delegate is present and ___callBase
    // is set.
    var d = BaseSmallImageListSetImageList;
    if (d != null)
        d(value);
    else if (___callBase)
        base.BaseSmallImageList = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_BaseSmallImageList");
            }
        }

        /// <summary>Sets the stub of Control.BindingContext()</summary>
        public override System.Windows.Forms.BindingContext BindingContext {
            // BindingContext is bound with Control as its declaring type, for both the getter and
            // the setter below.
            get {
    AttachBackingFieldToBindingContext();
    var callObserver_BindingContext_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BindingContext_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext>), this, typeof(System.Windows.Forms.Control), "BindingContext", true, typeof(System.Windows.Forms.BindingContext));
        callObserver_BindingContext_.Enter(typeof(System.Windows.Forms.Control), _call);
    }
    var d = BindingContextGet;
    // Example: a test that assigns BindingContextGet gets its delegate's result on every read,
    // whatever ___callBase holds.
    return d != null ? d() : ___callBase ? base.BindingContext : ((IStub)this).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set {
    AttachBackingFieldToBindingContext();
    var callObserver_BindingContext_ = ((IStubObservable)this).InstanceObserver;
    if (callObserver_BindingContext_ != null)
    {
        var _call = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext>), this, typeof(System.Windows.Forms.Control), "BindingContext", false, typeof(System.Windows.Forms.BindingContext));
        callObserver_BindingContext_.Enter(typeof(System.Windows.Forms.Control), _call, value);
    }
    // The same order holds here as for every property above: delegate, then base, then VoidResult
    // with the written value dropped.
    var d = BindingContextSetBindingContext;
    if (d != null)
        d(value);
    else if (___callBase)
        base.BindingContext = value;
    else
        ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_BindingContext");
            }
        }
        #endregion
    }
}
