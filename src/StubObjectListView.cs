/*
 * Makes a list-view control test double in which every overridden member follows the same
 * four-step dispatch. First it reports the call to the instance observer, if one is set. Next it
 * runs the per-member delegate field if the test assigned one. Otherwise, when the call-base flag
 * is true, it forwards to the real ObjectListView member. Failing both, it hands the call to the
 * instance behaviour, which supplies a default result. Several read-write properties first call
 * their AttachBackingFieldTo method, which can turn a value from the behaviour into a stored value
 * shared by that property's getter and setter delegates.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>Stub type of SolviRenSoftware.ObjectListView </summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance of the type <see cref="SolviRenSoftware.ObjectListView" />.</summary>
        public StubObjectListView() : 
                base()
        {
            // Runs only once the base constructor has finished. Any override in this class that
            // the base constructor triggers therefore executes before this initialisation.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            // The observer is read and notified before any delegate or base call. A call is
            // therefore recorded even when the supplied delegate or the real control later throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group converts to a delegate bound to this override. That delegate,
                // together with the declaring type, tells the observer which member was entered
                // and with what argument.
                FakesDelegates.Action<global::SolviRenSoftware.IDecoration> observed = this.AddDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, decoration);
            }
            // The field is copied into a local so the null test and the invocation see the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Action<global::SolviRenSoftware.IDecoration> @value = this.AddDecorationIDecoration;
            if ((@value != null))
            {
                // A supplied delegate fully replaces the member: the return below skips both the
                // real control and the default behaviour.
                @value(decoration);
                return;
            }
            // The flag is consulted only when no delegate is set. With both a delegate and the
            // flag set, the delegate wins and base.AddDecoration never runs.
            if ((this.___callBase == true))
            {
                base.AddDecoration(decoration);
                // Returning here keeps the default behaviour from also running after the real
                // control has handled the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "AddDecoration");
        }
        
        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public override void AddObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives the model object exactly as passed, null included, because
                // the stub checks nothing itself.
                FakesDelegates.Action<object> observed = this.AddObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, modelObject);
            }
            // Delegate fields carry the parameter type in their name, which keeps each overload's
            // replacement distinct.
            FakesDelegates.Action<object> @value = this.AddObjectObject;
            if ((@value != null))
            {
                @value(modelObject);
                return;
            }
            if ((this.___callBase == true))
            {
                base.AddObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "AddObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.AddObjects(ICollection modelObjects)</summary>
        public override void AddObjects(System.Collections.ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.ICollection> observed = this.AddObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, modelObjects);
            }
            // Trace: a test assigns AddObjectsICollection and also sets the call-base flag. A call
            // with a two-item collection then runs only the delegate with that collection, and the
            // real control never receives the objects.
            FakesDelegates.Action<System.Collections.ICollection> @value = this.AddObjectsICollection;
            if ((@value != null))
            {
                @value(modelObjects);
                return;
            }
            if ((this.___callBase == true))
            {
                // With no delegate and the flag true, the collection goes to the real control
                // unchanged, so the stub adds no checks of its own for null or empty input.
                base.AddObjects(modelObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "AddObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.IOverlay> observed = this.AddOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, overlay);
            }
            // Same dispatch order as AddDecoration, applied to overlays.
            FakesDelegates.Action<global::SolviRenSoftware.IOverlay> @value = this.AddOverlayIOverlay;
            if ((@value != null))
            {
                @value(overlay);
                return;
            }
            if ((this.___callBase == true))
            {
                base.AddOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "AddOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.get_AdditionalFilter()</summary>
        public override global::SolviRenSoftware.IModelFilter AdditionalFilter
        {
            get
            {
                // The attach runs before the delegate check below. Once it installs stored-value
                // delegates on the first access, this same call already returns the stored value
                // rather than falling through to the default behaviour.
                this.AttachBackingFieldToAdditionalFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // No method group exists for a property accessor, so a delegate for the getter
                    // is bound by name. The true argument here is false in the setter, which
                    // separates the two accessors of the same property.
                    FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> observed = ((FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", true, typeof(global::SolviRenSoftware.IModelFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> @value = this.AdditionalFilterGet;
                if ((@value != null))
                {
                    // Whatever the delegate returns, null included, is passed straight back to the
                    // caller.
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    return base.AdditionalFilter;
                }
                // The default behaviour is asked for a result keyed by the accessor name,
                // get_AdditionalFilter, rather than the property name.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.IModelFilter>(this, "get_AdditionalFilter");
            }
            set
            {
                // The setter attaches as well, so a set made before any get still lands in the
                // stored value once the behaviour supplies one.
                this.AttachBackingFieldToAdditionalFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> observed = ((FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "AdditionalFilter", false, typeof(global::SolviRenSoftware.IModelFilter))));
                    // The observer is given the incoming value, so recorded setter calls show what
                    // the caller tried to assign.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // The local is named with a suffix because value is already the setter's implicit
                // parameter.
                FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> @value_1 = this.AdditionalFilterSetIModelFilter;
                if ((@value_1 != null))
                {
                    @value_1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Only reached with no setter delegate. After an attach has installed one,
                    // assignments go to the stored value and never to the real control.
                    base.AdditionalFilter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AdditionalFilter");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_AllColumns()</summary>
        public override System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> AllColumns
        {
            get
            {
                // Getter and setter for AllColumns follow the AdditionalFilter pattern. Any
                // returned list reference is passed through as it is, so callers that change it
                // change whatever the delegate or base holds.
                this.AttachBackingFieldToAllColumns();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> observed = ((FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", true, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                FakesDelegates.Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> @value = this.AllColumnsGet;
                if ((@value != null))
                {
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    return base.AllColumns;
                }
                // Without a delegate or the call-base flag, the column list comes entirely from
                // the default behaviour.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "get_AllColumns");
            }
            set
            {
                this.AttachBackingFieldToAllColumns();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> observed = ((FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "AllColumns", false, typeof(System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // The delegate receives the list reference itself, so the caller and the stored
                // value share one list.
                FakesDelegates.Action<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> @value_1 = this.AllColumnsSetListOfOLVColumn;
                if ((@value_1 != null))
                {
                    @value_1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.AllColumns = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AllColumns");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_AllowDrop()</summary>
        public override bool AllowDrop
        {
            get
            {
                // Attaching first lets a boolean from the behaviour become a stored flag that
                // later sets can change.
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // AllowDrop is declared on Control, so both the bound accessor and the type
                    // given to the observer name Control rather than ObjectListView.
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<bool> @value = this.AllowDropGet;
                if ((@value != null))
                {
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    // Forwarding reaches the real control's AllowDrop, which sits on the base
                    // classes of ObjectListView.
                    return base.AllowDrop;
                }
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_AllowDrop");
            }
            set
            {
                this.AttachBackingFieldToAllowDrop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                // Setter delegates for value types receive a copy of the value.
                FakesDelegates.Action<bool> @value_1 = this.AllowDropSetBoolean;
                if ((@value_1 != null))
                {
                    @value_1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.AllowDrop = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AllowDrop");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_AlternateRowBackColorOrDefault()</summary>
        public override System.Drawing.Color AlternateRowBackColorOrDefault
        {
            // This read-only property has no AttachBackingFieldTo method, so it never turns into a
            // stored value. It only ever answers from its delegate, the real control or the
            // default behaviour.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> observed = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlternateRowBackColorOrDefault", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                FakesDelegates.Func<System.Drawing.Color> @value = this.AlternateRowBackColorOrDefaultGet;
                if ((@value != null))
                {
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    return base.AlternateRowBackColorOrDefault;
                }
                // The default behaviour decides the colour returned when neither a delegate nor
                // the call-base flag is set.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Color>(this, "get_AlternateRowBackColorOrDefault");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupByColumn()</summary>
        public override global::SolviRenSoftware.OLVColumn AlwaysGroupByColumn
        {
            get
            {
                // Getter and setter behave as for AdditionalFilter. A null column passes through
                // every step unchanged.
                this.AttachBackingFieldToAlwaysGroupByColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> observed = ((FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", true, typeof(global::SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> @value = this.AlwaysGroupByColumnGet;
                if ((@value != null))
                {
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    return base.AlwaysGroupByColumn;
                }
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.OLVColumn>(this, "get_AlwaysGroupByColumn");
            }
            set
            {
                this.AttachBackingFieldToAlwaysGroupByColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> observed = ((FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupByColumn", false, typeof(global::SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // An assigned setter delegate replaces the real property's assignment completely.
                FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> @value_1 = this.AlwaysGroupByColumnSetOLVColumn;
                if ((@value_1 != null))
                {
                    @value_1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.AlwaysGroupByColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AlwaysGroupByColumn");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupBySortOrder()</summary>
        public override System.Windows.Forms.SortOrder AlwaysGroupBySortOrder
        {
            get
            {
                // The sort order is an enum, so the stored value, once attached, holds whatever
                // enum value was last assigned, without range checks here.
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Windows.Forms.SortOrder> observed = ((FakesDelegates.Func<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.SortOrder> @value = this.AlwaysGroupBySortOrderGet;
                if ((@value != null))
                {
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    return base.AlwaysGroupBySortOrder;
                }
                // The fallback result is requested under the accessor name
                // get_AlwaysGroupBySortOrder.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.SortOrder>(this, "get_AlwaysGroupBySortOrder");
            }
            set
            {
                this.AttachBackingFieldToAlwaysGroupBySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.SortOrder> observed = ((FakesDelegates.Action<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "AlwaysGroupBySortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                FakesDelegates.Action<System.Windows.Forms.SortOrder> @value_1 = this.AlwaysGroupBySortOrderSetSortOrder;
                if ((@value_1 != null))
                {
                    @value_1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.AlwaysGroupBySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AlwaysGroupBySortOrder");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_Anchor()</summary>
        public override System.Windows.Forms.AnchorStyles Anchor
        {
            get
            {
                // Anchor is also declared on Control, so its bound accessor and observer type name
                // Control.
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binding by name with the Control type picks the Control accessor, matching
                    // the type reported to the observer.
                    FakesDelegates.Func<System.Windows.Forms.AnchorStyles> observed = ((FakesDelegates.Func<System.Windows.Forms.AnchorStyles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(System.Windows.Forms.AnchorStyles))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                FakesDelegates.Func<System.Windows.Forms.AnchorStyles> @value = this.AnchorGet;
                if ((@value != null))
                {
                    return @value();
                }
                if ((this.___callBase == true))
                {
                    return base.Anchor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
            }
            set
            {
                this.AttachBackingFieldToAnchor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Windows.Forms.AnchorStyles> observed = ((FakesDelegates.Action<System.Windows.Forms.AnchorStyles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(System.Windows.Forms.AnchorStyles))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                // With no setter delegate and the call-base flag true, the new anchor goes to the
                // real control's layout property.
                FakesDelegates.Action<System.Windows.Forms.AnchorStyles> @value_1 = this.AnchorSetAnchorStyles;
                if ((@value_1 != null))
                {
                    @value_1(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Anchor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Anchor");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(global::SolviRenSoftware.OLVListItem olvi, int columnIndex, global::SolviRenSoftware.IItemStyle style)
        {
            // The real control calls this protected member while styling cells. The stub
            // intercepts it in the same way whether a test or the control itself makes the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> observed = this.ApplyCellStyle;
                // All three arguments reach the observer in declaration order: item, column index,
                // style.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, olvi, columnIndex, style);
            }
            // Replacing this delegate changes how each cell is styled. The column index is handed
            // on without any range check.
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> @value = this.ApplyCellStyleOLVListItemInt32IItemStyle;
            if ((@value != null))
            {
                @value(olvi, columnIndex, style);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ApplyCellStyle(olvi, columnIndex, style);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ApplyCellStyle");
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles()
        {
            // The override has no parameters, so the observer receives only the bound delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action observed = this.ApplyExtendedStyles;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
            }
            // The replacement delegate for this member is ApplyExtendedStyles01, and the usual
            // dispatch order applies to it.
            FakesDelegates.Action @value = this.ApplyExtendedStyles01;
            if ((@value != null))
            {
                @value();
                return;
            }
            if ((this.___callBase == true))
            {
                base.ApplyExtendedStyles();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ApplyExtendedStyles");
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(global::SolviRenSoftware.OLVListItem olvi, global::SolviRenSoftware.IItemStyle style)
        {
            // Row styling takes the same route as cell styling, minus the column index.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> observed = this.ApplyRowStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, olvi, style);
            }
            // A row delegate set here runs in place of the real row styling, and nothing checks
            // the item or style it receives.
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> @value = this.ApplyRowStyleOLVListItemIItemStyle;
            if ((@value != null))
            {
                @value(olvi, style);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ApplyRowStyle(olvi, style);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ApplyRowStyle");
        }
        
        /// <summary>Attaches delegates to emulate StubObjectListView.AdditionalFilter as a property with a backing field.</summary>
        public void AttachBackingFieldToAdditionalFilter()
        {
            // Each accessor of AdditionalFilter calls this method before dispatching.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IModelFilter value;
            // A stored value is attached only when neither accessor delegate is set, the call-base
            // flag is not true, and the behaviour supplies a value. TryGetValue comes last, so the
            // behaviour is consulted only once the cheaper checks pass.
            if (((((AdditionalFilterGet == null) 
                        && (AdditionalFilterSetIModelFilter == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // When TryGetValue fails, nothing is attached, and the attempt repeats on every
                // later access.
                StubValueHolder<global::SolviRenSoftware.IModelFilter> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.IModelFilter>(value);
                // The getter and setter come from the same holder, so they share one stored value.
                // Because both fields become non-null, later calls skip the attach and a test's
                // own delegates are never overwritten afterwards.
                this.AdditionalFilterGet = stubValueHolder.GetGetter();
                this.AdditionalFilterSetIModelFilter = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubObjectListView.AllColumns as a property with a backing field.</summary>
        public void AttachBackingFieldToAllColumns()
        {
            // Same conditions as for AdditionalFilter. When the behaviour supplies a list, the
            // holder keeps that list's reference.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> value;
            // If a test assigns AllColumnsGet alone, the attach never runs, and a set without a
            // setter delegate goes to the call-base or default path.
            if (((((AllColumnsGet == null) 
                        && (AllColumnsSetListOfOLVColumn == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> stubValueHolder = new StubValueHolder<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(value);
                this.AllColumnsGet = stubValueHolder.GetGetter();
                this.AllColumnsSetListOfOLVColumn = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubObjectListView.AllowDrop as a property with a backing field.</summary>
        public void AttachBackingFieldToAllowDrop()
        {
            // Trace: the behaviour supplies true for AllowDrop and no delegate is set. The first
            // get attaches a holder and returns true. Setting false stores it, and the next get
            // returns false without touching the control.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // A true call-base flag blocks attaching, so with the flag set every access goes on to
            // the real control.
            if (((((AllowDropGet == null) 
                        && (AllowDropSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.AllowDropGet = stubValueHolder.GetGetter();
                this.AllowDropSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubObjectListView.AlwaysGroupByColumn as a property with a backing field.</summary>
        public void AttachBackingFieldToAlwaysGroupByColumn()
        {
            // Holder creation for AlwaysGroupByColumn works the same way. A null column supplied
            // by the behaviour is stored as the starting value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn value;
            if (((((AlwaysGroupByColumnGet == null) 
                        && (AlwaysGroupByColumnSetOLVColumn == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder is created only inside this branch, so each instance gets at most one
                // stored column.
                StubValueHolder<global::SolviRenSoftware.OLVColumn> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(value);
                this.AlwaysGroupByColumnGet = stubValueHolder.GetGetter();
                this.AlwaysGroupByColumnSetOLVColumn = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubObjectListView.AlwaysGroupBySortOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToAlwaysGroupBySortOrder()
        {
            // The last of the attach methods repeats the pattern for the group sort order.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Windows.Forms.SortOrder value;
            if (((((AlwaysGroupBySortOrderGet == null) 
                        && (AlwaysGroupBySortOrderSetSortOrder == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The enum value supplied by the behaviour becomes the starting value of the
                // stored sort order.
                StubValueHolder<System.Windows.Forms.SortOrder> stubValueHolder = new StubValueHolder<System.Windows.Forms.SortOrder>(value);
                this.AlwaysGroupBySortOrderGet = stubValueHolder.GetGetter();
                this.AlwaysGroupBySortOrderSetSortOrder = stubValueHolder.GetSetter();
            }
        }
    }
}
