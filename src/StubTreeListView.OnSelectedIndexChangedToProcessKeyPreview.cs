/*
 * Lets a test take over, one member at a time, a set of TreeListView's event, focus,
 * key-processing, sort and checkbox members. Every member runs the same chain: tell the instance
 * observer, if one is attached, then run the test's delegate field if it is set, else run the real
 * TreeListView code when ___callBase is true, else ask InstanceBehavior for the outcome. The first
 * step that applies ends the call, so a set delegate hides the base code even when ___callBase is
 * true. The three properties first call their AttachBackingFieldTo method on every get and set.
 * The members that take a Message by ref also let the behavior write that argument before it picks
 * the return value.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView </summary>
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>Stub method for OnSelectedIndexChanged(EventArgs)</summary>
        protected override void OnSelectedIndexChanged(System.EventArgs e) {
            // The observer is read once into a local. When it is null nothing records the call,
            // and the rest of the chain runs the same either way.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group binds to this object, so virtual dispatch makes the delegate
                // refer to this override and not to the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnSelectedIndexChanged;
                // The type passed here is ObjectListView, while most overrides in this class pass
                // Control. An observer that groups calls by type sees them under different types.
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            // The field is copied to a local so the null check and the call use the same delegate,
            // even if a test reassigns the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onSelectedIndexChanged = this.OnSelectedIndexChangedEventArgs;
            // A set delegate replaces the handler outright. Neither the base override nor the
            // behavior runs, so any work the base code does for a selection change is skipped
            // unless the delegate calls it itself.
            if ((onSelectedIndexChanged != null)) {
                onSelectedIndexChanged(e);
                return;
            }
            // Reached only when no delegate is set. This is the only path on which the control's
            // own handling of the event runs.
            if (this.___callBase) {
                base.OnSelectedIndexChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>Stub method for OnSizeChanged(EventArgs)</summary>
        protected override void OnSizeChanged(System.EventArgs e) {
            // Same chain as OnSelectedIndexChanged: the observer is told first, whatever later
            // step ends the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnSizeChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // Size changes come from layout, so this chain also runs whenever the stub is resized
            // during a test, not only when a test calls it directly.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onSizeChanged = this.OnSizeChangedEventArgs;
            if ((onSizeChanged != null)) {
                onSizeChanged(e);
                return;
            }
            // With ___callBase false and no delegate set, each resize reaches the void behavior
            // below. A behavior that throws for unconfigured members would then make resizing the
            // stub throw.
            if (this.___callBase) {
                base.OnSizeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnSizeChanged");
        }
        
        /// <summary>Stub method for OnStyleChanged(EventArgs)</summary>
        protected override void OnStyleChanged(System.EventArgs e) {
            // The observer sees the call before the delegate, base or behavior acts on it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnStyleChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // Each event override has its own delegate field, so setting this one leaves the other
            // overrides on their own paths.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onStyleChanged = this.OnStyleChangedEventArgs;
            if ((onStyleChanged != null)) {
                onStyleChanged(e);
                return;
            }
            // Only here does the base control react to the style change.
            if (this.___callBase) {
                base.OnStyleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnStyleChanged");
        }
        
        /// <summary>Stub method for OnSystemColorsChanged(EventArgs)</summary>
        protected override void OnSystemColorsChanged(System.EventArgs e) {
            // Observer step, as in the other event overrides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnSystemColorsChanged;
                // This override passes ListView as the type, unlike the Control used by
                // OnSizeChanged and OnStyleChanged.
                observer.Enter(typeof(System.Windows.Forms.ListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onSystemColorsChanged = this.OnSystemColorsChangedEventArgs;
            // A set delegate takes over, so the base code runs only if the delegate calls it.
            if ((onSystemColorsChanged != null)) {
                onSystemColorsChanged(e);
                return;
            }
            // Without a delegate, ___callBase decides between the real ListView handling and the
            // behavior.
            if (this.___callBase) {
                base.OnSystemColorsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnSystemColorsChanged");
        }
        
        /// <summary>Stub method for OnTabIndexChanged(EventArgs)</summary>
        protected override void OnTabIndexChanged(System.EventArgs e) {
            // The observer gets the delegate bound to this override and the event args.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnTabIndexChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // The field name joins the method name and its parameter type, the naming used for
            // every delegate field in this class.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onTabIndexChanged = this.OnTabIndexChangedEventArgs;
            if ((onTabIndexChanged != null)) {
                onTabIndexChanged(e);
                return;
            }
            // Base handling runs only when no delegate claimed the call.
            if (this.___callBase) {
                base.OnTabIndexChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnTabIndexChanged");
        }
        
        /// <summary>Stub method for OnTabStopChanged(EventArgs)</summary>
        protected override void OnTabStopChanged(System.EventArgs e) {
            // Same observer step as the other focus and tab overrides, passing Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnTabStopChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // Delegate first, then base or behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onTabStopChanged = this.OnTabStopChangedEventArgs;
            if ((onTabStopChanged != null)) {
                onTabStopChanged(e);
                return;
            }
            // ___callBase is read on every call, so a test can switch it between calls.
            if (this.___callBase) {
                base.OnTabStopChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnTabStopChanged");
        }
        
        /// <summary>Stub method for OnTextChanged(EventArgs)</summary>
        protected override void OnTextChanged(System.EventArgs e) {
            // Text changes are observed before any handler runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnTextChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // Setting this delegate stops the base override from running for every text change
            // while it stays set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onTextChanged = this.OnTextChangedEventArgs;
            if ((onTextChanged != null)) {
                onTextChanged(e);
                return;
            }
            // Base handling is reached only without a delegate.
            if (this.___callBase) {
                base.OnTextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnTextChanged");
        }
        
        /// <summary>Stub method for OnValidated(EventArgs)</summary>
        protected override void OnValidated(System.EventArgs e) {
            // OnValidated is observed like the other Control events.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnValidated;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // Delegate first, so a test can see validation finish without running the base code.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onValidated = this.OnValidatedEventArgs;
            if ((onValidated != null)) {
                onValidated(e);
                return;
            }
            // Falls through to the base only when ___callBase is set.
            if (this.___callBase) {
                base.OnValidated(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnValidated");
        }
        
        /// <summary>Stub method for OnValidating(CancelEventArgs)</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e) {
            // The observer receives the same CancelEventArgs object, so a later change to Cancel
            // shows through any reference the observer keeps.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> p0 = this.OnValidating;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // The delegate gets the same CancelEventArgs instance, so setting e.Cancel inside it
            // reaches the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> onValidating = this.OnValidatingCancelEventArgs;
            if ((onValidating != null)) {
                onValidating(e);
                return;
            }
            // On the base path the control's own validation decides Cancel.
            if (this.___callBase) {
                base.OnValidating(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnValidating");
        }
        
        /// <summary>Stub method for OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs)</summary>
        protected override void OnVirtualItemsSelectionRangeChanged(System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs e) {
            // This override takes the selection range args and reports them to the observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> p0 = this.OnVirtualItemsSelectionRangeChanged;
                // The type passed here is ListView, not Control or ObjectListView.
                observer.Enter(typeof(System.Windows.Forms.ListView), p0, e);
            }
            // The field name is long because it joins the method name with the full args type
            // name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> onVirtualItemsSelectionRangeChanged = this.OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if ((onVirtualItemsSelectionRangeChanged != null)) {
                onVirtualItemsSelectionRangeChanged(e);
                return;
            }
            // On the base path the real range-change handling runs. The behavior path below does
            // nothing with e.
            if (this.___callBase) {
                base.OnVirtualItemsSelectionRangeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnVirtualItemsSelectionRangeChanged");
        }
        
        /// <summary>Stub method for OnVisibleChanged(EventArgs)</summary>
        protected override void OnVisibleChanged(System.EventArgs e) {
            // Visibility changes are observed before any handler.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnVisibleChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, e);
            }
            // The delegate replaces the whole call when set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onVisibleChanged = this.OnVisibleChangedEventArgs;
            if ((onVisibleChanged != null)) {
                onVisibleChanged(e);
                return;
            }
            // Base visibility handling runs only here.
            if (this.___callBase) {
                base.OnVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnVisibleChanged");
        }
        
        /// <summary>Stub method for PersistentCheckBoxes</summary>
        public override bool PersistentCheckBoxes {
            // Each get and set runs the same chain, with the attach call placed before the
            // observer.
            get {
                // Runs first on every read, so it takes effect even when a delegate or the base
                // supplies the value.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds the delegate the observer sees for a property. true
                    // together with Func selects the getter, and the setter below passes false
                    // with Action.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> p0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "PersistentCheckBoxes", true, typeof(bool));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
                }
                // A getter delegate wins over the base value and over the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> persistentCheckBoxesGet = this.PersistentCheckBoxesGet;
                if ((persistentCheckBoxesGet != null)) {
                    return persistentCheckBoxesGet();
                }
                if (this.___callBase) {
                    return base.PersistentCheckBoxes;
                }
                // The behavior is keyed by get_PersistentCheckBoxes, the name of the getter
                // method, not by the property name.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "get_PersistentCheckBoxes");
            }
            set {
                // The setter runs the attach call too, before anything else.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> p0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "PersistentCheckBoxes", false, typeof(bool));
                    // The new value reaches the observer before any handler sees it.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
                }
                // Getter and setter have separate delegate fields. Setting only
                // PersistentCheckBoxesGet leaves assignments going to the base or the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> persistentCheckBoxesSetBoolean = this.PersistentCheckBoxesSetBoolean;
                if ((persistentCheckBoxesSetBoolean != null)) {
                    persistentCheckBoxesSetBoolean(value);
                    return;
                }
                // With ___callBase the value goes to the real property.
                if (this.___callBase) {
                    base.PersistentCheckBoxes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_PersistentCheckBoxes");
            }
        }
        
        /// <summary>Stub method for PreProcessMessage(Message)</summary>
        public override bool PreProcessMessage(ref System.Windows.Forms.Message msg) {
            // Key messages take this chain before they reach the control's message handling.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.PreProcessMessage;
                // Message is a struct, so the observer receives a copy made on entry. Changes the
                // later steps make to msg do not show in what it recorded.
                observer.Enter(typeof(System.Windows.Forms.Control), p0, msg);
            }
            // RefFunc passes msg by reference, so the delegate can change the message the caller
            // holds after return.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> preProcessMessageMessageRef = this.PreProcessMessageMessageRef;
            if ((preProcessMessageMessageRef != null)) {
                return preProcessMessageMessageRef(ref msg);
            }
            // The base gets msg by reference too, so changes it makes reach the caller.
            if (this.___callBase) {
                return base.PreProcessMessage(ref msg);
            }
            // Only on the behavior path is the ref argument handed over. ValueAtEnterAndReturn,
            // keyed by the method name and the parameter name msg, may rewrite msg before Result
            // supplies the bool.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "PreProcessMessage");
        }
        
        /// <summary>Stub method for PrimarySortColumn</summary>
        public override SolviRenSoftware.OLVColumn PrimarySortColumn {
            // PrimarySortColumn uses the same property chain as PersistentCheckBoxes.
            get {
                // Runs before the observer, as in the other stubbed properties.
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Only the type arguments differ from the bool property: Func of OLVColumn,
                    // with OLVColumn as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> p0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>), this, typeof(SolviRenSoftware.ObjectListView), "PrimarySortColumn", true, typeof(SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
                }
                // A getter delegate decides which column counts as the primary sort column.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> primarySortColumnGet = this.PrimarySortColumnGet;
                if ((primarySortColumnGet != null)) {
                    return primarySortColumnGet();
                }
                if (this.___callBase) {
                    return base.PrimarySortColumn;
                }
                // OLVColumn is a reference type, so a behavior that returns default values gives
                // null here. Callers need to handle a null column.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVColumn>(this, "get_PrimarySortColumn");
            }
            set {
                // The setter attaches first, like the getter.
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> p0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>), this, typeof(SolviRenSoftware.ObjectListView), "PrimarySortColumn", false, typeof(SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
                }
                // A setter delegate receives the column, which may be null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> primarySortColumnSetOLVColumn = this.PrimarySortColumnSetOLVColumn;
                if ((primarySortColumnSetOLVColumn != null)) {
                    primarySortColumnSetOLVColumn(value);
                    return;
                }
                // With ___callBase the assignment reaches the real sort column property.
                if (this.___callBase) {
                    base.PrimarySortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_PrimarySortColumn");
            }
        }
        
        /// <summary>Stub method for PrimarySortOrder</summary>
        public override System.Windows.Forms.SortOrder PrimarySortOrder {
            // PrimarySortOrder uses the same property chain, typed as the WinForms SortOrder enum.
            get {
                // Attach step first, as in the other properties.
                this.AttachBackingFieldToPrimarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> p0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(SolviRenSoftware.ObjectListView), "PrimarySortOrder", true, typeof(System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
                }
                // The getter delegate, when set, supplies the sort order directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> primarySortOrderGet = this.PrimarySortOrderGet;
                if ((primarySortOrderGet != null)) {
                    return primarySortOrderGet();
                }
                if (this.___callBase) {
                    return base.PrimarySortOrder;
                }
                // SortOrder is an enum, so a default-value behavior returns the enum's default.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.SortOrder>(this, "get_PrimarySortOrder");
            }
            set {
                // Setter chain, in the same order as the getter.
                this.AttachBackingFieldToPrimarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> p0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(SolviRenSoftware.ObjectListView), "PrimarySortOrder", false, typeof(System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
                }
                // The setter delegate receives the new SortOrder. No range check runs here, so any
                // enum value reaches it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> primarySortOrderSetSortOrder = this.PrimarySortOrderSetSortOrder;
                if ((primarySortOrderSetSortOrder != null)) {
                    primarySortOrderSetSortOrder(value);
                    return;
                }
                // The base setter runs only with ___callBase.
                if (this.___callBase) {
                    base.PrimarySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_PrimarySortOrder");
            }
        }
        
        /// <summary>Stub method for ProcessCmdKey(Message, Keys)</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // This override takes both a ref message and the key data.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a copy of msg and keyData by value. The ref on msg is not
                // carried to the observer.
                Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> p0 = this.ProcessCmdKey;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, msg, keyData);
            }
            // The delegate gets msg by ref plus keyData. Its bool result goes straight back to the
            // caller as the answer to whether the key was handled.
            Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> processCmdKeyMessageRefKeys = this.ProcessCmdKeyMessageRefKeys;
            if ((processCmdKeyMessageRefKeys != null)) {
                return processCmdKeyMessageRefKeys(ref msg, keyData);
            }
            if (this.___callBase) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The behavior can rewrite msg under the key ProcessCmdKey.msg before it chooses the
            // bool, the same two steps as PreProcessMessage.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "ProcessCmdKey");
        }
        
        /// <summary>Stub method for ProcessDialogChar(Char)</summary>
        protected override bool ProcessDialogChar(char charCode) {
            // A plain value parameter, so there are no ref steps on any path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> p0 = this.ProcessDialogChar;
                // charCode reaches the observer as a char value.
                observer.Enter(typeof(System.Windows.Forms.Control), p0, charCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> processDialogCharChar = this.ProcessDialogCharChar;
            // A delegate returning true reports the character as handled.
            if ((processDialogCharChar != null)) {
                return processDialogCharChar(charCode);
            }
            if (this.___callBase) {
                return base.ProcessDialogChar(charCode);
            }
            // Without a delegate or base, the behavior supplies the bool. No argument is handed to
            // it.
            return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ProcessDialogChar");
        }
        
        /// <summary>Stub method for ProcessDialogKey(Keys)</summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            // Dialog keys follow the value-parameter chain, like ProcessDialogChar.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> p0 = this.ProcessDialogKey;
                // Here the type passed is ObjectListView, while ProcessDialogChar passes Control.
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> processDialogKeyKeys = this.ProcessDialogKeyKeys;
            if ((processDialogKeyKeys != null)) {
                // The delegate's bool replaces the base decision on whether the dialog key is
                // handled.
                return processDialogKeyKeys(keyData);
            }
            if (this.___callBase) {
                return base.ProcessDialogKey(keyData);
            }
            // The behavior result gets no keyData, so it cannot vary by key.
            return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ProcessDialogKey");
        }
        
        /// <summary>Stub method for ProcessKeyEventArgs(Message)</summary>
        protected override bool ProcessKeyEventArgs(ref System.Windows.Forms.Message m) {
            // Same ref chain as PreProcessMessage, with the parameter named m.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.ProcessKeyEventArgs;
                // The observer gets a copy of m taken at entry.
                observer.Enter(typeof(System.Windows.Forms.Control), p0, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> processKeyEventArgsMessageRef = this.ProcessKeyEventArgsMessageRef;
            if ((processKeyEventArgsMessageRef != null)) {
                // The delegate may change m for the caller through the ref.
                return processKeyEventArgsMessageRef(ref m);
            }
            if (this.___callBase) {
                return base.ProcessKeyEventArgs(ref m);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The key uses the parameter name m, so the key strings track parameter names.
            // Renaming the parameter changes the key the behavior sees.
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "ProcessKeyEventArgs");
        }
        
        /// <summary>Stub method for ProcessKeyMessage(Message)</summary>
        protected override bool ProcessKeyMessage(ref System.Windows.Forms.Message m) {
            // Ref message chain again, observed with Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.ProcessKeyMessage;
                observer.Enter(typeof(System.Windows.Forms.Control), p0, m);
            }
            // Setting this delegate bypasses the base key handling for every key message.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> processKeyMessageMessageRef = this.ProcessKeyMessageMessageRef;
            if ((processKeyMessageMessageRef != null)) {
                return processKeyMessageMessageRef(ref m);
            }
            // The base gets m by ref and may change it.
            if (this.___callBase) {
                return base.ProcessKeyMessage(ref m);
            }
            // The behavior may rewrite m under ProcessKeyMessage.m before choosing the result.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "ProcessKeyMessage");
        }
        
        /// <summary>Stub method for ProcessKeyPreview(Message)</summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m) {
            // The last ref-message override in this part of the class, with the same four steps.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.ProcessKeyPreview;
                // The observer sees m as it was on entry.
                observer.Enter(typeof(System.Windows.Forms.Control), p0, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> processKeyPreviewMessageRef = this.ProcessKeyPreviewMessageRef;
            // The delegate can change m and decides the bool that goes back to the caller.
            if ((processKeyPreviewMessageRef != null)) {
                return processKeyPreviewMessageRef(ref m);
            }
            if (this.___callBase) {
                return base.ProcessKeyPreview(ref m);
            }
            // Behavior path: m may be rewritten under ProcessKeyPreview.m, then Result supplies
            // the bool.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "ProcessKeyPreview");
        }
    }
}
