/*
 * Microsoft Fakes stub overrides for FastObjectListView properties, so a test can choose what each
 * property read or write does. Every overridden accessor runs the same sequence: it may install a
 * value-holder backing field, reports the call to any attached IStubObserver, and then settles the
 * result. A test-assigned delegate wins first, then the real base implementation when ___callBase
 * is set, and otherwise the stub's InstanceBehavior. Each AttachBackingFieldTo method turns a
 * value supplied by InstanceBehavior into a getter and setter pair that share one holder, so the
 * property then acts like a plain stored field.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.FastObjectListView 
    /// </summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, IStub<global::SolviRenSoftware.FastObjectListView>, IStub, IStubObservable, IPartialStub
    {
        #pragma warning disable 67

        /// <summary>
        /// Reads and writes of AdditionalFilter on the stub are routed through test-controlled
        /// delegates instead of always reaching the list view's real filter logic. Hiding the
        /// member from the editor keeps this stub plumbing out of IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public override global::SolviRenSoftware.IModelFilter AdditionalFilter
        {
            get
            {
                 // Attaching comes before the handler lookup, so a backing field installed by this
                 // call is already in AdditionalFilterGet below. Without this step the first read
                 // would fall through to InstanceBehavior.Result rather than the behavior's stored
                 // value.
                 this.AttachBackingFieldToAdditionalFilter();
                 {
                    // The observer is reached through the explicit IStubObservable interface. When
                    // it is null, nothing is recorded and the call goes straight to dispatch.
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The true argument binds the getter side of AdditionalFilter. The binding
                        // is cast to a Func delegate that the observer can record or replay.
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(global::SolviRenSoftware.IModelFilter));
                        // The call is reported against ObjectListView, the type that declares
                        // AdditionalFilter, not against the stub or FastObjectListView.
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped);
                    }
                }
                // The delegate field is copied to a local once, so the null check and the call
                // both use the same delegate even if the field is reassigned between them.
                var handler = this.AdditionalFilterGet;
                // A test delegate takes precedence, then the real base getter when ___callBase is
                // true. Only when neither applies does InstanceBehavior decide the value, for
                // example a default value or a thrown exception, keyed by the accessor name
                // "get_AdditionalFilter".
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.AdditionalFilter;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.IModelFilter>(this, "get_AdditionalFilter");
            }
            // Writes follow the same order as reads, but they pass the incoming filter on and
            // produce no result.
            set
            {
                // Attaching on the write path too means the first assignment lands in the holder.
                // A later read through the installed getter then returns that same filter.
                this.AttachBackingFieldToAdditionalFilter();
                {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The false argument binds the setter side of the property, giving an
                        // Action that takes the new filter.
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(global::SolviRenSoftware.IModelFilter));
                        // The written value is handed to the observer together with the binding,
                        // so a recorded call keeps its argument.
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped, value);
                    }
                }
                // If nothing is configured and ___callBase is false, the write goes to
                // InstanceBehavior.VoidResult under "set_AdditionalFilter". Whether that ignores
                // the write or throws depends on the behavior in use.
                var handler = this.AdditionalFilterSetIModelFilter;
                if (handler != null)
                    handler(value);
                else if (___callBase)
                    base.AdditionalFilter = value;
                else
                	((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AdditionalFilter");
            }
        }

        /// <summary>
        /// A public helper that a test can also call directly. It gives AdditionalFilter field-like
        /// storage, but only when the test has not claimed the property in any other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAdditionalFilter()
        {
            // The behavior is read once, so the same instance answers the TryGetValue check below.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IModelFilter value;
            // All four conditions must hold: no getter delegate, no setter delegate, base calls
            // off, and the behavior willing to supply a starting value. If any delegate is already
            // set, the test's choice is left alone. Once this branch runs, both delegates are
            // non-null, so later calls skip it and the holder is never replaced.
            if (this.AdditionalFilterGet == null && this.AdditionalFilterSetIModelFilter == null && !___callBase && instanceBehavior.TryGetValue<global::SolviRenSoftware.IModelFilter>(this, out value))
            {
                // One holder seeded with the behavior's value backs both accessors.
                var valueHolder = new StubValueHolder<global::SolviRenSoftware.IModelFilter>(value);
                // The getter and setter come from the same holder, so a filter written through one
                // is the filter read back through the other.
                this.AdditionalFilterGet = valueHolder.GetGetter();
                this.AdditionalFilterSetIModelFilter = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// AllColumns is overridden with the same dispatch as AdditionalFilter, keyed by the names
        /// "get_AllColumns" and "set_AllColumns". The value is a List reference, so a caller
        /// holding it can add or remove columns without going through the setter or the observer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> AllColumns
        {
            get
            {
                 // This runs before the observer and handler steps for the same reason as in the
                 // other getters: it makes a behavior-supplied list the value the installed getter
                 // hands out.
                 this.AttachBackingFieldToAllColumns();
                 {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The binding is reported against ObjectListView with the full List of
                        // OLVColumn type as the property type.
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped);
                    }
                }
                // The order is the same as for every property here: the test delegate first, then
                // base.AllColumns when ___callBase is set, then InstanceBehavior.
                var handler = this.AllColumnsGet;
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.AllColumns;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "get_AllColumns");
            }
            // A replacement list is passed through the same three-way dispatch. Setting a list
            // does not by itself raise anything beyond the observer call.
            set
            {
                this.AttachBackingFieldToAllColumns();
                {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped, value);
                    }
                }
                // When a holder is attached, this setter swaps the reference the holder keeps. The
                // previous list is no longer returned by the getter.
                var handler = this.AllColumnsSetListOfOLVColumn;
                if (handler != null)
                    handler(value);
                else if (___callBase)
                    base.AllColumns = value;
                else
                	((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AllColumns");
            }
        }

        /// <summary>
        /// This mirrors AttachBackingFieldToAdditionalFilter for the column list: it only seeds a
        /// holder when no delegate is set, ___callBase is false, and the behavior yields a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAllColumns()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> value;
            // If TryGetValue returns false, nothing is installed, and each access keeps falling
            // through to InstanceBehavior.Result or VoidResult.
            if (this.AllColumnsGet == null && this.AllColumnsSetListOfOLVColumn == null && !___callBase && instanceBehavior.TryGetValue<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(value);
                this.AllColumnsGet = valueHolder.GetGetter();
                this.AllColumnsSetListOfOLVColumn = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// AllowDrop comes from the Windows Forms Control type, not from ObjectListView. That is
        /// why the observer below is told Control is the declaring type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool AllowDrop
        {
            get
            {
                 this.AttachBackingFieldToAllowDrop();
                 {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The getter binding names Control and bool, so a recorded call identifies
                        // it as Control.AllowDrop.
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool));
                        // The declaring type passed to Enter matches the one used in the binding,
                        // keeping the two consistent for the observer.
                        observer.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                    }
                }
                var handler = this.AllowDropGet;
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.AllowDrop;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_AllowDrop");
            }
            set
            {
                this.AttachBackingFieldToAllowDrop();
                {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), wrapped, value);
                    }
                }
                var handler = this.AllowDropSetBoolean;
                if (handler != null)
                    handler(value);
                else if (___callBase)
                    base.AllowDrop = value;
                else
                	((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AllowDrop");
            }
        }

        /// <summary>
        /// This installs bool storage for AllowDrop under the same four-part condition as the other
        /// attach methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAllowDrop()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Worked example: no AllowDrop delegates are set, ___callBase is false, and the
            // behavior yields false. The holder starts at false. Setting AllowDrop to true then
            // calls the holder's setter, and the next read returns true, without touching the real
            // control.
            if (this.AllowDropGet == null && this.AllowDropSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                var valueHolder = new StubValueHolder<bool>(value);
                this.AllowDropGet = valueHolder.GetGetter();
                this.AllowDropSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// AlternateRowBackColorOrDefault has only a getter override. Unlike the read-write
        /// properties, it never attaches a backing field, so its value comes only from a delegate,
        /// the base getter, or InstanceBehavior.Result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::System.Drawing.Color AlternateRowBackColorOrDefault
        {
            get
            {
                 {
                    // Observation still happens even though there is no attach step, so reads of
                    // this computed colour are recorded like any other.
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(global::System.Drawing.Color));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped);
                    }
                }
                // With no AlternateRowBackColorOrDefaultGet delegate and ___callBase false, the
                // colour comes from InstanceBehavior under "get_AlternateRowBackColorOrDefault".
                var handler = this.AlternateRowBackColorOrDefaultGet;
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.AlternateRowBackColorOrDefault;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Color>(this, "get_AlternateRowBackColorOrDefault");
            }
        }

        /// <summary>
        /// AlwaysGroupByColumn follows the same read and write dispatch, holding a single OLVColumn
        /// reference that may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::SolviRenSoftware.OLVColumn AlwaysGroupByColumn
        {
            get
            {
                 // The attach step runs on every read, but after the first successful attach its
                 // condition fails, because the delegates are no longer null.
                 this.AttachBackingFieldToAlwaysGroupByColumn();
                 {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(global::SolviRenSoftware.OLVColumn));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped);
                    }
                }
                // A null column returned by a test delegate is passed through unchanged. This stub
                // does no validation of the value.
                var handler = this.AlwaysGroupByColumnGet;
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.AlwaysGroupByColumn;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVColumn>(this, "get_AlwaysGroupByColumn");
            }
            // The setter accepts any OLVColumn, including null, and forwards it unchanged to
            // whichever target the dispatch selects.
            set
            {
                this.AttachBackingFieldToAlwaysGroupByColumn();
                {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(global::SolviRenSoftware.OLVColumn));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped, value);
                    }
                }
                var handler = this.AlwaysGroupByColumnSetOLVColumn;
                if (handler != null)
                    handler(value);
                else if (___callBase)
                    base.AlwaysGroupByColumn = value;
                else
                	((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AlwaysGroupByColumn");
            }
        }

        /// <summary>
        /// This seeds holder storage for AlwaysGroupByColumn from InstanceBehavior when the test
        /// has not set either delegate and base calls are off.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn value;
            if (this.AlwaysGroupByColumnGet == null && this.AlwaysGroupByColumnSetOLVColumn == null && !___callBase && instanceBehavior.TryGetValue<global::SolviRenSoftware.OLVColumn>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(value);
                this.AlwaysGroupByColumnGet = valueHolder.GetGetter();
                this.AlwaysGroupByColumnSetOLVColumn = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// AlwaysGroupBySortOrder uses the Windows Forms SortOrder enum, a value type, so the
        /// holder stores the enum value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::System.Windows.Forms.SortOrder AlwaysGroupBySortOrder
        {
            get
            {
                 this.AttachBackingFieldToAlwaysGroupBySortOrder();
                 {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped);
                    }
                }
                var handler = this.AlwaysGroupBySortOrderGet;
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.AlwaysGroupBySortOrder;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.SortOrder>(this, "get_AlwaysGroupBySortOrder");
            }
            // A write follows the same order as a read: attach, observe with the new value, then
            // delegate, base, or VoidResult.
            set
            {
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                        observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), wrapped, value);
                    }
                }
                var handler = this.AlwaysGroupBySortOrderSetSortOrder;
                if (handler != null)
                    handler(value);
                else if (___callBase)
                    base.AlwaysGroupBySortOrder = value;
                else
                	((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AlwaysGroupBySortOrder");
            }
        }

        /// <summary>
        /// This installs enum storage for AlwaysGroupBySortOrder under the same guard as the other
        /// attach methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.SortOrder value;
            // ___callBase being true blocks attaching, so with base calls on, reads and writes
            // reach the real ObjectListView property rather than a holder.
            if (this.AlwaysGroupBySortOrderGet == null && this.AlwaysGroupBySortOrderSetSortOrder == null && !___callBase && instanceBehavior.TryGetValue<global::System.Windows.Forms.SortOrder>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Windows.Forms.SortOrder>(value);
                this.AlwaysGroupBySortOrderGet = valueHolder.GetGetter();
                this.AlwaysGroupBySortOrderSetSortOrder = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Anchor is another Control property, so its observer bindings name Control as the
        /// declaring type, as AllowDrop does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::System.Windows.Forms.AnchorStyles Anchor
        {
            get
            {
                 this.AttachBackingFieldToAnchor();
                 {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The getter binding for Anchor is typed as a Func returning the
                        // AnchorStyles flags enum.
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), wrapped);
                    }
                }
                var handler = this.AnchorGet;
                if (handler != null)
                    return handler();
                else if (___callBase)
                    return base.Anchor;
                else
                	return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                this.AttachBackingFieldToAnchor();
                {
                    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The setter binding for Anchor passes the full AnchorStyles flags value,
                        // so combined edges reach the observer as one value.
                        var wrapped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles));
                        observer.Enter(typeof(global::System.Windows.Forms.Control), wrapped, value);
                    }
                }
                var handler = this.AnchorSetAnchorStyles;
                if (handler != null)
                    handler(value);
                else if (___callBase)
                    base.Anchor = value;
                else
                	((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Anchor");
            }
        }

        /// <summary>
        /// This gives Anchor holder-backed storage when the behavior supplies a starting
        /// AnchorStyles value and the test has configured nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAnchor()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.AnchorStyles value;
            if (this.AnchorGet == null && this.AnchorSetAnchorStyles == null && !___callBase && instanceBehavior.TryGetValue<global::System.Windows.Forms.AnchorStyles>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Windows.Forms.AnchorStyles>(value);
                this.AnchorGet = valueHolder.GetGetter();
                this.AnchorSetAnchorStyles = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This installs a Point holder behind AutoScrollOffsetGet and AutoScrollOffsetSetPoint. It
        /// keeps the same rule as the other attach methods: it does nothing if either delegate
        /// exists or ___callBase is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAutoScrollOffset()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Point value;
            // Point is a value type, so the holder starts from the behavior's Point. Each read
            // through the installed getter yields the currently held coordinates.
            if (this.AutoScrollOffsetGet == null && this.AutoScrollOffsetSetPoint == null && !___callBase && instanceBehavior.TryGetValue<global::System.Drawing.Point>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Drawing.Point>(value);
                this.AutoScrollOffsetGet = valueHolder.GetGetter();
                this.AutoScrollOffsetSetPoint = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This attaches bool storage for AutoSize under the same conditions as AllowDrop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToAutoSize()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Example: with both AutoSize delegates null and ___callBase false, a behavior that
            // yields true leaves AutoSizeGet returning true until AutoSizeSetBoolean writes a
            // different value.
            if (this.AutoSizeGet == null && this.AutoSizeSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                var valueHolder = new StubValueHolder<bool>(value);
                this.AutoSizeGet = valueHolder.GetGetter();
                this.AutoSizeSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This seeds a Color holder for BackColor from the behavior when nothing else is
        /// configured for that property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToBackColor()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (this.BackColorGet == null && this.BackColorSetColor == null && !___callBase && instanceBehavior.TryGetValue<global::System.Drawing.Color>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                this.BackColorGet = valueHolder.GetGetter();
                this.BackColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The holder keeps an Image reference. Whoever set the image still holds the same object,
        /// so changes made to it through that reference show up in later reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToBackgroundImage()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Image value;
            if (this.BackgroundImageGet == null && this.BackgroundImageSetImage == null && !___callBase && instanceBehavior.TryGetValue<global::System.Drawing.Image>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Drawing.Image>(value);
                this.BackgroundImageGet = valueHolder.GetGetter();
                this.BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This installs ImageLayout enum storage for BackgroundImageLayout under the shared
        /// four-part guard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageLayout value;
            if (this.BackgroundImageLayoutGet == null && this.BackgroundImageLayoutSetImageLayout == null && !___callBase && instanceBehavior.TryGetValue<global::System.Windows.Forms.ImageLayout>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Windows.Forms.ImageLayout>(value);
                this.BackgroundImageLayoutGet = valueHolder.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This attaches an ImageList holder for BaseSmallImageList, using the same
        /// delegate-and-base check as every other attach method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToBaseSmallImageList()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageList value;
            if (this.BaseSmallImageListGet == null && this.BaseSmallImageListSetImageList == null && !___callBase && instanceBehavior.TryGetValue<global::System.Windows.Forms.ImageList>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Windows.Forms.ImageList>(value);
                this.BaseSmallImageListGet = valueHolder.GetGetter();
                this.BaseSmallImageListSetImageList = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This gives BindingContext holder storage when the behavior supplies one and neither
        /// BindingContext delegate is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToBindingContext()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.BindingContext value;
            if (this.BindingContextGet == null && this.BindingContextSetBindingContext == null && !___callBase && instanceBehavior.TryGetValue<global::System.Windows.Forms.BindingContext>(this, out value))
            {
                var valueHolder = new StubValueHolder<global::System.Windows.Forms.BindingContext>(value);
                this.BindingContextGet = valueHolder.GetGetter();
                this.BindingContextSetBindingContext = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This installs bool storage for CanUseApplicationIdle. After this runs,
        /// CanUseApplicationIdleGet and CanUseApplicationIdleSetBoolean share one holder, so later
        /// writes are read back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachBackingFieldToCanUseApplicationIdle()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (this.CanUseApplicationIdleGet == null && this.CanUseApplicationIdleSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                var valueHolder = new StubValueHolder<bool>(value);
                this.CanUseApplicationIdleGet = valueHolder.GetGetter();
                this.CanUseApplicationIdleSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFastObjectListView()
        {
            // C# runs the FastObjectListView constructor before this body. If that base
            // constructor reads any of the overridden properties, the read reaches these overrides
            // before InitializeStub has run.
            this.InitializeStub();
        }
    }
}
