/*
 * Provides a test stub of DataTreeListView in which each overridable property shown can be
 * redirected, per instance, to delegates supplied by a test. Every accessor with a setter follows
 * the same path. It first calls its AttachBackingFieldTo method, then reports the call to the
 * instance observer if one is present. It then uses the matching delegate field if that field is
 * set, otherwise the real base member when ___callBase is true, and otherwise the result chosen by
 * the stub's InstanceBehavior. When neither delegate of a property is set and base calls are off,
 * an attach method wraps a value supplied by the behavior in one holder and stores that holder's
 * getter and setter in the two delegate fields. The accessors read those fields right after the
 * attach call, so that call has to stay the first step.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using SolviRenSoftware;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView </summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of type StubDataTreeListView</summary>
        public StubDataTreeListView()
        {
            // This is the only constructor step. Every accessor below reads InstanceBehavior,
            // InstanceObserver and the per-property delegate fields of this same instance.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Overrides AdditionalFilter so a test can intercept both reads and writes. Calls are
        /// reported to the observer under ObjectListView, the type given to BindProperty and Enter.
        /// </summary>
        public override global::SolviRenSoftware.IModelFilter AdditionalFilter
        {
            get
            {
                // Runs before AdditionalFilterGet is read a few lines down, so a holder attached
                // here is already in that field when it is checked. Once attached, the field is
                // non-null, so later calls to the attach method do nothing.
                this.AttachBackingFieldToAdditionalFilter();
                // The observer is optional. When it is null, nothing is recorded and the accessor
                // goes straight to the handler, base and behavior chain.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty receives true for a getter (the setter below passes false), the
                    // declaring type, the property name and the property type. The delegate it
                    // returns stands for this accessor when the call is recorded.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(global::SolviRenSoftware.IModelFilter));
                    // Enter runs before the handler, the base getter or the behavior, so the call
                    // is recorded even if the later step throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // A test-supplied getter takes precedence over the base call even when ___callBase
                // is true. Example: with AdditionalFilterGet returning filter f and ___callBase
                // true, the getter returns f and base.AdditionalFilter is never read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> handler = this.AdditionalFilterGet;
                if (handler != null)
                    return handler();
                // Reached only when no handler is set. With ___callBase true, this property
                // behaves like the real control's.
                if (this.___callBase)
                    return base.AdditionalFilter;
                // Last resort: the InstanceBehavior produces the value, given this stub, the
                // property type IModelFilter and the accessor name get_AdditionalFilter.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.IModelFilter>(this, "get_AdditionalFilter");
            }
            // The setter mirrors the getter, except that the behavior's VoidResult replaces Result
            // because there is no value to return.
            set
            {
                // Attaches before AdditionalFilterSetIModelFilter is read, so a setter taken from
                // the behavior's holder is in place before the choice below is made.
                this.AttachBackingFieldToAdditionalFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // False marks this as the setter accessor when the call delegate is bound.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(global::SolviRenSoftware.IModelFilter));
                    // The incoming value is passed to Enter, so the observer records the argument
                    // along with the call.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                // Exactly one of three things happens per write: the handler runs, or the base
                // setter runs when ___callBase is true, or InstanceBehavior.VoidResult handles
                // set_AdditionalFilter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> handler = this.AdditionalFilterSetIModelFilter;
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.AdditionalFilter = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_AdditionalFilter");
            }
        }
        
        /// <summary>
        /// Same get and set path as AdditionalFilter, for the list of OLVColumn declared on
        /// ObjectListView.
        /// </summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> AllColumns
        {
            get
            {
                // Attaching first lets a list supplied by the behavior be served from
                // AllColumnsGet on this same call.
                this.AttachBackingFieldToAllColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The bound type is the full List of OLVColumn, matching the property type
                    // passed as the last argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // A set AllColumnsGet is used as is. Its result is returned without any check
                // against base.AllColumns.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> handler = this.AllColumnsGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.AllColumns;
                // With no handler and base calls off, the behavior is asked for a List of
                // OLVColumn for get_AllColumns.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "get_AllColumns");
            }
            set
            {
                // Same attach-first order as the getter, so AllColumnsSetListOfOLVColumn is
                // checked only after any holder has been created.
                this.AttachBackingFieldToAllColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> handler = this.AllColumnsSetListOfOLVColumn;
                // The handler receives the list exactly as the caller passed it, null included.
                // Nothing in this setter validates the value.
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.AllColumns = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_AllColumns");
            }
        }
        
        /// <summary>
        /// AllowDrop is declared on Control rather than ObjectListView, so Control is the type
        /// given to BindProperty and Enter in both accessors.
        /// </summary>
        public override bool AllowDrop
        {
            get
            {
                // Attaches before AllowDropGet is read, as in the other accessors.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // Example: with AllowDropGet unset, ___callBase false and no value from the
                // behavior, the attach step leaves both fields null and this getter falls through
                // to InstanceBehavior.Result for get_AllowDrop.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AllowDropGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.AllowDrop;
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, bool>(this, "get_AllowDrop");
            }
            set
            {
                // Runs before AllowDropSetBoolean is read, so a write after attachment goes to the
                // holder's setter rather than to the behavior.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool));
                    // The bool being written is handed to the observer before any of the three
                    // branches below.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.AllowDropSetBoolean;
                // Handler first, then base.AllowDrop when ___callBase is true, otherwise
                // VoidResult for set_AllowDrop.
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.AllowDrop = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_AllowDrop");
            }
        }
        
        /// <summary>
        /// This override is read-only. It has no setter and makes no attach call, so this getter
        /// never creates a backing field. It goes only through the observer, then the handler, then
        /// the base, then the behavior.
        /// </summary>
        public override global::System.Drawing.Color AlternateRowBackColorOrDefault
        {
            get
            {
                // Without an attach step, the observer check is the first thing this getter does.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // AlternateRowBackColorOrDefaultGet can be set only by the test directly, because
                // no attach method fills it here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.AlternateRowBackColorOrDefaultGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.AlternateRowBackColorOrDefault;
                // Without a handler or base call, the Color comes from the behavior for
                // get_AlternateRowBackColorOrDefault.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Color>(this, "get_AlternateRowBackColorOrDefault");
            }
        }
        
        /// <summary>
        /// Same pattern as AdditionalFilter, for a single OLVColumn declared on ObjectListView.
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn AlwaysGroupByColumn
        {
            get
            {
                // Attach must precede the read of AlwaysGroupByColumnGet so a behavior-supplied
                // column is returned on the first read.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // A handler returning null is passed through unchanged. Null is a legal result
                // here, not a signal to fall back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> handler = this.AlwaysGroupByColumnGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.AlwaysGroupByColumn;
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.OLVColumn>(this, "get_AlwaysGroupByColumn");
            }
            set
            {
                // Same attach-first order for the setter of AlwaysGroupByColumn.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> handler = this.AlwaysGroupByColumnSetOLVColumn;
                // The column reaches the handler, the base setter or VoidResult, never more than
                // one of them.
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.AlwaysGroupByColumn = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_AlwaysGroupByColumn");
            }
        }
        
        /// <summary>
        /// Same pattern for the SortOrder enum declared on ObjectListView.
        /// </summary>
        public override global::System.Windows.Forms.SortOrder AlwaysGroupBySortOrder
        {
            get
            {
                // Runs before AlwaysGroupBySortOrderGet is read, so an attached holder serves this
                // call.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // Any SortOrder value, including one outside the named members, is returned
                // exactly as the handler produces it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> handler = this.AlwaysGroupBySortOrderGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.AlwaysGroupBySortOrder;
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Windows.Forms.SortOrder>(this, "get_AlwaysGroupBySortOrder");
            }
            set
            {
                // The setter attaches first as well, so the value written can reach the holder's
                // setter.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> handler = this.AlwaysGroupBySortOrderSetSortOrder;
                // Order as in every setter: handler, then base when ___callBase is true, then
                // VoidResult for set_AlwaysGroupBySortOrder.
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.AlwaysGroupBySortOrder = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_AlwaysGroupBySortOrder");
            }
        }
        
        /// <summary>
        /// Anchor, like AllowDrop, is reported under Control, its declaring type.
        /// </summary>
        public override global::System.Windows.Forms.AnchorStyles Anchor
        {
            get
            {
                // Attaches before AnchorGet is read.
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                // AnchorStyles is a flags enum, and combined values pass through the handler
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> handler = this.AnchorGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Anchor;
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // The setter runs the attach step first, like the getter.
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> handler = this.AnchorSetAnchorStyles;
                // A handler set by the test replaces base.Anchor entirely, so the real control's
                // layout is not touched while it is present.
                if (handler != null)
                    handler(value);
                else if (this.___callBase)
                    base.Anchor = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_Anchor");
            }
        }
        
        /// <summary>
        /// Links AdditionalFilter to the behavior. All four conditions must hold, and because
        /// &amp;&amp; stops early, TryGetValue is consulted only when both delegate fields are null
        /// and ___callBase is false. Example: a test that sets only AdditionalFilterSetIModelFilter
        /// leaves the getter null, yet no holder is attached, so reads still fall to base or the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToAdditionalFilter()
        {
            // The same InstanceBehavior that backs the Result and VoidResult fallbacks is asked
            // for a stored value here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            if (this.AdditionalFilterGet == null && this.AdditionalFilterSetIModelFilter == null && !this.___callBase && behavior.TryGetValue<global::SolviRenSoftware.IModelFilter>(this, out IModelFilter backingField))
            {
                // A single holder, built around the value TryGetValue returned, supplies both
                // delegates.
                var stubValue = new StubValueHolder<global::SolviRenSoftware.IModelFilter>(backingField);
                // Filling both fields makes the null checks fail on every later call, so repeated
                // attach calls from the accessors never replace this holder.
                this.AdditionalFilterGet = stubValue.GetGetter();
                this.AdditionalFilterSetIModelFilter = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for AllColumns: the holder is created only when both delegates are null, base
        /// calls are off and the behavior yields a List of OLVColumn.
        /// </summary>
        public void AttachBackingFieldToAllColumns()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // If TryGetValue returns false, both fields stay null and the out value is not used.
            if (this.AllColumnsGet == null && this.AllColumnsSetListOfOLVColumn == null && !this.___callBase && behavior.TryGetValue<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, out System.Collections.Generic.List<OLVColumn> backingField))
            {
                // The getter and setter below come from this one holder.
                var stubValue = new StubValueHolder<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(backingField);
                this.AllColumnsGet = stubValue.GetGetter();
                this.AllColumnsSetListOfOLVColumn = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for AllowDrop under the same four conditions.
        /// </summary>
        public void AttachBackingFieldToAllowDrop()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With ___callBase true, no holder is attached, so base.AllowDrop stays in charge
            // unless a test sets a handler.
            if (this.AllowDropGet == null && this.AllowDropSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out bool backingField))
            {
                // Both AllowDrop delegates are taken from this holder, seeded with the bool from
                // the behavior.
                var stubValue = new StubValueHolder<bool>(backingField);
                this.AllowDropGet = stubValue.GetGetter();
                this.AllowDropSetBoolean = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an OLVColumn holder for AlwaysGroupByColumn when no handler exists and base
        /// calls are off.
        /// </summary>
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The null checks guard against overwriting a delegate a test set on only one side.
            if (this.AlwaysGroupByColumnGet == null && this.AlwaysGroupByColumnSetOLVColumn == null && !this.___callBase && behavior.TryGetValue<global::SolviRenSoftware.OLVColumn>(this, out OLVColumn backingField))
            {
                // A null column from the behavior still counts as success if TryGetValue returned
                // true, and it seeds the holder as is.
                var stubValue = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
                this.AlwaysGroupByColumnGet = stubValue.GetGetter();
                this.AlwaysGroupByColumnSetOLVColumn = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for AlwaysGroupBySortOrder, with a SortOrder value from the behavior.
        /// </summary>
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            if (this.AlwaysGroupBySortOrderGet == null && this.AlwaysGroupBySortOrderSetSortOrder == null && !this.___callBase && behavior.TryGetValue<global::System.Windows.Forms.SortOrder>(this, out SortOrder backingField))
            {
                // Both delegates are drawn from this holder.
                var stubValue = new StubValueHolder<global::System.Windows.Forms.SortOrder>(backingField);
                this.AlwaysGroupBySortOrderGet = stubValue.GetGetter();
                this.AlwaysGroupBySortOrderSetSortOrder = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Anchor, with an AnchorStyles value.
        /// </summary>
        public void AttachBackingFieldToAnchor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Checks the getter and the setter field. Either one being set blocks attachment.
            if (this.AnchorGet == null && this.AnchorSetAnchorStyles == null && !this.___callBase && behavior.TryGetValue<global::System.Windows.Forms.AnchorStyles>(this, out AnchorStyles backingField))
            {
                // The holder starts from the AnchorStyles value the behavior supplied.
                var stubValue = new StubValueHolder<global::System.Windows.Forms.AnchorStyles>(backingField);
                this.AnchorGet = stubValue.GetGetter();
                this.AnchorSetAnchorStyles = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for AutoScrollOffset, with a Point value. The accessors that call this method
        /// are declared elsewhere in the class.
        /// </summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // AutoScrollOffsetGet and AutoScrollOffsetSetPoint must both be null, and ___callBase
            // false, before the behavior is asked.
            if (this.AutoScrollOffsetGet == null && this.AutoScrollOffsetSetPoint == null && !this.___callBase && behavior.TryGetValue<global::System.Drawing.Point>(this, out Point backingField))
            {
                // Both AutoScrollOffset delegates come from this Point holder.
                var stubValue = new StubValueHolder<global::System.Drawing.Point>(backingField);
                this.AutoScrollOffsetGet = stubValue.GetGetter();
                this.AutoScrollOffsetSetPoint = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for AutoSize, with a bool value.
        /// </summary>
        public void AttachBackingFieldToAutoSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Setting either AutoSize delegate in a test prevents this attachment.
            if (this.AutoSizeGet == null && this.AutoSizeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out bool backingField))
            {
                var stubValue = new StubValueHolder<bool>(backingField);
                this.AutoSizeGet = stubValue.GetGetter();
                this.AutoSizeSetBoolean = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for BackColor, with a Color value.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The order of the checks means TryGetValue is not called when a delegate already
            // exists or base calls are on.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && behavior.TryGetValue<global::System.Drawing.Color>(this, out Color backingField))
            {
                var stubValue = new StubValueHolder<global::System.Drawing.Color>(backingField);
                this.BackColorGet = stubValue.GetGetter();
                this.BackColorSetColor = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for BackgroundImage, with an Image value.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The Image reference from the behavior, which may be null, is what the holder starts
            // with.
            if (this.BackgroundImageGet == null && this.BackgroundImageSetImage == null && !this.___callBase && behavior.TryGetValue<global::System.Drawing.Image>(this, out Image backingField))
            {
                var stubValue = new StubValueHolder<global::System.Drawing.Image>(backingField);
                this.BackgroundImageGet = stubValue.GetGetter();
                this.BackgroundImageSetImage = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for BackgroundImageLayout, with an ImageLayout value.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Both BackgroundImageLayout fields must be null, and base calls off, before the
            // behavior is asked.
            if (this.BackgroundImageLayoutGet == null && this.BackgroundImageLayoutSetImageLayout == null && !this.___callBase && behavior.TryGetValue<global::System.Windows.Forms.ImageLayout>(this, out ImageLayout backingField))
            {
                var stubValue = new StubValueHolder<global::System.Windows.Forms.ImageLayout>(backingField);
                this.BackgroundImageLayoutGet = stubValue.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for BaseSmallImageList, with an ImageList value.
        /// </summary>
        public void AttachBackingFieldToBaseSmallImageList()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Either delegate being set, or ___callBase being true, leaves BaseSmallImageList
            // without a holder.
            if (this.BaseSmallImageListGet == null && this.BaseSmallImageListSetImageList == null && !this.___callBase && behavior.TryGetValue<global::System.Windows.Forms.ImageList>(this, out ImageList backingField))
            {
                var stubValue = new StubValueHolder<global::System.Windows.Forms.ImageList>(backingField);
                this.BaseSmallImageListGet = stubValue.GetGetter();
                this.BaseSmallImageListSetImageList = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for BindingContext, with a BindingContext value.
        /// </summary>
        public void AttachBackingFieldToBindingContext()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // TryGetValue is asked for a BindingContext only once the null and ___callBase checks
            // have passed.
            if (this.BindingContextGet == null && this.BindingContextSetBindingContext == null && !this.___callBase && behavior.TryGetValue<global::System.Windows.Forms.BindingContext>(this, out BindingContext backingField))
            {
                var stubValue = new StubValueHolder<global::System.Windows.Forms.BindingContext>(backingField);
                this.BindingContextGet = stubValue.GetGetter();
                this.BindingContextSetBindingContext = stubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for CanExpandGetter. Here the property value is itself a delegate of type
        /// TreeListView.CanExpandGetterDelegate, separate from the stub's own get and set delegate
        /// fields.
        /// </summary>
        public void AttachBackingFieldToCanExpandGetter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // A CanExpandGetterDelegate from the behavior is stored as the property's value, and
            // it is not run as a handler.
            if (this.CanExpandGetterGet == null && this.CanExpandGetterSetTreeListViewCanExpandGetterDelegate == null && !this.___callBase && behavior.TryGetValue<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(this, out TreeListView.CanExpandGetterDelegate backingField))
            {
                // The holder keeps that delegate instance. CanExpandGetterGet then returns it, and
                // the setter delegate accepts a replacement.
                var stubValue = new StubValueHolder<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(backingField);
                this.CanExpandGetterGet = stubValue.GetGetter();
                this.CanExpandGetterSetTreeListViewCanExpandGetterDelegate = stubValue.GetSetter();
            }
        }
    }
}
