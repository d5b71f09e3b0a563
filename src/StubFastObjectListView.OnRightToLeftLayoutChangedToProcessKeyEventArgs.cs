/*
 * Lets a test watch, replace or pass through a set of the list control's overridable event
 * raisers, key and message processors, and sort and checkbox properties. Every member follows the
 * same sequence. It reports the call to the instance observer when one is attached. It then runs
 * the matching hook delegate if one is set, otherwise forwards to the base class when ___callBase
 * is true, and otherwise asks the instance behaviour for a result. The observer, ___callBase and
 * the behaviour are shared by all members, so changing one of them affects every member that has
 * no hook of its own.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    public partial class StubFastObjectListView : FastObjectListView, IStub<FastObjectListView>, IStub, IStubObservable, IPartialStub
    {
        #region Methods
        /// <summary>Sets the stub of ListView.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        protected override void OnRightToLeftLayoutChanged(EventArgs e)
        {
            // The observer is read again on every call, so a test that attaches or removes one
            // partway through sees the change on the next call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting the method group gives a delegate that identifies this member; the
                // observer receives it with the argument so it can record which call happened and
                // with what.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onRightToLeftLayoutChanged0 = this.OnRightToLeftLayoutChanged;
                // The observer is told before any hook or base call runs, so it records the call
                // even when a hook replaces the behaviour. ListView is passed as the type that
                // declares the member.
                observer.Enter(typeof(ListView), onRightToLeftLayoutChanged0, e);
            }
            // The hook is copied into a local, so the null check and the invocation use the same
            // delegate even if the hook is cleared between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnRightToLeftLayoutChangedEventArgs;
            if (hook != null)
            {
                // A set hook fully replaces the member. The return below skips the base call even
                // when ___callBase is true, so the inherited handling and its
                // RightToLeftLayoutChanged event do not run.
                hook(e);
                return;
            }
            // ___callBase is consulted only when no hook is set. A single hook can therefore
            // override one member of a stub that otherwise passes everything through.
            if (___callBase)
            {
                base.OnRightToLeftLayoutChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnRightToLeftLayoutChanged");
        }
        /// <summary>Sets the stub of ListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)</summary>
        protected override void OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SearchForVirtualItemEventArgs> onSearchForVirtualItem0 = this.OnSearchForVirtualItem;
                // The search arguments are handed to the observer as the same object the caller
                // holds, not as a snapshot.
                observer.Enter(typeof(ListView), onSearchForVirtualItem0, e);
            }
            // The base search is skipped when a hook runs. A hook that should report a match must
            // write the result into e itself, because the caller reads the result back from e.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SearchForVirtualItemEventArgs> hook = OnSearchForVirtualItemSearchForVirtualItemEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                // Forwarding hands e to the inherited implementation, so whatever it writes into e
                // reaches the caller unchanged.
                base.OnSearchForVirtualItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnSearchForVirtualItem");
        }
        /// <summary>Sets the stub of ObjectListView.OnSelectedIndexChanged(EventArgs e)</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onSelectedIndexChanged0 = this.OnSelectedIndexChanged;
                // Here ObjectListView, not ListView, is reported as the declaring type. An
                // observer that filters by type must match ObjectListView to see selection
                // changes.
                observer.Enter(typeof(ObjectListView), onSelectedIndexChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnSelectedIndexChangedEventArgs;
            if (hook != null)
            {
                // With a hook set, the inherited selection-changed processing is skipped, so
                // SelectedIndexChanged subscribers are not notified through the base path.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnSelectedIndexChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnSelectedIndexChanged");
        }
        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onSizeChanged0 = this.OnSizeChanged;
                // Control is the declaring type reported for the size, style, tab, text,
                // validation and visibility members.
                observer.Enter(typeof(Control), onSizeChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnSizeChangedEventArgs;
            if (hook != null)
            {
                // A size hook that does nothing leaves the control unresized in terms of the
                // inherited reaction to the new size.
                hook(e);
                return;
            }
            if (___callBase)
            {
                // Forwarding keeps the inherited resize handling and the SizeChanged event. With
                // no hook and ___callBase false, neither runs and only the behaviour's void result
                // happens.
                base.OnSizeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnSizeChanged");
        }
        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onStyleChanged0 = this.OnStyleChanged;
                observer.Enter(typeof(Control), onStyleChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnStyleChangedEventArgs;
            if (hook != null)
            {
                // A style hook replaces the inherited reaction to a style change, including
                // raising StyleChanged.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnStyleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnStyleChanged");
        }
        /// <summary>Sets the stub of ListView.OnSystemColorsChanged(EventArgs e)</summary>
        protected override void OnSystemColorsChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onSystemColorsChanged0 = this.OnSystemColorsChanged;
                // System colour changes are reported against ListView, the type that declares this
                // override.
                observer.Enter(typeof(ListView), onSystemColorsChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnSystemColorsChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                // Forwarding lets the inherited control respond to the new system colours.
                base.OnSystemColorsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnSystemColorsChanged");
        }
        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        protected override void OnTabIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onTabIndexChanged0 = this.OnTabIndexChanged;
                observer.Enter(typeof(Control), onTabIndexChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnTabIndexChangedEventArgs;
            if (hook != null)
            {
                // Tab order changes raised while a hook is set reach only the hook, not
                // TabIndexChanged subscribers.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnTabIndexChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnTabIndexChanged");
        }
        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        protected override void OnTabStopChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onTabStopChanged0 = this.OnTabStopChanged;
                observer.Enter(typeof(Control), onTabStopChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnTabStopChangedEventArgs;
            if (hook != null)
            {
                // As with the other raisers, the hook runs instead of the base, never in addition
                // to it.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnTabStopChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnTabStopChanged");
        }
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onTextChanged0 = this.OnTextChanged;
                observer.Enter(typeof(Control), onTextChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnTextChangedEventArgs;
            if (hook != null)
            {
                // Text changes routed to a hook do not raise TextChanged through the base path.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnTextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnTextChanged");
        }
        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onValidated0 = this.OnValidated;
                observer.Enter(typeof(Control), onValidated0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnValidatedEventArgs;
            if (hook != null)
            {
                // Validated is the step after Validating succeeds; a hook here replaces only this
                // notification and leaves Validating untouched.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnValidated(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnValidated");
        }
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CancelEventArgs> onValidating0 = this.OnValidating;
                observer.Enter(typeof(Control), onValidating0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CancelEventArgs> hook = OnValidatingCancelEventArgs;
            if (hook != null)
            {
                // The hook receives the same CancelEventArgs the caller holds. Setting e.Cancel to
                // true in the hook is how a test blocks validation and keeps focus on the control.
                hook(e);
                return;
            }
            if (___callBase)
            {
                // Forwarding raises the Validating event, so subscribers can still cancel through
                // e.
                base.OnValidating(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnValidating");
        }
        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        protected override void OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListViewVirtualItemsSelectionRangeChangedEventArgs> onVirtualItemsSelectionRangeChanged0 = this.OnVirtualItemsSelectionRangeChanged;
                observer.Enter(typeof(ListView), onVirtualItemsSelectionRangeChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListViewVirtualItemsSelectionRangeChangedEventArgs> hook = OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if (hook != null)
            {
                // In virtual mode, selection changes arrive as a range. e carries the start index,
                // end index and whether the range became selected; for example, a shift-click from
                // item 3 to item 7 arrives as one call covering 3 to 7.
                hook(e);
                return;
            }
            if (___callBase)
            {
                // Forwarding passes the whole range to the inherited handling in one call rather
                // than item by item.
                base.OnVirtualItemsSelectionRangeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnVirtualItemsSelectionRangeChanged");
        }
        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> onVisibleChanged0 = this.OnVisibleChanged;
                observer.Enter(typeof(Control), onVisibleChanged0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> hook = OnVisibleChangedEventArgs;
            if (hook != null)
            {
                // A visibility hook replaces the inherited reaction to showing or hiding the
                // control.
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnVisibleChanged");
        }
        /// <summary>Sets the stub of ObjectListView.PersistentCheckBoxes.get()</summary>
        public override bool PersistentCheckBoxes
        {
            get
            {
                // The attach step runs on every get, ahead of the observer and the hook, so it
                // happens whichever branch later returns.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Properties have no method group to convert, so StubRuntime.BindProperty
                    // builds the getter delegate. true selects the get accessor, and typeof(bool)
                    // is the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> persistentCheckBoxesGet0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "PersistentCheckBoxes", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), persistentCheckBoxesGet0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = PersistentCheckBoxesGet;
                if (hook != null)
                {
                    // A getter hook returns its value directly and the base getter is never read.
                    return hook();
                }
                if (___callBase)
                {
                    // With pass-through on, the inherited checkbox setting is returned as is.
                    return base.PersistentCheckBoxes;
                }
                // With no hook and no pass-through, the behaviour chooses the value, keyed by the
                // accessor name get_PersistentCheckBoxes.
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_PersistentCheckBoxes");
            }
            set
            {
                // The setter runs the same attach step as the getter, so both accessors start from
                // the same state.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the set accessor, bound as an Action taking the new value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> persistentCheckBoxesSetBoolean0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "PersistentCheckBoxes", false, typeof(bool));
                    // The assigned value goes to the observer so it can record what the test set.
                    observer.Enter(typeof(ObjectListView), persistentCheckBoxesSetBoolean0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = PersistentCheckBoxesSetBoolean;
                if (hook != null)
                {
                    // The setter hook receives the value and the base setter is skipped, so the
                    // inherited checkbox setting keeps its old value.
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.PersistentCheckBoxes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_PersistentCheckBoxes");
            }
        }
        /// <summary>Sets the stub of Control.PreProcessMessage(ref Message msg)</summary>
        public override bool PreProcessMessage(ref Message msg)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Message, bool> preProcessMessageMessageRef0 = this.PreProcessMessage;
                // The observer receives the value msg had on entry, because a struct passed
                // without ref is copied. Later changes made through the ref are not reflected in
                // what it recorded.
                observer.Enter(typeof(Control), preProcessMessageMessageRef0, msg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Message, bool> hook = PreProcessMessageMessageRef;
            if (hook != null)
            {
                // The hook gets msg by ref, so any change it makes is seen by the caller after
                // return. Its bool result tells Windows Forms whether the message was already
                // processed.
                return hook(ref msg);
            }
            if (___callBase)
            {
                // Forwarding keeps the ref, so the inherited preprocessing can also alter the
                // caller's message.
                return base.PreProcessMessage(ref msg);
            }
            // On the fallback path the behaviour is consulted twice, in this order: first it may
            // overwrite msg, then it supplies the return value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The key PreProcessMessage.msg combines method and parameter name, so the ref
            // argument is set independently of the bool result.
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, Message>(this, "PreProcessMessage.msg", ref msg);
            return behavior.Result<StubFastObjectListView, bool>(this, "PreProcessMessage");
        }
        /// <summary>Sets the stub of ObjectListView.PrimarySortColumn.get()</summary>
        public override OLVColumn PrimarySortColumn
        {
            get
            {
                // The attach step precedes every read of the sort column, whichever branch
                // answers.
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a getter delegate typed to OLVColumn so the observer can
                    // identify the accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn> primarySortColumnGet0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "PrimarySortColumn", true, typeof(OLVColumn));
                    observer.Enter(typeof(ObjectListView), primarySortColumnGet0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn> hook = PrimarySortColumnGet;
                if (hook != null)
                {
                    // A getter hook may return any column, including null, and callers see exactly
                    // that as the primary sort column.
                    return hook();
                }
                if (___callBase)
                {
                    return base.PrimarySortColumn;
                }
                // The fallback column comes from the behaviour under the name
                // get_PrimarySortColumn.
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, OLVColumn>(this, "get_PrimarySortColumn");
            }
            set
            {
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn> primarySortColumnSetOLVColumn0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "PrimarySortColumn", false, typeof(OLVColumn));
                    observer.Enter(typeof(ObjectListView), primarySortColumnSetOLVColumn0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn> hook = PrimarySortColumnSetOLVColumn;
                if (hook != null)
                {
                    // A setter hook leaves the inherited column untouched. With ___callBase true
                    // and no getter hook, a later get returns the old base column, not the one
                    // just assigned.
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this branch changes the inherited sort column.
                    base.PrimarySortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_PrimarySortColumn");
            }
        }
        /// <summary>Sets the stub of ObjectListView.PrimarySortOrder.get()</summary>
        public override SortOrder PrimarySortOrder
        {
            get
            {
                // Reads of the sort order run the attach step first, like the other properties.
                this.AttachBackingFieldToPrimarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortOrder> primarySortOrderGet0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortOrder>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortOrder>), this, typeof(ObjectListView), "PrimarySortOrder", true, typeof(SortOrder));
                    observer.Enter(typeof(ObjectListView), primarySortOrderGet0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortOrder> hook = PrimarySortOrderGet;
                if (hook != null)
                {
                    // A getter hook can report an order the control was never given, for example
                    // Descending while the base still holds Ascending.
                    return hook();
                }
                if (___callBase)
                {
                    return base.PrimarySortOrder;
                }
                // The behaviour supplies the order under get_PrimarySortOrder when neither hook
                // nor pass-through applies.
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, SortOrder>(this, "get_PrimarySortOrder");
            }
            set
            {
                this.AttachBackingFieldToPrimarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortOrder> primarySortOrderSetSortOrder0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortOrder>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortOrder>), this, typeof(ObjectListView), "PrimarySortOrder", false, typeof(SortOrder));
                    observer.Enter(typeof(ObjectListView), primarySortOrderSetSortOrder0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortOrder> hook = PrimarySortOrderSetSortOrder;
                if (hook != null)
                {
                    // With a setter hook, the assigned order goes only to the hook. Setting
                    // Descending and then reading through the base still gives the previous order.
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    // With no hooks and ___callBase true, setting Descending stores it in the
                    // base, and the next get reads Descending back.
                    base.PrimarySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_PrimarySortOrder");
            }
        }
        /// <summary>Sets the stub of Control.ProcessCmdKey(ref Message msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Ref0Func3 is used as it stands because the first parameter is a ref Message and
                // the second a plain Keys. The observer receives both msg and keyData.
                Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<Message, Keys, bool> processCmdKeyMessageRefKeys0 = this.ProcessCmdKey;
                observer.Enter(typeof(Control), processCmdKeyMessageRefKeys0, msg, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<Message, Keys, bool> hook = ProcessCmdKeyMessageRefKeys;
            if (hook != null)
            {
                // Returning true from the hook tells Windows Forms the key was handled, so it goes
                // no further. For example, a hook returning true for Keys.Control | Keys.A stops
                // that shortcut reaching the base control.
                return hook(ref msg, keyData);
            }
            if (___callBase)
            {
                // Forwarding lets the inherited command-key handling decide, and it may change msg
                // through the ref.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // As in PreProcessMessage, the behaviour may first set msg under the key
            // ProcessCmdKey.msg, then supplies the bool result.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, Message>(this, "ProcessCmdKey.msg", ref msg);
            return behavior.Result<StubFastObjectListView, bool>(this, "ProcessCmdKey");
        }
        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        protected override bool ProcessDialogChar(char charCode)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> processDialogChar0 = this.ProcessDialogChar;
                // charCode is reported as received; there is no ref, so nothing can flow back to
                // the caller except the result.
                observer.Enter(typeof(Control), processDialogChar0, charCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> hook = ProcessDialogCharChar;
            if (hook != null)
            {
                // Returning true from a hook marks the character as processed by the dialog step.
                return hook(charCode);
            }
            if (___callBase)
            {
                return base.ProcessDialogChar(charCode);
            }
            // With no ref argument, the fallback only asks the behaviour for the bool result.
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ProcessDialogChar");
        }
        /// <summary>Sets the stub of ObjectListView.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Keys, bool> processDialogKey0 = this.ProcessDialogKey;
                // The observer is given ObjectListView as the declaring type, unlike the other key
                // processors shown here, which report Control.
                observer.Enter(typeof(ObjectListView), processDialogKey0, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Keys, bool> hook = ProcessDialogKeyKeys;
            if (hook != null)
            {
                // A hook here decides dialog key handling such as navigation keys by itself; the
                // inherited handling is skipped.
                return hook(keyData);
            }
            if (___callBase)
            {
                return base.ProcessDialogKey(keyData);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ProcessDialogKey");
        }
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(ref Message m)</summary>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Message, bool> processKeyEventArgsMessageRef0 = this.ProcessKeyEventArgs;
                // The observer gets a copy of m taken on entry.
                observer.Enter(typeof(Control), processKeyEventArgsMessageRef0, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<Message, bool> hook = ProcessKeyEventArgsMessageRef;
            if (hook != null)
            {
                // A hook can rewrite m through the ref before the caller sees it.
                return hook(ref m);
            }
            if (___callBase)
            {
                return base.ProcessKeyEventArgs(ref m);
            }
            // The fallback lets the behaviour set m under the key ProcessKeyEventArgs.m before it
            // supplies the bool result, mirroring the other ref members.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, Message>(this, "ProcessKeyEventArgs.m", ref m);
            return behavior.Result<StubFastObjectListView, bool>(this, "ProcessKeyEventArgs");
        }
        #endregion
    }
}
