/*
 * Lets a test watch and replace a fixed set of list view event hooks, three sort and checkbox
 * properties, and two key and message methods. Every member runs the same chain against
 * per-instance state. It reports the call to InstanceObserver, then runs that member's delegate
 * field if one is set, else calls the inherited member when ___callBase is true, else passes the
 * member's name to InstanceBehavior. The first step that applies ends the call, so a set delegate
 * always wins over ___callBase. Property accessors first call their AttachBackingFieldTo method,
 * and the two ref Message methods let the behavior write back into msg.
 */
using System.Windows.Forms;
using SolviRenSoftware;
using System.ComponentModel;

namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    public partial class StubVirtualObjectListView : VirtualObjectListView, IStub<VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>Sets the stub of ListView.OnResize(EventArgs e)</summary>
        protected override void OnResize(EventArgs e)
        {
            // The observer is read once per call; when none is attached, the call goes straight to
            // the delegate, base or behavior steps and nothing is recorded.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                // The method group binds to this override through virtual dispatch, so invoking
                // processHandler re-enters this same stub chain rather than reaching ListView's
                // code directly.
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnResize;
                // typeof(ListView) names the class that declares the overridden member, not this
                // stub; the event args go to the observer unchanged.
                observer.Enter(typeof(ListView), processHandler, e);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate even if the test reassigns the field meanwhile.
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnResizeEventArgs;
            if ((prevHandler != null))
            {
                // A set delegate replaces the handler completely, so ListView's own resize
                // handling, including raising Resize, is skipped on this path.
                prevHandler(e);
                return;
            }
            // ___callBase is consulted only after the delegate check, so it matters only for
            // members with no delegate set.
            if (this.___callBase)
            {
                base.OnResize(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnResize");
        }
        
        /// <summary>Sets the stub of ListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                // As in every hook here, the observer gets a delegate to the override itself plus
                // the same args object the caller passed in.
                FakesDelegates.Action<System.Windows.Forms.RetrieveVirtualItemEventArgs> processHandler = this.OnRetrieveVirtualItem;
                observer.Enter(typeof(ListView), processHandler, e);
            }
            // In virtual mode this hook is how rows are supplied, so a test that stubs it should
            // fill e.Item for the requested e.ItemIndex.
            FakesDelegates.Action<System.Windows.Forms.RetrieveVirtualItemEventArgs> prevHandler = this.OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            // When neither a delegate nor ___callBase applies, the behavior receives only this and
            // the member name, never e, so e.Item stays as the caller left it.
            if (this.___callBase)
            {
                base.OnRetrieveVirtualItem(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnRetrieveVirtualItem");
        }
        
        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnRightToLeftChanged;
                // The observer is told Control here because OnRightToLeftChanged is declared
                // there, while OnRightToLeftLayoutChanged below reports ListView.
                observer.Enter(typeof(Control), processHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnRightToLeftChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnRightToLeftChanged");
        }
        
        /// <summary>Sets the stub of ListView.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        protected override void OnRightToLeftLayoutChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnRightToLeftLayoutChanged;
                observer.Enter(typeof(ListView), processHandler, e);
            }
            // This delegate field is separate from OnRightToLeftChangedEventArgs, so stubbing one
            // of the two right-to-left hooks leaves the other on its own chain.
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnRightToLeftLayoutChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            // Only with ___callBase set does ListView's layout handling run for this change.
            if (this.___callBase)
            {
                base.OnRightToLeftLayoutChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnRightToLeftLayoutChanged");
        }
        
        /// <summary>Sets the stub of ListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)</summary>
        protected override void OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.Windows.Forms.SearchForVirtualItemEventArgs> processHandler = this.OnSearchForVirtualItem;
                observer.Enter(typeof(ListView), processHandler, e);
            }
            // The delegate receives the same args instance, so whatever it stores on e, such as
            // the found Index, is what the caller reads afterwards.
            FakesDelegates.Action<System.Windows.Forms.SearchForVirtualItemEventArgs> prevHandler = this.OnSearchForVirtualItemSearchForVirtualItemEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                // On the base path ListView raises its own SearchForVirtualItem handling with
                // these args.
                base.OnSearchForVirtualItem(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnSearchForVirtualItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnSelectedIndexChanged(EventArgs e)</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnSelectedIndexChanged;
                // Reported against ObjectListView because that class supplies the override being
                // replaced; a delegate here skips that override entirely.
                observer.Enter(typeof(ObjectListView), processHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnSelectedIndexChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            // Without a delegate, ___callBase decides whether ObjectListView's selection-changed
            // override runs at all.
            if (this.___callBase)
            {
                base.OnSelectedIndexChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnSizeChanged;
                // OnSizeChanged is stubbed independently of OnResize above, so a test that stubs
                // one still gets the normal chain for the other.
                observer.Enter(typeof(Control), processHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnSizeChangedEventArgs;
            if ((prevHandler != null))
            {
                // Skipping base here also skips raising the SizeChanged event to subscribers.
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSizeChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnSizeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnStyleChanged;
                // Like the other Control-declared hooks, this reports typeof(Control) to the
                // observer whatever class in the chain last overrode it.
                observer.Enter(typeof(Control), processHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnStyleChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            // With ___callBase false and no delegate, the behavior alone decides what a style
            // change does, and it sees only the name OnStyleChanged.
            if (this.___callBase)
            {
                base.OnStyleChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnStyleChanged");
        }
        
        /// <summary>Sets the stub of ListView.OnSystemColorsChanged(EventArgs e)</summary>
        protected override void OnSystemColorsChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnSystemColorsChanged;
                // ListView declares this override, so the observer is told ListView rather than
                // Control.
                observer.Enter(typeof(ListView), processHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnSystemColorsChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSystemColorsChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnSystemColorsChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        protected override void OnTabIndexChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnTabIndexChanged;
                observer.Enter(typeof(Control), processHandler, e);
            }
            // The field name joins the member name and its parameter type name, the pattern used
            // throughout: OnTabIndexChangedEventArgs here, ProcessCmdKeyMessageRefKeys below.
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnTabIndexChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTabIndexChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnTabIndexChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        protected override void OnTabStopChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnTabStopChanged;
                observer.Enter(typeof(Control), processHandler, e);
            }
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnTabStopChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            // The base call raises TabStopChanged; without it, handlers on that event never hear
            // of the change.
            if (this.___callBase)
            {
                base.OnTabStopChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnTabStopChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnTextChanged;
                observer.Enter(typeof(Control), processHandler, e);
            }
            // A delegate here sees the change notification only; the new text is read from the
            // control, since EventArgs carries no value.
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnTextChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTextChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnTextChanged");
        }
        
        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnValidated;
                observer.Enter(typeof(Control), processHandler, e);
            }
            // OnValidated runs its chain separately from OnValidating, so stubbing the earlier
            // step does not stop this one from running normally.
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnValidatedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnValidated(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnValidated");
        }
        
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.ComponentModel.CancelEventArgs> processHandler = this.OnValidating;
                observer.Enter(typeof(Control), processHandler, e);
            }
            // Because e is a CancelEventArgs, a delegate can set e.Cancel to fail validation; the
            // fallback step cannot, since it never receives e.
            FakesDelegates.Action<System.ComponentModel.CancelEventArgs> prevHandler = this.OnValidatingCancelEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                // The base path raises Validating to subscribers, who can also set e.Cancel.
                base.OnValidating(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnValidating");
        }
        
        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        protected override void OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> processHandler = this.OnVirtualItemsSelectionRangeChanged;
                observer.Enter(typeof(ListView), processHandler, e);
            }
            // The long field name follows the same rule: member name plus the full event args type
            // name.
            FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> prevHandler = this.OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            // The base call raises VirtualItemsSelectionRangeChanged with e's start index, end
            // index and selection flag untouched.
            if (this.___callBase)
            {
                base.OnVirtualItemsSelectionRangeChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnVirtualItemsSelectionRangeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.Action<System.EventArgs> processHandler = this.OnVisibleChanged;
                observer.Enter(typeof(Control), processHandler, e);
            }
            // A delegate replaces ListView and Control handling of the visibility change; nothing
            // further runs after it returns.
            FakesDelegates.Action<System.EventArgs> prevHandler = this.OnVisibleChangedEventArgs;
            if ((prevHandler != null))
            {
                prevHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnVisibleChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnVisibleChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.get_PersistentCheckBoxes()</summary>
        public override bool PersistentCheckBoxes
        {
            get
            {
                // Runs before the observer on every read and every write, so
                // AttachBackingFieldToPersistentCheckBoxes always precedes any delegate, base or
                // behavior step.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (((observer != null)))
                {
                    // The delegate given to the observer is built from the property name and
                    // ObjectListView; the getter passes true and a Func of bool, the setter below
                    // passes false and an Action of bool.
                    FakesDelegates.Func<bool> processHandler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "PersistentCheckBoxes", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), processHandler);
                }
                // PersistentCheckBoxesGet and PersistentCheckBoxesSetBoolean are separate fields,
                // so a test can replace the read without the write, or the reverse.
                FakesDelegates.Func<bool> prevHandler = this.PersistentCheckBoxesGet;
                if ((prevHandler != null))
                {
                    return prevHandler();
                }
                if (this.___callBase)
                {
                    return base.PersistentCheckBoxes;
                }
                // With no delegate and no base call, the value comes from InstanceBehavior under
                // the accessor name get_PersistentCheckBoxes rather than the property name.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_PersistentCheckBoxes");
            }
            set
            {
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (((observer != null)))
                {
                    FakesDelegates.Action<bool> processHandler = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "PersistentCheckBoxes", false, typeof(bool))));
                    // value reaches the observer before any delegate or base setter sees it.
                    observer.Enter(typeof(ObjectListView), processHandler, value);
                }
                FakesDelegates.Action<bool> prevHandler = this.PersistentCheckBoxesSetBoolean;
                if ((prevHandler != null))
                {
                    prevHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path stores the value in ObjectListView; with a delegate set, the
                    // value reaches the delegate alone.
                    base.PersistentCheckBoxes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_PersistentCheckBoxes");
            }
        }
        
        /// <summary>Sets the stub of Control.PreProcessMessage(ref Message msg)</summary>
        public override bool PreProcessMessage(ref Message msg)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> processHandler = this.PreProcessMessage;
                // Message is a struct passed to Enter by value, so the observer gets a copy taken
                // at entry and cannot change what the caller sees.
                observer.Enter(typeof(Control), processHandler, msg);
            }
            FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> prevHandler = this.PreProcessMessageMessageRef;
            if ((prevHandler != null))
            {
                // Passing msg by ref lets the delegate edit it, and those edits reach the caller
                // along with the bool it returns.
                return prevHandler(ref msg);
            }
            if (this.___callBase)
            {
                return base.PreProcessMessage(ref msg);
            }
            // The fallback uses two keys: PreProcessMessage.msg lets the behavior assign msg
            // through the ref, then PreProcessMessage supplies the bool, in that order.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "PreProcessMessage");
        }
        
        /// <summary>Sets the stub of ObjectListView.get_PrimarySortColumn()</summary>
        public override OLVColumn PrimarySortColumn
        {
            get
            {
                // Same attach-then-observe order as PersistentCheckBoxes, run on both accessors.
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (((observer != null)))
                {
                    FakesDelegates.Func<OLVColumn> processHandler = ((FakesDelegates.Func<OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "PrimarySortColumn", true, typeof(OLVColumn))));
                    observer.Enter(typeof(ObjectListView), processHandler);
                }
                FakesDelegates.Func<OLVColumn> prevHandler = this.PrimarySortColumnGet;
                if ((prevHandler != null))
                {
                    // Returning straight from the delegate means base.PrimarySortColumn is never
                    // read, so the stub can report a column that differs from the control's own
                    // sort state.
                    return prevHandler();
                }
                if (this.___callBase)
                {
                    return base.PrimarySortColumn;
                }
                // The fallback key is get_PrimarySortColumn, paired with set_PrimarySortColumn in
                // the setter below.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, OLVColumn>(this, "get_PrimarySortColumn");
            }
            set
            {
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (((observer != null)))
                {
                    FakesDelegates.Action<OLVColumn> processHandler = ((FakesDelegates.Action<OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "PrimarySortColumn", false, typeof(OLVColumn))));
                    observer.Enter(typeof(ObjectListView), processHandler, value);
                }
                // The setter delegate field ends in the parameter type name OLVColumn, matching
                // the naming rule used for methods.
                FakesDelegates.Action<OLVColumn> prevHandler = this.PrimarySortColumnSetOLVColumn;
                if ((prevHandler != null))
                {
                    prevHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path here that calls ObjectListView's setter; the delegate
                    // and behavior paths never reach it.
                    base.PrimarySortColumn = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_PrimarySortColumn");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_PrimarySortOrder()</summary>
        public override System.Windows.Forms.SortOrder PrimarySortOrder
        {
            get
            {
                // The chain matches PrimarySortColumn, but the result is a SortOrder enum value.
                this.AttachBackingFieldToPrimarySortOrder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (((observer != null)))
                {
                    FakesDelegates.Func<System.Windows.Forms.SortOrder> processHandler = ((FakesDelegates.Func<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "PrimarySortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(ObjectListView), processHandler);
                }
                FakesDelegates.Func<System.Windows.Forms.SortOrder> prevHandler = this.PrimarySortOrderGet;
                if ((prevHandler != null))
                {
                    return prevHandler();
                }
                if (this.___callBase)
                {
                    return base.PrimarySortOrder;
                }
                // A behavior answering get_PrimarySortOrder must supply a SortOrder, since the
                // type argument fixes the result type.
                return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.SortOrder>(this, "get_PrimarySortOrder");
            }
            set
            {
                this.AttachBackingFieldToPrimarySortOrder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (((observer != null)))
                {
                    FakesDelegates.Action<System.Windows.Forms.SortOrder> processHandler = ((FakesDelegates.Action<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "PrimarySortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(ObjectListView), processHandler, value);
                }
                // A delegate here receives the requested order, for example SortOrder.Descending,
                // and nothing reaches base.PrimarySortOrder.
                FakesDelegates.Action<System.Windows.Forms.SortOrder> prevHandler = this.PrimarySortOrderSetSortOrder;
                if ((prevHandler != null))
                {
                    prevHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.PrimarySortOrder = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_PrimarySortOrder");
            }
        }
        
        /// <summary>Sets the stub of Control.ProcessCmdKey(ref Message msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (((observer != null)))
            {
                // Ref0Func3 is used here where the other members use FakesDelegates types; it is
                // called with ref msg first and keyData second and returns bool.
                ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> processHandler = this.ProcessCmdKey;
                // keyData goes to the observer next to the copied msg, so both the message and the
                // key combination are recorded.
                observer.Enter(typeof(Control), processHandler, msg, keyData);
            }
            ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> prevHandler = this.ProcessCmdKeyMessageRefKeys;
            if ((prevHandler != null))
            {
                // The delegate's bool becomes the result; in Windows Forms, true from
                // ProcessCmdKey means the key was handled and is not processed further.
                return prevHandler(ref msg, keyData);
            }
            if (this.___callBase)
            {
                // The base path lets ObjectListView and ListView apply their own command-key
                // handling.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The fallback mirrors PreProcessMessage, with msg assigned under ProcessCmdKey.msg
            // and then the bool under ProcessCmdKey; keyData is never passed to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "ProcessCmdKey");
        }
    }
}
