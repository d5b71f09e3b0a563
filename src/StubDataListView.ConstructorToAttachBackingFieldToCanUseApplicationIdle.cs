/*
 * Stands in for the list view control so that each overridden property get or set can be answered
 * by a delegate the test assigns, by the real base member when the ___callBase flag is on, or
 * otherwise by the stub's instance behavior. Each read-write property first calls its
 * AttachBackingField method. That method installs one shared value holder only when no delegate is
 * set, base calls are off and the behavior yields an initial value, so that later sets are seen by
 * later gets. If an instance observer is present, the call is then reported to it, and only after
 * that does the handler, the base member or the behavior produce the result. The
 * AttachBackingField methods for AutoScrollOffset through CanUseApplicationIdle apply the same
 * attach rule to their own getter and setter delegates.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Stub type of SolviRenSoftware.DataListView
    /// </summary>
    public partial class StubDataListView : SolviRenSoftware.DataListView, IStub<SolviRenSoftware.DataListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of type StubDataListView
        /// </summary>
        public StubDataListView()
            : base()
        {
            // Runs only after base() has finished, so whatever stub setup it does is not yet in
            // effect while the base constructor is running.
            this.InitializeStub();
        }

        #region AdditionalFilter

        /// <summary>
        /// Gives AdditionalFilter a field-like mode. When both delegates are null, base calls are
        /// off and the instance behavior yields a value for this stub, both delegates are bound to
        /// one StubValueHolder seeded with that value. Because the attach fills both delegates, the
        /// condition fails on every later call, so the attach happens at most once and never
        /// overwrites the holder.
        /// </summary>
        public void AttachBackingFieldToAdditionalFilter()
        {
            // Fetched once into a local so that the TryGetValue check below uses the same behavior
            // the interface property returned.
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            IModelFilter instanceValue;
            // The cheap checks come first, so a test that assigned either delegate or turned on
            // base calls never has a value pulled from the behavior. If only one delegate was
            // assigned, nothing is attached and the other delegate stays null.
            if (this.AdditionalFilterGet == null && this.AdditionalFilterSetIModelFilter == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              // Getter and setter share this single holder, which is what makes a set visible to
              // the next get. For example, if the behavior yields filter F, the first get returns
              // F; after a set to G, the next get returns G.
              StubValueHolder<IModelFilter> valueHolder = new StubValueHolder<IModelFilter>(instanceValue);
              this.AdditionalFilterGet = valueHolder.GetGetter();
              this.AdditionalFilterSetIModelFilter = valueHolder.GetSetter();
            }
        }

        public override IModelFilter AdditionalFilter
        {
            get
            {
                // Attaching before AdditionalFilterGet is read below means that a behavior-seeded
                // holder is already in place on the very first read. Without this step, that read
                // would go to the behavior's Result instead of the holder.
                this.AttachBackingFieldToAdditionalFilter();
                // The observer is told about the call before any handler runs, so the call is
                // recorded even if the handler or the base getter then throws.
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    // BindProperty builds a delegate for the getter as declared on ObjectListView;
                    // the true flag pairs with the Func delegate type, while setters pass false
                    // with an Action type.
                    FakesDelegates.Func<IModelFilter> observed = (FakesDelegates.Func<IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IModelFilter>), this, typeof(SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(SolviRenSoftware.IModelFilter));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed);
                }
                // Copying the delegate into a local means the null check and the invocation work
                // on the same delegate.
                var handler = this.AdditionalFilterGet;
                // The order of precedence is the test's handler, then the base property when
                // ___callBase is set, then the behavior. An assigned handler therefore wins even
                // when base calls are on.
                if (handler != null)
                {
                    return handler();
                }
                else if (___callBase)
                {
                    // Reached only when no getter delegate exists and base calls are on. In that
                    // case the attach step was blocked by its ___callBase check, so no holder
                    // exists.
                    return base.AdditionalFilter;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, SolviRenSoftware.IModelFilter>(this, "get_AdditionalFilter");
            }
            set
            {
                // The setter also attaches, so a set that comes before any get still writes into
                // the behavior-seeded holder rather than going to VoidResult.
                this.AttachBackingFieldToAdditionalFilter();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Action<SolviRenSoftware.IModelFilter> observed = (FakesDelegates.Action<SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.IModelFilter>), this, typeof(SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(SolviRenSoftware.IModelFilter));
                    // Unlike the getter's Enter, this call passes the incoming value boxed as
                    // object, so the observer records the argument of the set.
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed, (object)value);
                }
                var handler = this.AdditionalFilterSetIModelFilter;
                if (handler != null)
                {
                    // Once the attach step has run, this handler is the holder's setter, and the
                    // value written here is what the next get returns.
                    handler(value);
                }
                else if (___callBase)
                {
                    // Forwards the value to the real property only when no setter delegate exists
                    // and base calls are on.
                    base.AdditionalFilter = value;
                }
                else ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubDataListView>(this, "set_AdditionalFilter");
            }
        }

        #endregion // AdditionalFilter

        #region AllColumns

        /// <summary>
        /// Follows the same attach rule for the column list. List is a reference type, so the
        /// holder keeps the list reference the behavior supplies, and a set swaps in a new
        /// reference.
        /// </summary>
        public void AttachBackingFieldToAllColumns()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            List<OLVColumn> instanceValue;
            // If TryGetValue returns false, nothing is attached, and every get without a delegate
            // or base calls falls through to the behavior's Result.
            if (this.AllColumnsGet == null && this.AllColumnsSetListOfOLVColumn == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<List<OLVColumn>> valueHolder = new StubValueHolder<List<OLVColumn>>(instanceValue);
              this.AllColumnsGet = valueHolder.GetGetter();
              this.AllColumnsSetListOfOLVColumn = valueHolder.GetSetter();
            }
        }

        public override List<OLVColumn> AllColumns
        {
            get
            {
                // Must come before AllColumnsGet is read below, or a first read would miss the
                // holder that the attach step would have installed.
                this.AttachBackingFieldToAllColumns();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    // Reported with ObjectListView as the declaring type, like the other list-view
                    // properties here; Control-level properties such as AllowDrop are reported
                    // with Control instead.
                    FakesDelegates.Func<List<OLVColumn>> observed = (FakesDelegates.Func<List<OLVColumn>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<OLVColumn>>), this, typeof(SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(System.Collections.Generic.List<SolviRenSoftware.OLVColumn>));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed);
                }
                var handler = this.AllColumnsGet;
                if (handler != null)
                {
                    // A test-assigned getter, or the holder's getter after an attach, answers here
                    // without touching the base list.
                    return handler();
                }
                else if (___callBase)
                {
                    return base.AllColumns;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(this, "get_AllColumns");
            }
            set
            {
                // Attaching here as well means that assigning AllColumns first still seeds and
                // then updates the shared holder.
                this.AttachBackingFieldToAllColumns();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Action<List<OLVColumn>> observed = (FakesDelegates.Action<List<OLVColumn>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<OLVColumn>>), this, typeof(SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(System.Collections.Generic.List<SolviRenSoftware.OLVColumn>));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed, (object)value);
                }
                var handler = this.AllColumnsSetListOfOLVColumn;
                if (handler != null)
                {
                    // With a holder attached, this stores the new list reference for later gets.
                    handler(value);
                }
                else if (___callBase)
                {
                    // Writes through to the real property only when no setter delegate exists and
                    // base calls are on.
                    base.AllColumns = value;
                }
                else ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubDataListView>(this, "set_AllColumns");
            }
        }

        #endregion // AllColumns

        #region AllowDrop

        /// <summary>
        /// Same attach rule for a bool. Whatever TryGetValue supplies, false as well as true,
        /// becomes the holder's starting value.
        /// </summary>
        public void AttachBackingFieldToAllowDrop()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            bool instanceValue;
            // For example, with base calls off, no delegates and a behavior yielding true, the
            // first get attaches and returns true. After a set to false, the next get returns
            // false without consulting the behavior again.
            if (this.AllowDropGet == null && this.AllowDropSetBoolean == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(instanceValue);
              this.AllowDropGet = valueHolder.GetGetter();
              this.AllowDropSetBoolean = valueHolder.GetSetter();
            }
        }

        public override bool AllowDrop
        {
            get
            {
                // Runs before the observer and handler so that a behavior-seeded holder already
                // answers this read.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    // Control, not ObjectListView, is passed to BindProperty and Enter, because
                    // AllowDrop is reported as a member declared on Control.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", true, typeof(System.Boolean));
                    instanceObserverValue.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                var handler = this.AllowDropGet;
                if (handler != null)
                {
                    // Either a test delegate or the holder's getter; in both cases the base
                    // control's own AllowDrop is not read.
                    return handler();
                }
                else if (___callBase)
                {
                    return base.AllowDrop;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, System.Boolean>(this, "get_AllowDrop");
            }
            set
            {
                // A set that comes before any get still seeds the holder first, then overwrites
                // its value through the setter below.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.Control), "AllowDrop", false, typeof(System.Boolean));
                    // The bool is boxed to object so that the observer can record it with the
                    // setter call.
                    instanceObserverValue.Enter(typeof(System.Windows.Forms.Control), observed, (object)value);
                }
                var handler = this.AllowDropSetBoolean;
                if (handler != null)
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Reaches the real control property only when no setter delegate exists and
                    // base calls are on.
                    base.AllowDrop = value;
                }
                else ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubDataListView>(this, "set_AllowDrop");
            }
        }

        #endregion // AllowDrop

        #region AlternateRowBackColorOrDefault

        /// <summary>
        /// Read-only and without an attach step, so a value from the behavior's TryGetValue is
        /// never used here. With no delegate and base calls off, every read goes to the behavior's
        /// Result.
        /// </summary>
        public override System.Drawing.Color AlternateRowBackColorOrDefault
        {
            get
            {
                // The observer is still notified first, just as for the read-write properties.
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Func<System.Drawing.Color> observed = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(System.Drawing.Color));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed);
                }
                // AlternateRowBackColorOrDefaultGet is the only way a test can fix this value
                // without enabling base calls.
                var handler = this.AlternateRowBackColorOrDefaultGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (___callBase)
                {
                    return base.AlternateRowBackColorOrDefault;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, System.Drawing.Color>(this, "get_AlternateRowBackColorOrDefault");
            }
        }

        #endregion // AlternateRowBackColorOrDefault

        #region AlwaysGroupByColumn

        /// <summary>
        /// Same attach rule for a single column. The holder starts with whatever column the
        /// behavior supplies, which may be null if that is what TryGetValue returns.
        /// </summary>
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            OLVColumn instanceValue;
            // If a test assigned only AlwaysGroupByColumnGet, this condition fails, and the setter
            // keeps falling back to base or VoidResult.
            if (this.AlwaysGroupByColumnGet == null && this.AlwaysGroupByColumnSetOLVColumn == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<OLVColumn> valueHolder = new StubValueHolder<OLVColumn>(instanceValue);
              this.AlwaysGroupByColumnGet = valueHolder.GetGetter();
              this.AlwaysGroupByColumnSetOLVColumn = valueHolder.GetSetter();
            }
        }

        public override SolviRenSoftware.OLVColumn AlwaysGroupByColumn
        {
            get
            {
                // Attaching first lets a behavior-seeded holder answer this read instead of the
                // behavior's Result.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    // Reported with ObjectListView as the declaring type.
                    FakesDelegates.Func<SolviRenSoftware.OLVColumn> observed = (FakesDelegates.Func<SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.OLVColumn>), this, typeof(SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(SolviRenSoftware.OLVColumn));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed);
                }
                var handler = this.AlwaysGroupByColumnGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (___callBase)
                {
                    // Used only when no getter delegate exists and base calls are on.
                    return base.AlwaysGroupByColumn;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, SolviRenSoftware.OLVColumn>(this, "get_AlwaysGroupByColumn");
            }
            set
            {
                // Attaching on a set as well keeps the get and the set bound to the same holder,
                // whichever comes first.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Action<SolviRenSoftware.OLVColumn> observed = (FakesDelegates.Action<SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.OLVColumn>), this, typeof(SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(SolviRenSoftware.OLVColumn));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed, (object)value);
                }
                var handler = this.AlwaysGroupByColumnSetOLVColumn;
                if (handler != null)
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Without a setter delegate, the column goes to the real property only when
                    // base calls are on; otherwise VoidResult handles it.
                    base.AlwaysGroupByColumn = value;
                }
                else ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubDataListView>(this, "set_AlwaysGroupByColumn");
            }
        }

        #endregion // AlwaysGroupByColumn

        #region AlwaysGroupBySortOrder

        /// <summary>
        /// Same attach rule for SortOrder. Because it is an enum, the holder keeps its own copy of
        /// the value, and a set replaces that copy.
        /// </summary>
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Windows.Forms.SortOrder instanceValue;
            // A failed TryGetValue leaves both delegates null, so later reads go to Result on
            // every call.
            if (this.AlwaysGroupBySortOrderGet == null && this.AlwaysGroupBySortOrderSetSortOrder == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Windows.Forms.SortOrder> valueHolder = new StubValueHolder<System.Windows.Forms.SortOrder>(instanceValue);
              this.AlwaysGroupBySortOrderGet = valueHolder.GetGetter();
              this.AlwaysGroupBySortOrderSetSortOrder = valueHolder.GetSetter();
            }
        }

        public override System.Windows.Forms.SortOrder AlwaysGroupBySortOrder
        {
            get
            {
                // Must run before AlwaysGroupBySortOrderGet is read so that the holder, once
                // attached, answers this read.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Func<System.Windows.Forms.SortOrder> observed = (FakesDelegates.Func<System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(System.Windows.Forms.SortOrder));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed);
                }
                var handler = this.AlwaysGroupBySortOrderGet;
                if (handler != null)
                {
                    // After an attach, this returns the last value written by the setter, or the
                    // seeded value if nothing has been set yet.
                    return handler();
                }
                else if (___callBase)
                {
                    return base.AlwaysGroupBySortOrder;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, System.Windows.Forms.SortOrder>(this, "get_AlwaysGroupBySortOrder");
            }
            set
            {
                // On a set, the attach step seeds the holder first; the setter then overwrites the
                // seed with the new value.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Action<System.Windows.Forms.SortOrder> observed = (FakesDelegates.Action<System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(System.Windows.Forms.SortOrder));
                    instanceObserverValue.Enter(typeof(SolviRenSoftware.ObjectListView), observed, (object)value);
                }
                var handler = this.AlwaysGroupBySortOrderSetSortOrder;
                if (handler != null)
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Forwarded to the base list view only when no setter delegate exists and base
                    // calls are on.
                    base.AlwaysGroupBySortOrder = value;
                }
                else ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubDataListView>(this, "set_AlwaysGroupBySortOrder");
            }
        }

        #endregion // AlwaysGroupBySortOrder

        #region Anchor

        /// <summary>
        /// Same attach rule for the anchor flags. The combined AnchorStyles value from the behavior
        /// is stored as one value in the holder.
        /// </summary>
        public void AttachBackingFieldToAnchor()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Windows.Forms.AnchorStyles instanceValue;
            if (this.AnchorGet == null && this.AnchorSetAnchorStyles == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Windows.Forms.AnchorStyles> valueHolder = new StubValueHolder<System.Windows.Forms.AnchorStyles>(instanceValue);
              this.AnchorGet = valueHolder.GetGetter();
              this.AnchorSetAnchorStyles = valueHolder.GetSetter();
            }
        }

        public override System.Windows.Forms.AnchorStyles Anchor
        {
            get
            {
                // Attaching before the handler is read lets a behavior-seeded holder answer this
                // read.
                this.AttachBackingFieldToAnchor();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    // Reported as a Control property, like AllowDrop.
                    FakesDelegates.Func<System.Windows.Forms.AnchorStyles> observed = (FakesDelegates.Func<System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", true, typeof(System.Windows.Forms.AnchorStyles));
                    instanceObserverValue.Enter(typeof(System.Windows.Forms.Control), observed);
                }
                var handler = this.AnchorGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (___callBase)
                {
                    // Reads the real control's anchor only when no getter delegate exists and base
                    // calls are on.
                    return base.Anchor;
                }
                else return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubDataListView, System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // Attaching in the setter means that assigning Anchor before reading it still
                // updates the shared holder.
                this.AttachBackingFieldToAnchor();
                IStubObserver instanceObserverValue = ((IStubObservable)this).InstanceObserver;
                if (instanceObserverValue != null)
                {
                    FakesDelegates.Action<System.Windows.Forms.AnchorStyles> observed = (FakesDelegates.Action<System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.AnchorStyles>), this, typeof(System.Windows.Forms.Control), "Anchor", false, typeof(System.Windows.Forms.AnchorStyles));
                    instanceObserverValue.Enter(typeof(System.Windows.Forms.Control), observed, (object)value);
                }
                var handler = this.AnchorSetAnchorStyles;
                if (handler != null)
                {
                    // With a holder attached, this stores the flags so that the next get returns
                    // them unchanged.
                    handler(value);
                }
                else if (___callBase)
                {
                    base.Anchor = value;
                }
                else ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubDataListView>(this, "set_Anchor");
            }
        }

        #endregion // Anchor

        #region AutoScrollOffset

        /// <summary>
        /// Same attach rule for a Point. As a struct, the value is copied into the holder, and
        /// later sets replace that copy.
        /// </summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Drawing.Point instanceValue;
            // All four conditions must hold; an assigned delegate or enabled base calls leaves
            // this property without a holder.
            if (this.AutoScrollOffsetGet == null && this.AutoScrollOffsetSetPoint == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Drawing.Point> valueHolder = new StubValueHolder<System.Drawing.Point>(instanceValue);
              this.AutoScrollOffsetGet = valueHolder.GetGetter();
              this.AutoScrollOffsetSetPoint = valueHolder.GetSetter();
            }
        }

        #endregion // AutoScrollOffset

        #region AutoSize

        /// <summary>
        /// Same attach rule for AutoSize, seeded with whichever bool the behavior yields.
        /// </summary>
        public void AttachBackingFieldToAutoSize()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            bool instanceValue;
            // If TryGetValue fails, both delegates stay null and nothing is attached.
            if (this.AutoSizeGet == null && this.AutoSizeSetBoolean == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(instanceValue);
              this.AutoSizeGet = valueHolder.GetGetter();
              this.AutoSizeSetBoolean = valueHolder.GetSetter();
            }
        }

        #endregion // AutoSize

        #region BackColor

        /// <summary>
        /// Same attach rule for BackColor. Color is a struct, so the holder keeps its own copy of
        /// the seeded color.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Drawing.Color instanceValue;
            // The behavior is consulted only after both delegate checks and the ___callBase check
            // have passed.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Drawing.Color> valueHolder = new StubValueHolder<System.Drawing.Color>(instanceValue);
              this.BackColorGet = valueHolder.GetGetter();
              this.BackColorSetColor = valueHolder.GetSetter();
            }
        }

        #endregion // BackColor

        #region BackgroundImage

        /// <summary>
        /// Same attach rule for BackgroundImage. Image is a reference type, so the holder keeps the
        /// image reference the behavior supplies, which may be null.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Drawing.Image instanceValue;
            if (this.BackgroundImageGet == null && this.BackgroundImageSetImage == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Drawing.Image> valueHolder = new StubValueHolder<System.Drawing.Image>(instanceValue);
              this.BackgroundImageGet = valueHolder.GetGetter();
              this.BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }

        #endregion // BackgroundImage

        #region BackgroundImageLayout

        /// <summary>
        /// Same attach rule for the ImageLayout enum value.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Windows.Forms.ImageLayout instanceValue;
            if (this.BackgroundImageLayoutGet == null && this.BackgroundImageLayoutSetImageLayout == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Windows.Forms.ImageLayout> valueHolder = new StubValueHolder<System.Windows.Forms.ImageLayout>(instanceValue);
              this.BackgroundImageLayoutGet = valueHolder.GetGetter();
              this.BackgroundImageLayoutSetImageLayout = valueHolder.GetSetter();
            }
        }

        #endregion // BackgroundImageLayout

        #region BaseSmallImageList

        /// <summary>
        /// Same attach rule for BaseSmallImageList. The holder keeps the ImageList reference, and a
        /// set swaps in a new reference.
        /// </summary>
        public void AttachBackingFieldToBaseSmallImageList()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Windows.Forms.ImageList instanceValue;
            // Once both delegates are filled by an attach, this condition is false on every later
            // call.
            if (this.BaseSmallImageListGet == null && this.BaseSmallImageListSetImageList == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Windows.Forms.ImageList> valueHolder = new StubValueHolder<System.Windows.Forms.ImageList>(instanceValue);
              this.BaseSmallImageListGet = valueHolder.GetGetter();
              this.BaseSmallImageListSetImageList = valueHolder.GetSetter();
            }
        }

        #endregion // BaseSmallImageList

        #region BindingContext

        /// <summary>
        /// Same attach rule for BindingContext, holding the reference the behavior yields.
        /// </summary>
        public void AttachBackingFieldToBindingContext()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            System.Windows.Forms.BindingContext instanceValue;
            if (this.BindingContextGet == null && this.BindingContextSetBindingContext == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              StubValueHolder<System.Windows.Forms.BindingContext> valueHolder = new StubValueHolder<System.Windows.Forms.BindingContext>(instanceValue);
              this.BindingContextGet = valueHolder.GetGetter();
              this.BindingContextSetBindingContext = valueHolder.GetSetter();
            }
        }

        #endregion // BindingContext

        #region CanUseApplicationIdle

        /// <summary>
        /// Same attach rule for CanUseApplicationIdle. A bool from the behavior seeds one holder
        /// that is shared by the getter and the setter.
        /// </summary>
        public void AttachBackingFieldToCanUseApplicationIdle()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)this).InstanceBehavior;
            bool instanceValue;
            // If a test assigned either CanUseApplicationIdle delegate or enabled base calls, this
            // returns without consulting the behavior.
            if (this.CanUseApplicationIdleGet == null && this.CanUseApplicationIdleSetBoolean == null && !this.___callBase && instanceBehaviorValue.TryGetValue(this, out instanceValue))
            {
              // Binding both delegates to this single holder is what lets a later set change what
              // a later get returns.
              StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(instanceValue);
              this.CanUseApplicationIdleGet = valueHolder.GetGetter();
              this.CanUseApplicationIdleSetBoolean = valueHolder.GetSetter();
            }
        }

        #endregion // CanUseApplicationIdle
    }
}
