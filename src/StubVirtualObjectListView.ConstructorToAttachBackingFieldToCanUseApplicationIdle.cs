using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.VirtualObjectListView </summary>
    public partial class StubVirtualObjectListView : VirtualObjectListView, IStub<VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubVirtualObjectListView()
        {
            InitializeStub();
        }
        /// <summary>Sets the stub of ObjectListView.get_AdditionalFilter()</summary>
        public override SolviRenSoftware.IModelFilter AdditionalFilter
        {
            // The read is resolved in a fixed order: an optional observer notice, then the test's
            // getter delegate, then the ObjectListView getter when ___callBase is true, and only
            // if neither applies the instance behavior's result for "get_AdditionalFilter".
            get
            {
                // This runs before the callback check, so when the behavior can supply a value the
                // getter delegate already exists below. The read is then served from the holder
                // instead of from InstanceBehavior.Result.
                this.AttachBackingFieldToAdditionalFilter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                // The observer gets a delegate bound to the base property accessor, and true marks
                // it as the getter. The value this read returns is not passed to the observer.
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(SolviRenSoftware.IModelFilter)));
                FakesDelegates.Func<SolviRenSoftware.IModelFilter> callback_ = AdditionalFilterGet;
                // A test-supplied getter wins over everything else, including ___callBase, so
                // setting both means the base getter is never reached.
                if (callback_ != null) return callback_();
                if (___callBase) return base.AdditionalFilter;
                // This is reached only when no getter delegate is set and ___callBase is false.
                // What comes back, or whether it throws, depends on the behavior assigned to this
                // instance.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.IModelFilter>(this, "get_AdditionalFilter");
            }
            set
            {
                // Attaching on the write path as well means a value written before any read
                // creates the holder, and that value is returned by the next read.
                this.AttachBackingFieldToAdditionalFilter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                // Unlike the getter, the observer also receives the incoming value, and false
                // marks the setter side of the binding.
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(SolviRenSoftware.IModelFilter)), value);
                FakesDelegates.Action<SolviRenSoftware.IModelFilter> callback_ = AdditionalFilterSetIModelFilter;
                // The explicit return keeps a stubbed setter from also falling through to the base
                // setter or the behavior.
                if (callback_ != null) { callback_(value); return; }
                // With ___callBase set and no setter delegate, the value is forwarded to the
                // inherited setter and nothing is kept on the stub itself.
                if (___callBase) { base.AdditionalFilter = value; return; }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AdditionalFilter");
            }
        }
        /// <summary>Sets the stub of ObjectListView.get_AllColumns()</summary>
        public override List<OLVColumn> AllColumns
        {
            // This uses the same dispatch as AdditionalFilter, with the list type carried through
            // the observer binding and the behavior's Result call.
            get
            {
                this.AttachBackingFieldToAllColumns();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(global::System.Collections.Generic.List<SolviRenSoftware.OLVColumn>)));
                FakesDelegates.Func<List<OLVColumn>> callback_ = AllColumnsGet;
                if (callback_ != null) return callback_();
                if (___callBase) return base.AllColumns;
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, List<OLVColumn>>(this, "get_AllColumns");
            }
            set
            {
                // The attach step needs both AllColumns delegates to be null. If a test assigned
                // only AllColumnsGet, no holder is made and this write goes to the base setter or
                // to VoidResult.
                this.AttachBackingFieldToAllColumns();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(global::System.Collections.Generic.List<SolviRenSoftware.OLVColumn>)), value);
                FakesDelegates.Action<List<OLVColumn>> callback_ = AllColumnsSetListOfOLVColumn;
                if (callback_ != null) { callback_(value); return; }
                if (___callBase) { base.AllColumns = value; return; }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AllColumns");
            }
        }
        /// <summary>Sets the stub of Control.get_AllowDrop()</summary>
        public override bool AllowDrop
        {
            // AllowDrop is declared on Control, so the observer binding names Control as the
            // declaring type rather than ObjectListView.
            get
            {
                this.AttachBackingFieldToAllowDrop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool)));
                FakesDelegates.Func<bool> callback_ = AllowDropGet;
                if (callback_ != null) return callback_();
                if (___callBase) return base.AllowDrop;
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_AllowDrop");
            }
            set
            {
                this.AttachBackingFieldToAllowDrop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                // The (object) cast boxes the bool for the observer's value argument. The same
                // cast appears on every value-type setter here, such as SortOrder and
                // AnchorStyles.
                if (observer_ != null) observer_.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool)), (object)value);
                FakesDelegates.Action<bool> callback_ = AllowDropSetBoolean;
                if (callback_ != null) { callback_(value); return; }
                if (___callBase) { base.AllowDrop = value; return; }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AllowDrop");
            }
        }
        /// <summary>Sets the stub of ObjectListView.get_AlternateRowBackColorOrDefault()</summary>
        public override Color AlternateRowBackColorOrDefault
        {
            // This property has only a getter and never calls an AttachBackingField method, so it
            // cannot become holder-backed. It is served by AlternateRowBackColorOrDefaultGet, by
            // the base getter, or by the behavior's result.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(global::System.Drawing.Color)));
                FakesDelegates.Func<Color> callback_ = AlternateRowBackColorOrDefaultGet;
                if (callback_ != null) return callback_();
                if (___callBase) return base.AlternateRowBackColorOrDefault;
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, Color>(this, "get_AlternateRowBackColorOrDefault");
            }
        }
        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupByColumn()</summary>
        public override OLVColumn AlwaysGroupByColumn
        {
            // A null OLVColumn returned by a delegate or by the behavior is passed through
            // unchanged, because the accessor adds no checks of its own.
            get
            {
                this.AttachBackingFieldToAlwaysGroupByColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(global::SolviRenSoftware.OLVColumn)));
                FakesDelegates.Func<OLVColumn> callback_ = AlwaysGroupByColumnGet;
                if (callback_ != null) return callback_();
                if (___callBase) return base.AlwaysGroupByColumn;
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, OLVColumn>(this, "get_AlwaysGroupByColumn");
            }
            // The write path matches AdditionalFilter's: attach, notify, then delegate, base
            // setter or VoidResult, stopping at the first that applies.
            set
            {
                this.AttachBackingFieldToAlwaysGroupByColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(global::SolviRenSoftware.OLVColumn)), value);
                FakesDelegates.Action<OLVColumn> callback_ = AlwaysGroupByColumnSetOLVColumn;
                if (callback_ != null) { callback_(value); return; }
                if (___callBase) { base.AlwaysGroupByColumn = value; return; }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AlwaysGroupByColumn");
            }
        }
        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupBySortOrder()</summary>
        public override SortOrder AlwaysGroupBySortOrder
        {
            // The SortOrder value returned from any of the three sources is handed back as is,
            // without range checking.
            get
            {
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(global::System.Windows.Forms.SortOrder)));
                FakesDelegates.Func<SortOrder> callback_ = AlwaysGroupBySortOrderGet;
                if (callback_ != null) return callback_();
                if (___callBase) return base.AlwaysGroupBySortOrder;
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, SortOrder>(this, "get_AlwaysGroupBySortOrder");
            }
            set
            {
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                // The SortOrder value is boxed for the observer, just as the bool is for
                // AllowDrop.
                if (observer_ != null) observer_.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(global::System.Windows.Forms.SortOrder)), (object)value);
                FakesDelegates.Action<SortOrder> callback_ = AlwaysGroupBySortOrderSetSortOrder;
                if (callback_ != null) { callback_(value); return; }
                if (___callBase) { base.AlwaysGroupBySortOrder = value; return; }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AlwaysGroupBySortOrder");
            }
        }
        /// <summary>Sets the stub of Control.get_Anchor()</summary>
        public override AnchorStyles Anchor
        {
            // Anchor is another Control property, so both accessors bind the observer against
            // Control and fall back to Control's Anchor when ___callBase is true.
            get
            {
                this.AttachBackingFieldToAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (observer_ != null) observer_.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles)));
                FakesDelegates.Func<AnchorStyles> callback_ = AnchorGet;
                if (callback_ != null) return callback_();
                if (___callBase) return base.Anchor;
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                this.AttachBackingFieldToAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                // The boxed AnchorStyles passed to the observer is the same value that then goes
                // to the delegate, base setter or behavior.
                if (observer_ != null) observer_.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles)), (object)value);
                FakesDelegates.Action<AnchorStyles> callback_ = AnchorSetAnchorStyles;
                if (callback_ != null) { callback_(value); return; }
                if (___callBase) { base.Anchor = value; return; }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Anchor");
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AdditionalFilter as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAdditionalFilter()
        {
            // InstanceBehavior is consulted only while the delegates are empty. After a holder is
            // attached, swapping the behavior no longer affects this property, because the
            // installed delegates keep serving it.
            var behavior_ = ((IStub)this).InstanceBehavior;
            SolviRenSoftware.IModelFilter value_;
            // All four conditions must hold, and TryGetValue is evaluated last, only when the
            // other three pass. Any delegate already set (by the test or by an earlier call here),
            // or ___callBase being true, leaves the property untouched. This is why the repeated
            // calls from each accessor do nothing once a holder is attached.
            if (AdditionalFilterGet == null && AdditionalFilterSetIModelFilter == null && ___callBase == false && behavior_.TryGetValue<SolviRenSoftware.IModelFilter>(this, out value_))
            {
                // The holder starts with the value the behavior supplied, and from then on keeps
                // this property's state for this stub instance.
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.IModelFilter>(value_);
                // Getter and setter come from the same holder, so a write through one is seen by a
                // read through the other.
                AdditionalFilterGet = holder_.GetGetter();
                AdditionalFilterSetIModelFilter = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AllColumns as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAllColumns()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            List<OLVColumn> value_;
            // The check and the holder setup are identical to AdditionalFilter's; only the stored
            // type and the delegate pair differ.
            if (AllColumnsGet == null && AllColumnsSetListOfOLVColumn == null && ___callBase == false && behavior_.TryGetValue<List<OLVColumn>>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<List<OLVColumn>>(value_);
                AllColumnsGet = holder_.GetGetter();
                AllColumnsSetListOfOLVColumn = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AllowDrop as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAllowDrop()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            bool value_;
            // Example: there are no AllowDrop delegates, ___callBase is false, and the behavior's
            // TryGetValue gives false. The first AllowDrop read attaches a holder and returns
            // false. Assigning true runs the holder's setter, so the next read returns true.
            if (AllowDropGet == null && AllowDropSetBoolean == null && ___callBase == false && behavior_.TryGetValue<bool>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value_);
                AllowDropGet = holder_.GetGetter();
                AllowDropSetBoolean = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AlwaysGroupByColumn as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            OLVColumn value_;
            // If a test assigned only AlwaysGroupByColumnGet, the check fails and no holder is
            // made. Writes to AlwaysGroupByColumn then still reach the base setter or the
            // behavior's VoidResult.
            if (AlwaysGroupByColumnGet == null && AlwaysGroupByColumnSetOLVColumn == null && ___callBase == false && behavior_.TryGetValue<OLVColumn>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<OLVColumn>(value_);
                AlwaysGroupByColumnGet = holder_.GetGetter();
                AlwaysGroupByColumnSetOLVColumn = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AlwaysGroupBySortOrder as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            SortOrder value_;
            // Setting ___callBase to true before the first access stops this method from ever
            // attaching a holder. Setting it afterwards does not remove an attached holder, and
            // the holder still wins because accessors check the callback before ___callBase.
            if (AlwaysGroupBySortOrderGet == null && AlwaysGroupBySortOrderSetSortOrder == null && ___callBase == false && behavior_.TryGetValue<SortOrder>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SortOrder>(value_);
                AlwaysGroupBySortOrderGet = holder_.GetGetter();
                AlwaysGroupBySortOrderSetSortOrder = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.Anchor as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAnchor()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            AnchorStyles value_;
            // AnchorStyles combinations are stored exactly as written; the holder does not
            // interpret the flags.
            if (AnchorGet == null && AnchorSetAnchorStyles == null && ___callBase == false && behavior_.TryGetValue<AnchorStyles>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<AnchorStyles>(value_);
                AnchorGet = holder_.GetGetter();
                AnchorSetAnchorStyles = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AutoScrollOffset as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            Point value_;
            // Point is a value type, so the holder keeps its own copy. Later changes to a Point
            // variable the test still holds do not change the stored offset.
            if (AutoScrollOffsetGet == null && AutoScrollOffsetSetPoint == null && ___callBase == false && behavior_.TryGetValue<Point>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Point>(value_);
                AutoScrollOffsetGet = holder_.GetGetter();
                AutoScrollOffsetSetPoint = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.AutoSize as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToAutoSize()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            bool value_;
            // AutoSize and AllowDrop are both bool, but each has its own delegate pair and its own
            // holder, so their stored values never mix.
            if (AutoSizeGet == null && AutoSizeSetBoolean == null && ___callBase == false && behavior_.TryGetValue<bool>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value_);
                AutoSizeGet = holder_.GetGetter();
                AutoSizeSetBoolean = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.BackColor as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToBackColor()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            Color value_;
            // A holder for BackColor is created only when neither BackColorGet nor
            // BackColorSetColor has been assigned and ___callBase is false.
            if (BackColorGet == null && BackColorSetColor == null && ___callBase == false && behavior_.TryGetValue<Color>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Color>(value_);
                BackColorGet = holder_.GetGetter();
                BackColorSetColor = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.BackgroundImage as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            Image value_;
            // Attaching depends on TryGetValue's boolean result, not on the Image itself. A null
            // Image that the behavior reports as available is still stored and returned.
            if (BackgroundImageGet == null && BackgroundImageSetImage == null && ___callBase == false && behavior_.TryGetValue<Image>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Image>(value_);
                BackgroundImageGet = holder_.GetGetter();
                BackgroundImageSetImage = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.BackgroundImageLayout as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            ImageLayout value_;
            // As with the other enum properties, the ImageLayout value from the behavior becomes
            // the holder's starting value.
            if (BackgroundImageLayoutGet == null && BackgroundImageLayoutSetImageLayout == null && ___callBase == false && behavior_.TryGetValue<ImageLayout>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ImageLayout>(value_);
                BackgroundImageLayoutGet = holder_.GetGetter();
                BackgroundImageLayoutSetImageLayout = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.BaseSmallImageList as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToBaseSmallImageList()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            ImageList value_;
            // Assigning either BaseSmallImageList delegate by hand before the first call keeps
            // this method from replacing it.
            if (BaseSmallImageListGet == null && BaseSmallImageListSetImageList == null && ___callBase == false && behavior_.TryGetValue<ImageList>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ImageList>(value_);
                BaseSmallImageListGet = holder_.GetGetter();
                BaseSmallImageListSetImageList = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.BindingContext as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToBindingContext()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            BindingContext value_;
            // The BindingContext holder, once attached, answers reads even if ___callBase is
            // switched on later.
            if (BindingContextGet == null && BindingContextSetBindingContext == null && ___callBase == false && behavior_.TryGetValue<BindingContext>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<BindingContext>(value_);
                BindingContextGet = holder_.GetGetter();
                BindingContextSetBindingContext = holder_.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubVirtualObjectListView.CanUseApplicationIdle as a property with a conventional backing field.</summary>
        public void AttachBackingFieldToCanUseApplicationIdle()
        {
            var behavior_ = ((IStub)this).InstanceBehavior;
            bool value_;
            // This method only fills empty delegate slots and never clears them. A holder attached
            // here stays in place until a test overwrites CanUseApplicationIdleGet or
            // CanUseApplicationIdleSetBoolean itself.
            if (CanUseApplicationIdleGet == null && CanUseApplicationIdleSetBoolean == null && ___callBase == false && behavior_.TryGetValue<bool>(this, out value_))
            {
                var holder_ = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value_);
                CanUseApplicationIdleGet = holder_.GetGetter();
                CanUseApplicationIdleSetBoolean = holder_.GetSetter();
            }
        }
    }
}
