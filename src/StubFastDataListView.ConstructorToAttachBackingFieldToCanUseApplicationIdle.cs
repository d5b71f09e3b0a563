namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.FastDataListView
    /// </summary>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, IStub<global::SolviRenSoftware.FastDataListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFastDataListView()
        {
            // This runs after the base control's constructor has finished. Any overridden property
            // the base reads while it is being built goes through these stubs before this call has
            // run.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of ObjectListView.AdditionalFilter
        /// </summary>
        public override IModelFilter AdditionalFilter
        {
            get
            {
                // The backing field is attached before anything else, so a value the behavior
                // supplies is turned into the getter delegate first. The checks below then serve
                // it like a delegate the test set itself.
                this.AttachBackingFieldToAdditionalFilter();
                // The observer is told about the call before the getter delegate, the base call or
                // the behavior fallback is chosen. Every read is recorded the same way whichever
                // branch produces the value.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The flag true marks this as the get accessor. The type passed is
                    // ObjectListView, the class that declares AdditionalFilter, not this stub
                    // type.
                    FakesDelegates.Func<IModelFilter> entered = (FakesDelegates.Func<IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(IModelFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered);
                }
                // The delegate is read into a local once, so the null test and the call use the
                // same instance even if a test replaces the delegate in between.
                FakesDelegates.Func<IModelFilter> getter = this.AdditionalFilterGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                // A test delegate always wins over the real control. Base behavior is used only
                // when no getter delegate is set.
                if (this.___callBase)
                {
                    return base.AdditionalFilter;
                }
                // Reached only when no getter delegate is set and base calls are off. The instance
                // behavior decides the result, and "get_AdditionalFilter" is the accessor name
                // passed to it.
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, IModelFilter>(this, "get_AdditionalFilter");
            }
            set
            {
                // The setter attaches the backing field too. If the first access to the property
                // is a write, that write lands in the shared holder instead of going to the
                // behavior.
                this.AttachBackingFieldToAdditionalFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The flag false marks the set accessor. The value being written is handed to
                    // the observer alongside the bound delegate.
                    FakesDelegates.Action<IModelFilter> entered = (FakesDelegates.Action<IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(IModelFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered, value);
                }
                FakesDelegates.Action<IModelFilter> setter = this.AdditionalFilterSetIModelFilter;
                if (setter != null)
                {
                    // The return is needed because without it a stubbed setter would also fall
                    // through to the base setter or to the behavior.
                    setter.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The return keeps the behavior's void result from running after the real
                    // setter has already handled the value.
                    base.AdditionalFilter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_AdditionalFilter");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.AllColumns
        /// </summary>
        public override System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> AllColumns
        {
            get
            {
                // This follows the same order as AdditionalFilter: attach, observe, delegate,
                // base, then behavior. A behavior-supplied list is shared by reference between
                // getter and setter once attached.
                this.AttachBackingFieldToAllColumns();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> entered = (FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered);
                }
                FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> getter = this.AllColumnsGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (this.___callBase)
                {
                    return base.AllColumns;
                }
                // Without a delegate or base call, the list comes from the instance behavior. It
                // may be null, depending on that behavior.
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "get_AllColumns");
            }
            set
            {
                // Writing the list first attaches the backing field, so a later read returns this
                // same list object.
                this.AttachBackingFieldToAllColumns();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> entered = (FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered, value);
                }
                FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> setter = this.AllColumnsSetListOfOLVColumn;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.AllColumns = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_AllColumns");
            }
        }

        /// <summary>
        /// Sets the stub of Control.AllowDrop
        /// </summary>
        public override bool AllowDrop
        {
            get
            {
                // AllowDrop is declared on Control, so the observer and binding are keyed to
                // Control rather than ObjectListView.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type here is System.Windows.Forms.Control. An observer
                    // filtering on ObjectListView will not match this call.
                    FakesDelegates.Func<bool> entered = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), entered);
                }
                FakesDelegates.Func<bool> getter = this.AllowDropGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (this.___callBase)
                {
                    return base.AllowDrop;
                }
                // For a bool, the behavior's result is whatever it produces for that type. No
                // default is assumed here.
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_AllowDrop");
            }
            set
            {
                // Once attached, the holder starts from the behavior's value. Later writes replace
                // it only inside the holder, never on the underlying control.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> entered = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), entered, value);
                }
                FakesDelegates.Action<bool> setter = this.AllowDropSetBoolean;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With base calls on, the attach step above has already done nothing, so the
                    // real control stores the value.
                    base.AllowDrop = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_AllowDrop");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.AlternateRowBackColorOrDefault
        /// </summary>
        public override global::System.Drawing.Color AlternateRowBackColorOrDefault
        {
            // This property has only a getter and never calls an attach method. A value from the
            // instance behavior is never cached here, and each read without a delegate or base
            // call asks the behavior again.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type is ObjectListView. There is no setter, so only the get
                    // binding exists.
                    FakesDelegates.Func<global::System.Drawing.Color> entered = (FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered);
                }
                FakesDelegates.Func<global::System.Drawing.Color> getter = this.AlternateRowBackColorOrDefaultGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (this.___callBase)
                {
                    // The real computation runs only when base calls are on and no getter delegate
                    // is set.
                    return base.AlternateRowBackColorOrDefault;
                }
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Color>(this, "get_AlternateRowBackColorOrDefault");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.AlwaysGroupByColumn
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn AlwaysGroupByColumn
        {
            get
            {
                // This is the same attach-first order as the other read-write properties. Null is
                // a legal stored column once a holder exists.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> entered = (FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered);
                }
                FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> getter = this.AlwaysGroupByColumnGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (this.___callBase)
                {
                    // The base getter runs only when base calls are enabled and no delegate is
                    // present.
                    return base.AlwaysGroupByColumn;
                }
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVColumn>(this, "get_AlwaysGroupByColumn");
            }
            set
            {
                // The write attaches first so it is kept by the holder when the behavior supplies
                // a value.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> entered = (FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> setter = this.AlwaysGroupByColumnSetOLVColumn;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.AlwaysGroupByColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_AlwaysGroupByColumn");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.AlwaysGroupBySortOrder
        /// </summary>
        public override global::System.Windows.Forms.SortOrder AlwaysGroupBySortOrder
        {
            get
            {
                // SortOrder is a value type, so the holder keeps its own copy. Changing the value
                // read from the getter has no effect on the stored one.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Windows.Forms.SortOrder> entered = (FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered);
                }
                FakesDelegates.Func<global::System.Windows.Forms.SortOrder> getter = this.AlwaysGroupBySortOrderGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (this.___callBase)
                {
                    // The base value is used only with base calls on and no getter delegate.
                    return base.AlwaysGroupBySortOrder;
                }
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.SortOrder>(this, "get_AlwaysGroupBySortOrder");
            }
            set
            {
                // Attaching on write means the first assignment can seed the holder's value path.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Windows.Forms.SortOrder> entered = (FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), entered, value);
                }
                FakesDelegates.Action<global::System.Windows.Forms.SortOrder> setter = this.AlwaysGroupBySortOrderSetSortOrder;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.AlwaysGroupBySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_AlwaysGroupBySortOrder");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Anchor
        /// </summary>
        public override global::System.Windows.Forms.AnchorStyles Anchor
        {
            get
            {
                // Anchor is declared on Control. The observer sees Control as the declaring type.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> entered = (FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), entered);
                }
                FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> getter = this.AnchorGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (this.___callBase)
                {
                    // Base Anchor is read only when base calls are on and the test supplied no
                    // delegate.
                    return base.Anchor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                // The setter attaches the same holder the getter would, so read and write stay
                // consistent.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> entered = (FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), entered, value);
                }
                FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> setter = this.AnchorSetAnchorStyles;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The return stops the behavior fallback from running after the real setter.
                    base.Anchor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_Anchor");
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AdditionalFilter'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAdditionalFilter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            IModelFilter value;
            // All four conditions must hold. If a test already set either delegate, turned on base
            // calls, or the behavior has no value for this type, nothing changes and the property
            // keeps its current dispatch.
            if ((this.AdditionalFilterGet == null)
                    && (this.AdditionalFilterSetIModelFilter == null)
                    && !this.___callBase
                    && behavior.TryGetValue<IModelFilter>(this, out value))
            {
                // The getter and the setter come from one holder and share its stored value. A
                // value written through the setter is what the getter returns later.
                StubValueHolder<IModelFilter> valueHolder = new StubValueHolder<IModelFilter>(value);
                // Once this runs both delegates are non-null, so later calls to this method fail
                // the first test and leave the holder in place. A repeated property access never
                // resets the stored value.
                this.AdditionalFilterGet = valueHolder.GetGetter();
                this.AdditionalFilterSetIModelFilter = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AllColumns'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAllColumns()
        {
            // This uses the same rule as AdditionalFilter. The holder keeps a reference to the
            // list, so mutating the returned list changes what every later read sees.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> value;
            if ((this.AllColumnsGet == null)
                    && (this.AllColumnsSetListOfOLVColumn == null)
                    && !this.___callBase
                    && behavior.TryGetValue<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, out value))
            {
                StubValueHolder<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> valueHolder = new StubValueHolder<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(value);
                this.AllColumnsGet = valueHolder.GetGetter();
                this.AllColumnsSetListOfOLVColumn = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AllowDrop'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAllowDrop()
        {
            // The behavior is asked for a bool for this instance. If it has none, the property
            // keeps falling back to Result on each access.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((this.AllowDropGet == null)
                    && (this.AllowDropSetBoolean == null)
                    && !this.___callBase
                    && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                this.AllowDropGet = valueHolder.GetGetter();
                this.AllowDropSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AlwaysGroupByColumn'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            // This is the same rule; a null column from the behavior is still stored once
            // TryGetValue succeeds.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn value;
            if ((this.AlwaysGroupByColumnGet == null)
                    && (this.AlwaysGroupByColumnSetOLVColumn == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::SolviRenSoftware.OLVColumn>(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.OLVColumn> valueHolder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(value);
                this.AlwaysGroupByColumnGet = valueHolder.GetGetter();
                this.AlwaysGroupByColumnSetOLVColumn = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AlwaysGroupBySortOrder'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            // The value-type holder; see AlwaysGroupBySortOrder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.SortOrder value;
            if ((this.AlwaysGroupBySortOrderGet == null)
                    && (this.AlwaysGroupBySortOrderSetSortOrder == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Windows.Forms.SortOrder>(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.SortOrder> valueHolder = new StubValueHolder<global::System.Windows.Forms.SortOrder>(value);
                this.AlwaysGroupBySortOrderGet = valueHolder.GetGetter();
                this.AlwaysGroupBySortOrderSetSortOrder = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'Anchor'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAnchor()
        {
            // This is the same rule for Control.Anchor.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.AnchorStyles value;
            if ((this.AnchorGet == null)
                    && (this.AnchorSetAnchorStyles == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Windows.Forms.AnchorStyles>(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.AnchorStyles> valueHolder = new StubValueHolder<global::System.Windows.Forms.AnchorStyles>(value);
                this.AnchorGet = valueHolder.GetGetter();
                this.AnchorSetAnchorStyles = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AutoScrollOffset'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            // This method is public and can be called directly. It does nothing if either
            // AutoScrollOffset delegate is already set or base calls are on.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Point value;
            if ((this.AutoScrollOffsetGet == null)
                    && (this.AutoScrollOffsetSetPoint == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Drawing.Point>(this, out value))
            {
                StubValueHolder<global::System.Drawing.Point> valueHolder = new StubValueHolder<global::System.Drawing.Point>(value);
                this.AutoScrollOffsetGet = valueHolder.GetGetter();
                this.AutoScrollOffsetSetPoint = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'AutoSize'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToAutoSize()
        {
            // This is the same conditions for AutoSize; one holder backs both delegates.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((this.AutoSizeGet == null)
                    && (this.AutoSizeSetBoolean == null)
                    && !this.___callBase
                    && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                this.AutoSizeGet = valueHolder.GetGetter();
                this.AutoSizeSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'BackColor'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToBackColor()
        {
            // This is the same conditions for BackColor. Color is a value type, so the holder
            // stores a copy.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if ((this.BackColorGet == null)
                    && (this.BackColorSetColor == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Drawing.Color>(this, out value))
            {
                StubValueHolder<global::System.Drawing.Color> valueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                this.BackColorGet = valueHolder.GetGetter();
                this.BackColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'BackgroundImage'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImage()
        {
            // The holder stores the Image reference. It does not take ownership, and disposing the
            // image stays with the test.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Image value;
            if ((this.BackgroundImageGet == null)
                    && (this.BackgroundImageSetImage == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Drawing.Image>(this, out value))
            {
                StubValueHolder<global::System.Drawing.Image> valueHolder = new StubValueHolder<global::System.Drawing.Image>(value);
                this.BackgroundImageGet = valueHolder.GetGetter();
                this.BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'BackgroundImageLayout'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            // This is the same conditions for BackgroundImageLayout.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageLayout value;
            if ((this.BackgroundImageLayoutGet == null)
                    && (this.BackgroundImageLayoutSetImageLayout == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Windows.Forms.ImageLayout>(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.ImageLayout> valueHolder = new StubValueHolder<global::System.Windows.Forms.ImageLayout>(value);
                this.BackgroundImageLayoutGet = valueHolder.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'BaseSmallImageList'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToBaseSmallImageList()
        {
            // This is the same conditions for BaseSmallImageList; the holder keeps the ImageList
            // reference as given.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageList value;
            if ((this.BaseSmallImageListGet == null)
                    && (this.BaseSmallImageListSetImageList == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Windows.Forms.ImageList>(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.ImageList> valueHolder = new StubValueHolder<global::System.Windows.Forms.ImageList>(value);
                this.BaseSmallImageListGet = valueHolder.GetGetter();
                this.BaseSmallImageListSetImageList = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'BindingContext'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToBindingContext()
        {
            // This is the same conditions for BindingContext.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.BindingContext value;
            if ((this.BindingContextGet == null)
                    && (this.BindingContextSetBindingContext == null)
                    && !this.___callBase
                    && behavior.TryGetValue<global::System.Windows.Forms.BindingContext>(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.BindingContext> valueHolder = new StubValueHolder<global::System.Windows.Forms.BindingContext>(value);
                this.BindingContextGet = valueHolder.GetGetter();
                this.BindingContextSetBindingContext = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the backing field for property
        ///  'CanUseApplicationIdle'.
        /// </summary>
        /// <remarks>
        /// Attaches a backing field to the stub which is returned when the property or
        /// its getter or setter are called during execution.
        /// If the property does not have a default setter, this method does nothing.
        /// If the 'Get' method for the property is explicitly stubbed, this method
        /// does nothing.
        /// </remarks>
        public void AttachBackingFieldToCanUseApplicationIdle()
        {
            // This is the same conditions for CanUseApplicationIdle. The bool holder starts from
            // the behavior's value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((this.CanUseApplicationIdleGet == null)
                    && (this.CanUseApplicationIdleSetBoolean == null)
                    && !this.___callBase
                    && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                this.CanUseApplicationIdleGet = valueHolder.GetGetter();
                this.CanUseApplicationIdleSetBoolean = valueHolder.GetSetter();
            }
        }
    }
}
