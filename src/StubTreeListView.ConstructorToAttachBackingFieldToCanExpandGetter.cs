/*
 * Routes each overridden tree list view property through per-instance test delegates, so a test
 * can dictate or observe what the control reports. Each accessor works in a fixed order. It first
 * calls its AttachBackingFieldTo method, if it has one. It then reports the call to any instance
 * observer. Next it runs the test's delegate if one is set, otherwise the base control's own
 * property when ___callBase is on, and otherwise the instance behavior's answer for the accessor
 * name. The AttachBackingFieldTo methods all follow one pattern: when neither delegate is set,
 * call-base is off and the behavior supplies a starting value, they install a getter and setter
 * that share one value holder, so a later write is seen by a later read. The delegate fields,
 * ___callBase, InstanceObserver and InstanceBehavior are the state every accessor shares.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub type of SolviRenSoftware.TreeListView
    ///</summary>
    public partial class StubTreeListView : SolviRenSoftware.TreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.TreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="StubTreeListView"/> class, and relocates its instance behavior.
        ///</summary>
        public StubTreeListView()
        {
            // Runs after the base constructor. Every accessor below reads InstanceBehavior,
            // InstanceObserver and ___callBase, so this call is what leaves the stub ready for
            // property access.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets the AdditionalFilter
        ///</summary>
        public override SolviRenSoftware.IModelFilter AdditionalFilter
        {
            // The first source that applies supplies the filter, checked in this order: the test's
            // getter delegate, then the real ObjectListView property when call-base is on, then
            // the instance behavior.
            get
            {
                // This must run before AdditionalFilterGet is read. On a first read with no
                // delegates and call-base off, it may install a holder-backed getter, and that
                // getter then answers this same read instead of the behavior.
                this.AttachBackingFieldToAdditionalFilter();
                // The observer hears of the call before any delegate or base code runs, so the
                // call is recorded even if the delegate then throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> func;
                if ((observer != null))
                {
                    // The true argument asks BindProperty for the getter side of AdditionalFilter
                    // as declared on ObjectListView. The resulting delegate lets the observer
                    // identify which member was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(global::SolviRenSoftware.IModelFilter))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // The delegate is copied into a local once, so the null check and the invocation
                // use the same delegate even if the field is reassigned in between.
                func = this.AdditionalFilterGet;
                if ((func != null))
                {
                    return func();
                }
                // Call-base is consulted only when no getter delegate is set. With it on, the real
                // ObjectListView filter is returned and any behavior is ignored.
                if (this.___callBase)
                {
                    return base.AdditionalFilter;
                }
                else
                {
                    // With no delegate and call-base off, the behavior decides the result, keyed
                    // by this stub and the accessor name get_AdditionalFilter. Whether that yields
                    // a default, a stored value or an exception depends on which behavior is
                    // installed.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.IModelFilter>(this, "get_AdditionalFilter");
                }
            }
            // The setter mirrors the getter's order. The attach step runs first here too, so the
            // first access to the property can be a write and still end up stored in a holder.
            set
            {
                // If this write is the first access, the attach step may install the holder, and
                // the holder's setter below then keeps the value.
                this.AttachBackingFieldToAdditionalFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> action;
                if ((observer != null))
                {
                    // Passing false selects the setter side of the property rather than the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(global::SolviRenSoftware.IModelFilter))));
                    // Unlike the getter, the incoming value is passed to the observer, so the
                    // recorded call includes its argument.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // After the attach step has installed a holder, this delegate stores value in it,
                // and the next read through AdditionalFilterGet returns that same reference.
                action = this.AdditionalFilterSetIModelFilter;
                if ((action != null))
                {
                    action(value);
                    // Returning here keeps the base setter from also running, so a test-supplied
                    // setter fully replaces the control's own.
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the value reach the real control. On the behavior
                    // path below, the value is not passed along at all.
                    base.AdditionalFilter = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AdditionalFilter");
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the AllColumns
        ///</summary>
        public override System.Collections.Generic.List<SolviRenSoftware.OLVColumn> AllColumns
        {
            // Resolution follows the same order as AdditionalFilter. The list is a reference type,
            // so a holder-backed getter returns the very list that was stored, and a caller that
            // adds columns to it changes what later reads see.
            get
            {
                // With no delegates and call-base off, this can turn AllColumns into a stored list
                // on first access, provided the behavior offers a starting list.
                this.AttachBackingFieldToAllColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> func;
                if ((observer != null))
                {
                    // The List<OLVColumn> type appears both as the delegate's return type and as
                    // the property type, so the binding matches this exact property on
                    // ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                func = this.AllColumnsGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // The real column collection is returned only when call-base is on and no
                    // getter delegate overrides it.
                    return base.AllColumns;
                }
                else
                {
                    // The behavior is asked for a List<OLVColumn> under the name get_AllColumns.
                    // Whether that yields an empty list, null or an exception is up to the
                    // behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(this, "get_AllColumns");
                }
            }
            set
            {
                this.AttachBackingFieldToAllColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> action;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // A setter delegate installed by the attach step replaces the stored list
                // reference outright; it does not copy the items.
                action = this.AllColumnsSetListOfOLVColumn;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With call-base on, the new list goes to the real ObjectListView property.
                    base.AllColumns = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AllColumns");
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the AllowDrop
        ///</summary>
        public override bool AllowDrop
        {
            // Unlike the ObjectListView properties, AllowDrop is reported to the observer against
            // System.Windows.Forms.Control, because that is where it is declared.
            get
            {
                // A bool still gets backing-field emulation. For example, with no delegates,
                // call-base off and a behavior that yields false, the first read installs a holder
                // holding false and returns false.
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Windows.Forms.Control), "AllowDrop", true, typeof(System.Boolean))));
                    // The declaring type given to Enter is Control, matching the BindProperty call
                    // just above. If the two disagreed, the recorded call would name a different
                    // member.
                    observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
                }
                func = this.AllowDropGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With call-base on, the real control's drag-and-drop setting is read.
                    return base.AllowDrop;
                }
                else
                {
                    // The bool result comes from the behavior only when neither a getter delegate
                    // nor call-base applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_AllowDrop");
                }
            }
            set
            {
                this.AttachBackingFieldToAllowDrop();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(System.Windows.Forms.Control), "AllowDrop", false, typeof(System.Boolean))));
                    observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
                }
                // Continuing the example: once the holder is installed, setting true stores true
                // here, and the next read through AllowDropGet returns true without touching the
                // real control.
                action = this.AllowDropSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value reaches the underlying Windows Forms control only when call-base
                    // is on and no setter delegate is set.
                    base.AllowDrop = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AllowDrop");
                }
            }
        }
        
        /// <summary>
        ///Gets the AlternateRowBackColorOrDefault
        ///</summary>
        public override System.Drawing.Color AlternateRowBackColorOrDefault
        {
            // This property is read-only, so it has no attach step and no setter. With no getter
            // delegate and call-base off, the colour comes only from the behavior, never from a
            // stored value.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func;
                if ((observer != null))
                {
                    // The property name and the Color type identify the ObjectListView member to
                    // the observer, as with the writable properties.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                func = this.AlternateRowBackColorOrDefaultGet;
                if ((func != null))
                {
                    // A test that needs a specific colour must set
                    // AlternateRowBackColorOrDefaultGet, since nothing else here can store one.
                    return func();
                }
                if (this.___callBase)
                {
                    // With call-base on, the real ObjectListView decides the colour.
                    return base.AlternateRowBackColorOrDefault;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Drawing.Color>(this, "get_AlternateRowBackColorOrDefault");
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the AlwaysGroupByColumn
        ///</summary>
        public override SolviRenSoftware.OLVColumn AlwaysGroupByColumn
        {
            // The grouping column resolves in the same order: getter delegate, then the base
            // property when call-base is on, then the behavior.
            get
            {
                // A null column is a valid starting value for the holder. The holder is installed
                // only when TryGetValue reports success, whatever value it hands back.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> func;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(global::SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                func = this.AlwaysGroupByColumnGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // The real grouping column is returned only when no getter delegate is set and
                    // call-base is on.
                    return base.AlwaysGroupByColumn;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVColumn>(this, "get_AlwaysGroupByColumn");
                }
            }
            set
            {
                this.AttachBackingFieldToAlwaysGroupByColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> action;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(global::SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // A holder-installed setter just stores the column; none of the real control's
                // grouping logic runs on this path.
                action = this.AlwaysGroupByColumnSetOLVColumn;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does a grouping change reach the real ObjectListView.
                    base.AlwaysGroupByColumn = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AlwaysGroupByColumn");
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the AlwaysGroupBySortOrder
        ///</summary>
        public override System.Windows.Forms.SortOrder AlwaysGroupBySortOrder
        {
            // SortOrder is an enum, so a holder stores a copy of the value, and a read returns
            // exactly the last value written.
            get
            {
                // The attach step can give this property a stored SortOrder on first access, under
                // the same conditions as the other writable properties.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> func;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                func = this.AlwaysGroupBySortOrderGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With call-base on, the real ObjectListView sort order is returned.
                    return base.AlwaysGroupBySortOrder;
                }
                else
                {
                    // Without a delegate or call-base, the behavior supplies the SortOrder for
                    // get_AlwaysGroupBySortOrder.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.SortOrder>(this, "get_AlwaysGroupBySortOrder");
                }
            }
            set
            {
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> action;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // When the attach step has run, this setter keeps the sort order in the shared
                // holder, apart from the real control.
                action = this.AlwaysGroupBySortOrderSetSortOrder;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only with call-base on and no setter delegate.
                    base.AlwaysGroupBySortOrder = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AlwaysGroupBySortOrder");
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the Anchor
        ///</summary>
        public override System.Windows.Forms.AnchorStyles Anchor
        {
            // Anchor, like AllowDrop, is declared on Control, so the observer is told Control
            // rather than ObjectListView.
            get
            {
                // AnchorStyles is a flags enum. A holder stores the combined value as given, so
                // setting Top | Left and reading back returns Top | Left.
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> func;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", true, typeof(System.Windows.Forms.AnchorStyles))));
                    observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
                }
                func = this.AnchorGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Reads the real control's anchoring only on the call-base path.
                    return base.Anchor;
                }
                else
                {
                    // The behavior answers get_Anchor when no delegate or call-base applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
                }
            }
            // The setter follows the same order as the other setters, with the value passed to the
            // observer.
            set
            {
                this.AttachBackingFieldToAnchor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> action;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", false, typeof(System.Windows.Forms.AnchorStyles))));
                    observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
                }
                // An installed setter replaces the stored anchor value, so the real control's
                // layout is not affected.
                action = this.AnchorSetAnchorStyles;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with call-base on does the new anchoring reach the real control.
                    base.Anchor = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Anchor");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AdditionalFilter"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAdditionalFilter()
        {
            // The behavior is fetched up front but consulted only when the guard below passes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            SolviRenSoftware.IModelFilter backingField;
            // The guard protects delegates a test already set and keeps the real property
            // reachable when call-base is on. After one successful attach both delegates are
            // non-null, so later calls do nothing. If a test set only one of the two delegates, no
            // holder is made, and the other accessor falls back to base or behavior.
            if (((this.AdditionalFilterGet == null) 
                        && ((this.AdditionalFilterSetIModelFilter == null) 
                        && (this.___callBase == false))))
            {
                // TryGetValue decides whether emulation happens at all. If the behavior offers no
                // starting value, both delegates stay null and every access keeps going to the
                // behavior.
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The getter and setter come from one holder, so they share one stored value,
                    // starting from the behavior's backingField.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.IModelFilter> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.IModelFilter>(backingField);
                    this.AdditionalFilterGet = holder.GetGetter();
                    this.AdditionalFilterSetIModelFilter = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AllColumns"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAllColumns()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Collections.Generic.List<SolviRenSoftware.OLVColumn> backingField;
            // This uses the same three-part guard as the AdditionalFilter method, so existing
            // AllColumns delegates and the call-base path are left untouched.
            if (((this.AllColumnsGet == null) 
                        && ((this.AllColumnsSetListOfOLVColumn == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The holder keeps the list reference the behavior supplied, so the getter
                    // returns that same list instance until the setter replaces it.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(backingField);
                    this.AllColumnsGet = holder.GetGetter();
                    this.AllColumnsSetListOfOLVColumn = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AllowDrop"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAllowDrop()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // Both bool delegates must be unset and call-base off before a holder is considered.
            if (((this.AllowDropGet == null) 
                        && ((this.AllowDropSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // For example, a behavior yielding false gives a holder starting at false.
                    // Setting true through AllowDropSetBoolean then makes AllowDropGet return
                    // true.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.AllowDropGet = holder.GetGetter();
                    this.AllowDropSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AlwaysGroupByColumn"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            SolviRenSoftware.OLVColumn backingField;
            // Leaves any existing AlwaysGroupByColumn delegates in place, and does nothing when
            // call-base is on.
            if (((this.AlwaysGroupByColumnGet == null) 
                        && ((this.AlwaysGroupByColumnSetOLVColumn == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The stored column may start as null if that is what the behavior hands back.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.OLVColumn> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.OLVColumn>(backingField);
                    this.AlwaysGroupByColumnGet = holder.GetGetter();
                    this.AlwaysGroupByColumnSetOLVColumn = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AlwaysGroupBySortOrder"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.SortOrder backingField;
            // Applies the same guard to the sort order property's getter and setter delegates.
            if (((this.AlwaysGroupBySortOrderGet == null) 
                        && ((this.AlwaysGroupBySortOrderSetSortOrder == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // An enum value is copied into the holder, so later changes elsewhere do not
                    // alter it until the setter is called.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.SortOrder> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.SortOrder>(backingField);
                    this.AlwaysGroupBySortOrderGet = holder.GetGetter();
                    this.AlwaysGroupBySortOrderSetSortOrder = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.Anchor"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAnchor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.AnchorStyles backingField;
            // The guard checks the Anchor getter and the AnchorStyles setter together.
            if (((this.AnchorGet == null) 
                        && ((this.AnchorSetAnchorStyles == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // Reads and writes of Anchor then go through this one stored value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.AnchorStyles> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.AnchorStyles>(backingField);
                    this.AnchorGet = holder.GetGetter();
                    this.AnchorSetAnchorStyles = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AutoScrollOffset"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            // This method installs holder-backed delegates for AutoScrollOffset under the same
            // guard.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Point backingField;
            if (((this.AutoScrollOffsetGet == null) 
                        && ((this.AutoScrollOffsetSetPoint == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // Point is a struct, so the holder keeps its own copy. Changing a Point
                    // obtained from the getter does not change the stored offset until it is
                    // written back through the setter.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Point> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Point>(backingField);
                    this.AutoScrollOffsetGet = holder.GetGetter();
                    this.AutoScrollOffsetSetPoint = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.AutoSize"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToAutoSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // Like AllowDrop, this bool property is emulated only when both delegates are unset
            // and call-base is off.
            if (((this.AutoSizeGet == null) 
                        && ((this.AutoSizeSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The holder starts from the behavior's bool, and the getter and setter share
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.AutoSizeGet = holder.GetGetter();
                    this.AutoSizeSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.BackColor"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToBackColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // BackColor gets a stored colour under the same conditions.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // Color is a struct, so the holder keeps a copy, and a read returns exactly
                    // the last colour written.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                    this.BackColorGet = holder.GetGetter();
                    this.BackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.BackgroundImage"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Image backingField;
            // The guard keeps any test-supplied BackgroundImage delegates and the call-base path
            // intact.
            if (((this.BackgroundImageGet == null) 
                        && ((this.BackgroundImageSetImage == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // Image is a reference type, so the getter returns the stored image instance
                    // itself, and a null starting value is kept as null.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(backingField);
                    this.BackgroundImageGet = holder.GetGetter();
                    this.BackgroundImageSetImage = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.BackgroundImageLayout"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.ImageLayout backingField;
            // Applies the same guard to the image layout property's delegates.
            if (((this.BackgroundImageLayoutGet == null) 
                        && ((this.BackgroundImageLayoutSetImageLayout == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // ImageLayout is an enum, so the holder keeps a copy of the value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImageLayout> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImageLayout>(backingField);
                    this.BackgroundImageLayoutGet = holder.GetGetter();
                    this.BackgroundImageLayoutSetImageLayout = holder.GetSetter();
                }
            }
        }

		/// <summary>
		///Attaches delegates to emulate <see cref="StubTreeListView.BaseSmallImageList"/> as a property with a backing field.
		///</summary>
		public void AttachBackingFieldToBaseSmallImageList()
		{
			// BaseSmallImageList is emulated under the same guard.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			System.Windows.Forms.ImageList backingField;
			// Both image list delegates must be null and call-base off before a holder is
			// considered.
			if (((this.BaseSmallImageListGet == null)
						&& ((this.BaseSmallImageListSetImageList == null)
						&& (this.___callBase == false))))
			{
				if (behavior.TryGetValue(this, out backingField))
				{
					// The getter hands back the same ImageList reference that was stored, whether
					// it came from the behavior or from a later set.
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImageList> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImageList>(backingField);
					this.BaseSmallImageListGet = holder.GetGetter();
					this.BaseSmallImageListSetImageList = holder.GetSetter();
				}
			}
		}

		/// <summary>
		///Attaches delegates to emulate <see cref="StubTreeListView.BindingContext"/> as a property with a backing field.
		///</summary>
		public void AttachBackingFieldToBindingContext()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Windows.Forms.BindingContext backingField;
            // Existing BindingContext delegates and call-base are respected in the same way as for
            // the other properties.
            if (((this.BindingContextGet == null) 
                        && ((this.BindingContextSetBindingContext == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The stored BindingContext is shared by reference between the getter and
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.BindingContext> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.BindingContext>(backingField);
                    this.BindingContextGet = holder.GetGetter();
                    this.BindingContextSetBindingContext = holder.GetSetter();
                }
            }
        }

        /// <summary>
        ///Attaches delegates to emulate <see cref="StubTreeListView.CanExpandGetter"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToCanExpandGetter()
        {
            // Here the backing field holds a CanExpandGetterDelegate, not a value the tree
            // computes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            SolviRenSoftware.TreeListView.CanExpandGetterDelegate backingField;
            // The guard checks the getter and the delegate-typed setter before anything else
            // happens.
            if (((this.CanExpandGetterGet == null) 
                        && ((this.CanExpandGetterSetTreeListViewCanExpandGetterDelegate == null) 
                        && (this.___callBase == false))))
            {
                // If the behavior offers a starting delegate, possibly null, it becomes the stored
                // value.
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The holder's getter returns the stored delegate without invoking it. Reading
                    // the property yields the callback itself, and setting it replaces that
                    // callback.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.TreeListView.CanExpandGetterDelegate> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(backingField);
                    this.CanExpandGetterGet = holder.GetGetter();
                    this.CanExpandGetterSetTreeListViewCanExpandGetterDelegate = holder.GetSetter();
                }
            }
        }
    }
}
