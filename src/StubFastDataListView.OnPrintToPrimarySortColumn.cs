/*
 * Overrides a set of Control, ListView and ObjectListView notification methods, two ObjectListView
 * properties and PreProcessMessage on a test stub of FastDataListView, so a test can watch or
 * replace each one. Every member follows the same order. It first reports the call to the instance
 * observer, if one is attached. It then runs the matching delegate field if a test has assigned
 * it. Otherwise it runs the base implementation when ___callBase is true, or asks the instance
 * behavior for a result. The two property accessors also call an AttachBackingField helper before
 * this sequence.
 */
using System;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    #pragma warning disable 1591
    public partial class StubFastDataListView : FastDataListView, IStub<FastDataListView>, IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(PaintEventArgs e)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance even if InstanceObserver is reassigned between them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Enter receives a delegate bound to this override and the type Control, which is
                // the type named in the summary. A delegate stands in for the method because a
                // method cannot be passed as an object.
                FakesDelegates.Action<PaintEventArgs> __a = this.OnPrint;
                observer.Enter(typeof(Control), __a, e);
            }
            // Copying the field into a local before the null test means the delegate that is
            // tested is the one that gets invoked, even if OnPrintPaintEventArgs is cleared
            // meanwhile.
            FakesDelegates.Action<PaintEventArgs> onPrintPaintEventArgs = OnPrintPaintEventArgs;
            if ((object)onPrintPaintEventArgs != null)
            {
                onPrintPaintEventArgs(e);
                // Returning here skips both base.OnPrint and the behavior fallback, so an assigned
                // delegate fully replaces the inherited printing code for this call.
                return;
            }
            // When no delegate is set, ___callBase decides the path. True runs the inherited
            // chain. False hands the call to InstanceBehavior under the name "OnPrint", and the
            // outcome then depends on that behavior object.
            if (this.___callBase)
                base.OnPrint(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnPrint");
        }

        /// <summary>Sets the stub of ObjectListView.OnQueryContinueDrag(QueryContinueDragEventArgs args)</summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs args)
        {
            // Same sequence as OnPrint, except the type given to Enter is ObjectListView. An
            // observer that groups calls by declaring type therefore keeps this member apart from
            // the Control members.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<QueryContinueDragEventArgs> __a = this.OnQueryContinueDrag;
                observer.Enter(typeof(ObjectListView), __a, args);
            }
            // The delegate receives the same args object the caller holds, so any change it makes
            // to that object is seen by the caller after this returns.
            FakesDelegates.Action<QueryContinueDragEventArgs> onQueryContinueDragQueryContinueDragEventArgs = OnQueryContinueDragQueryContinueDragEventArgs;
            if ((object)onQueryContinueDragQueryContinueDragEventArgs != null)
            {
                onQueryContinueDragQueryContinueDragEventArgs(args);
                return;
            }
            // The behavior fallback is keyed by the plain method name, unlike the property
            // accessors further down, which use get_ and set_ names.
            if (this.___callBase)
                base.OnQueryContinueDrag(args);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnQueryContinueDrag");
        }

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(EventArgs e)
        {
            // The cast to IStubObservable is how the stub reaches its observer. With none
            // attached, nothing is recorded and control goes straight to the delegate check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnRegionChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // A null OnRegionChangedEventArgs is the default state. In that state this override
            // simply chooses between the base call and the behavior result.
            FakesDelegates.Action<EventArgs> onRegionChangedEventArgs = OnRegionChangedEventArgs;
            if ((object)onRegionChangedEventArgs != null)
            {
                onRegionChangedEventArgs(e);
                return;
            }
            // On the behavior path none of the inherited code for this notification runs, so the
            // RegionChanged event that Control.OnRegionChanged raises is not raised either.
            if (this.___callBase)
                base.OnRegionChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnRegionChanged");
        }

        /// <summary>Sets the stub of ListView.OnResize(EventArgs e)</summary>
        protected override void OnResize(EventArgs e)
        {
            // The bound delegate __a points back at this virtual override. An observer that
            // invokes it re-enters this same stub logic rather than calling ListView directly.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnResize;
                observer.Enter(typeof(ListView), __a, e);
            }
            // OnResizeEventArgs, when set, takes priority over ___callBase. A test that wants both
            // its own code and the inherited resize handling must call the base from its delegate
            // by other means.
            FakesDelegates.Action<EventArgs> onResizeEventArgs = OnResizeEventArgs;
            if ((object)onResizeEventArgs != null)
            {
                onResizeEventArgs(e);
                return;
            }
            // e is forwarded unchanged to whichever branch runs; the stub never reads or alters
            // it.
            if (this.___callBase)
                base.OnResize(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnResize");
        }

        /// <summary>Sets the stub of ListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        protected override void OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)
        {
            // The observer sees the RetrieveVirtualItemEventArgs object before any delegate or
            // base code has filled it in.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<RetrieveVirtualItemEventArgs> __a = this.OnRetrieveVirtualItem;
                observer.Enter(typeof(ListView), __a, e);
            }
            // In virtual mode the caller expects e.Item to be set. An assigned delegate is the
            // only place a test can do that here, because after it returns the method exits
            // without consulting the base.
            FakesDelegates.Action<RetrieveVirtualItemEventArgs> onRetrieveVirtualItemRetrieveVirtualItemEventArgs = OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
            if ((object)onRetrieveVirtualItemRetrieveVirtualItemEventArgs != null)
            {
                onRetrieveVirtualItemRetrieveVirtualItemEventArgs(e);
                return;
            }
            // This stub does not set e.Item on any path. Only the delegate or the inherited code
            // can do so, and the behavior fallback is given only the stub and the method name.
            if (this.___callBase)
                base.OnRetrieveVirtualItem(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnRetrieveVirtualItem");
        }

        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            // Same order as the other EventArgs members: observer first, then delegate, then base
            // or behavior. This one names Control as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnRightToLeftChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // OnRightToLeftChangedEventArgs is checked once per call. Assigning it while a call is
            // under way does not affect that call, because the value is already in the local.
            FakesDelegates.Action<EventArgs> onRightToLeftChangedEventArgs = OnRightToLeftChangedEventArgs;
            if ((object)onRightToLeftChangedEventArgs != null)
            {
                onRightToLeftChangedEventArgs(e);
                return;
            }
            // ___callBase is read at call time, not when the stub is built, so a test can switch
            // between base and behavior between calls.
            if (this.___callBase)
                base.OnRightToLeftChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnRightToLeftChanged");
        }

        /// <summary>Sets the stub of ListView.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        protected override void OnRightToLeftLayoutChanged(EventArgs e)
        {
            // This one reports ListView as the declaring type, while OnRightToLeftChanged above
            // reports Control. An observer can tell the two apart by type as well as by name.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnRightToLeftLayoutChanged;
                observer.Enter(typeof(ListView), __a, e);
            }
            // A delegate here receives the EventArgs unchanged and its completion ends the call.
            FakesDelegates.Action<EventArgs> onRightToLeftLayoutChangedEventArgs = OnRightToLeftLayoutChangedEventArgs;
            if ((object)onRightToLeftLayoutChangedEventArgs != null)
            {
                onRightToLeftLayoutChangedEventArgs(e);
                return;
            }
            // The behavior is identified by the string "OnRightToLeftLayoutChanged". Renaming the
            // override without updating this string would change the key the behavior sees.
            if (this.___callBase)
                base.OnRightToLeftLayoutChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnRightToLeftLayoutChanged");
        }

        /// <summary>Sets the stub of ListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)</summary>
        protected override void OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)
        {
            // SearchForVirtualItemEventArgs is handed to the observer before any handler has run,
            // so a recording observer sees it in its incoming state.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<SearchForVirtualItemEventArgs> __a = this.OnSearchForVirtualItem;
                observer.Enter(typeof(ListView), __a, e);
            }
            // The delegate receives the search arguments by reference to the same object, so any
            // result it stores on e is returned to the caller of the search.
            FakesDelegates.Action<SearchForVirtualItemEventArgs> onSearchForVirtualItemSearchForVirtualItemEventArgs = OnSearchForVirtualItemSearchForVirtualItemEventArgs;
            if ((object)onSearchForVirtualItemSearchForVirtualItemEventArgs != null)
            {
                onSearchForVirtualItemSearchForVirtualItemEventArgs(e);
                return;
            }
            // On the behavior path the stub stores nothing on e, so no match is reported unless
            // the behavior object itself acts on the call.
            if (this.___callBase)
                base.OnSearchForVirtualItem(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnSearchForVirtualItem");
        }

        /// <summary>Sets the stub of ObjectListView.OnSelectedIndexChanged(EventArgs e)</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // ObjectListView is passed to Enter because the summary attributes this override to
            // ObjectListView rather than ListView.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnSelectedIndexChanged;
                observer.Enter(typeof(ObjectListView), __a, e);
            }
            // OnSelectedIndexChangedEventArgs replaces the whole inherited handling of a selection
            // change when set, not just event raising.
            FakesDelegates.Action<EventArgs> onSelectedIndexChangedEventArgs = OnSelectedIndexChangedEventArgs;
            if ((object)onSelectedIndexChangedEventArgs != null)
            {
                onSelectedIndexChangedEventArgs(e);
                return;
            }
            // With ___callBase true the call goes to the FastDataListView chain. The stub never
            // calls the inherited code and a delegate in the same call.
            if (this.___callBase)
                base.OnSelectedIndexChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnSelectedIndexChanged");
        }

        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            // Size changes follow the same three-step dispatch. The observer entry comes first on
            // every path, including the one where the delegate later returns early.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnSizeChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // If OnSizeChangedEventArgs is null, the method continues to the base-or-behavior
            // choice below.
            FakesDelegates.Action<EventArgs> onSizeChangedEventArgs = OnSizeChangedEventArgs;
            if ((object)onSizeChangedEventArgs != null)
            {
                onSizeChangedEventArgs(e);
                return;
            }
            // The behavior fallback passes this stub as the first argument, so a behavior shared
            // by several stubs can tell which instance was called.
            if (this.___callBase)
                base.OnSizeChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnSizeChanged");
        }

        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            // Style changes are reported under Control. As in every member here, the observer is
            // skipped entirely when InstanceObserver is null.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnStyleChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // Assigning OnStyleChangedEventArgs lets a test observe style changes on this control
            // without the inherited style handling running.
            FakesDelegates.Action<EventArgs> onStyleChangedEventArgs = OnStyleChangedEventArgs;
            if ((object)onStyleChangedEventArgs != null)
            {
                onStyleChangedEventArgs(e);
                return;
            }
            // As the method returns nothing, VoidResult is used, and no value from the behavior
            // flows back to the caller.
            if (this.___callBase)
                base.OnStyleChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnStyleChanged");
        }

        /// <summary>Sets the stub of ListView.OnSystemColorsChanged(EventArgs e)</summary>
        protected override void OnSystemColorsChanged(EventArgs e)
        {
            // The observer is told ListView here, because the summary attributes
            // OnSystemColorsChanged to ListView rather than Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnSystemColorsChanged;
                observer.Enter(typeof(ListView), __a, e);
            }
            // The delegate, when present, ends the call after it runs; ___callBase is not
            // consulted at all.
            FakesDelegates.Action<EventArgs> onSystemColorsChangedEventArgs = OnSystemColorsChangedEventArgs;
            if ((object)onSystemColorsChangedEventArgs != null)
            {
                onSystemColorsChangedEventArgs(e);
                return;
            }
            // With ___callBase false the inherited reaction to a system color change is skipped
            // for this instance only.
            if (this.___callBase)
                base.OnSystemColorsChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnSystemColorsChanged");
        }

        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        protected override void OnTabIndexChanged(EventArgs e)
        {
            // Tab index changes use the same pattern; e carries no data of its own and is passed
            // along unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnTabIndexChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // Reading OnTabIndexChangedEventArgs into a local keeps the null test and the call
            // consistent.
            FakesDelegates.Action<EventArgs> onTabIndexChangedEventArgs = OnTabIndexChangedEventArgs;
            if ((object)onTabIndexChangedEventArgs != null)
            {
                onTabIndexChangedEventArgs(e);
                return;
            }
            // The name "OnTabIndexChanged" given to the behavior matches the overridden member, so
            // the behavior can key its result on it.
            if (this.___callBase)
                base.OnTabIndexChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnTabIndexChanged");
        }

        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        protected override void OnTabStopChanged(EventArgs e)
        {
            // As with the other Control notifications, this one is recorded with Control as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnTabStopChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // A delegate set on OnTabStopChangedEventArgs fully decides what this notification
            // does.
            FakesDelegates.Action<EventArgs> onTabStopChangedEventArgs = OnTabStopChangedEventArgs;
            if ((object)onTabStopChangedEventArgs != null)
            {
                onTabStopChangedEventArgs(e);
                return;
            }
            // Otherwise the outcome depends only on ___callBase and, when that is false, on the
            // instance behavior.
            if (this.___callBase)
                base.OnTabStopChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnTabStopChanged");
        }

        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // Text changes are observed before anything else, so an observer records the call even
            // when a delegate later suppresses the inherited handling.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnTextChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // OnTextChangedEventArgs is invoked with the same e and its return ends the method.
            FakesDelegates.Action<EventArgs> onTextChangedEventArgs = OnTextChangedEventArgs;
            if ((object)onTextChangedEventArgs != null)
            {
                onTextChangedEventArgs(e);
                return;
            }
            // Without a delegate, the TextChanged event that Control.OnTextChanged raises fires
            // only when ___callBase is true.
            if (this.___callBase)
                base.OnTextChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnTextChanged");
        }

        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(EventArgs e)
        {
            // Validated is recorded under Control, as the summary names.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnValidated;
                observer.Enter(typeof(Control), __a, e);
            }
            // A delegate here replaces the inherited Validated handling outright.
            FakesDelegates.Action<EventArgs> onValidatedEventArgs = OnValidatedEventArgs;
            if ((object)onValidatedEventArgs != null)
            {
                onValidatedEventArgs(e);
                return;
            }
            // ___callBase selects between the inherited code and the behavior under the key
            // "OnValidated".
            if (this.___callBase)
                base.OnValidated(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnValidated");
        }

        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // CancelEventArgs is a reference type, so the observer, the delegate and the base all
            // see the same object that the caller later inspects.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<System.ComponentModel.CancelEventArgs> __a = this.OnValidating;
                observer.Enter(typeof(Control), __a, e);
            }
            // A delegate can set e.Cancel to true, and because the caller holds the same object,
            // that cancellation reaches the caller. Returning early keeps the base from
            // overwriting it.
            FakesDelegates.Action<System.ComponentModel.CancelEventArgs> onValidatingCancelEventArgs = OnValidatingCancelEventArgs;
            if ((object)onValidatingCancelEventArgs != null)
            {
                onValidatingCancelEventArgs(e);
                return;
            }
            // On the behavior path the stub leaves e.Cancel as it arrived.
            if (this.___callBase)
                base.OnValidating(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnValidating");
        }

        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        protected override void OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            // The delegate type is generic over the long event-args type, and the observer
            // receives e boxed only as an object reference, not as a copy.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<ListViewVirtualItemsSelectionRangeChangedEventArgs> __a = this.OnVirtualItemsSelectionRangeChanged;
                observer.Enter(typeof(ListView), __a, e);
            }
            // The local carries the full field name; the delegate receives the selection range
            // arguments unchanged.
            FakesDelegates.Action<ListViewVirtualItemsSelectionRangeChangedEventArgs> onVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs = OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if ((object)onVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs != null)
            {
                onVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs(e);
                return;
            }
            // Without a delegate and with ___callBase false, the inherited handling of the range
            // selection change is skipped.
            if (this.___callBase)
                base.OnVirtualItemsSelectionRangeChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnVirtualItemsSelectionRangeChanged");
        }

        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Visibility changes are recorded with Control as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> __a = this.OnVisibleChanged;
                observer.Enter(typeof(Control), __a, e);
            }
            // A delegate on OnVisibleChangedEventArgs is invoked once and ends the call.
            FakesDelegates.Action<EventArgs> onVisibleChangedEventArgs = OnVisibleChangedEventArgs;
            if ((object)onVisibleChangedEventArgs != null)
            {
                onVisibleChangedEventArgs(e);
                return;
            }
            // The final fallback mirrors every other void member: base when ___callBase is true,
            // otherwise VoidResult keyed by method name.
            if (this.___callBase)
                base.OnVisibleChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnVisibleChanged");
        }

        /// <summary>Sets the stub of ObjectListView.PersistentCheckBoxes</summary>
        public override bool PersistentCheckBoxes
        {
            // The getter follows the method pattern, with the backing-field attach added in front.
            get
            {
                // This attach call runs first on every get and set, before the observer or
                // delegate, so it happens even when a delegate supplies the value.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // A property has no method group to pass, so StubRuntime.BindProperty builds a
                    // Func<bool> for it. Here the true argument goes with the getter, while the
                    // setter below passes false.
                    FakesDelegates.Func<bool> __a = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "PersistentCheckBoxes", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), __a);
                }
                // PersistentCheckBoxesGet, when set, supplies the value directly and the base
                // getter is not read.
                FakesDelegates.Func<bool> persistentCheckBoxesGet = PersistentCheckBoxesGet;
                if ((object)persistentCheckBoxesGet != null)
                    return persistentCheckBoxesGet();
                // The behavior is asked under "get_PersistentCheckBoxes", the accessor's method
                // name, so a getter and a setter of the same property get separate keys.
                if (this.___callBase)
                    return base.PersistentCheckBoxes;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_PersistentCheckBoxes");
            }
            // The setter mirrors the getter: attach, observe, then delegate, base, or behavior.
            set
            {
                // The same attach runs here, so reading and writing both go through it before
                // anything else.
                this.AttachBackingFieldToPersistentCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Passing false makes BindProperty produce an Action<bool> for the setter, and
                    // the new value is reported to the observer along with it.
                    FakesDelegates.Action<bool> __a = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "PersistentCheckBoxes", false, typeof(bool));
                    observer.Enter(typeof(ObjectListView), __a, value);
                }
                // If PersistentCheckBoxesSetBoolean is set, it receives value and the base
                // property is left unchanged.
                FakesDelegates.Action<bool> persistentCheckBoxesSetBoolean = PersistentCheckBoxesSetBoolean;
                if ((object)persistentCheckBoxesSetBoolean != null)
                {
                    persistentCheckBoxesSetBoolean(value);
                    return;
                }
                // With no delegate, ___callBase decides whether value is written to the base
                // property or handed to the behavior under "set_PersistentCheckBoxes".
                if (this.___callBase)
                    base.PersistentCheckBoxes = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_PersistentCheckBoxes");
            }
        }

        /// <summary>Sets the stub of Control.PreProcessMessage(ref Message msg)</summary>
        public override bool PreProcessMessage(ref Message msg)
        {
            // PreProcessMessage returns a bool and takes msg by ref, so it uses RefFunc rather
            // than Action, and its fallback differs from the void members.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Message is a struct, so passing msg to Enter boxes a copy. The observer records
                // the value at entry, and later changes to msg are not reflected in it.
                FakesDelegates.RefFunc<Message, bool> __a = this.PreProcessMessage;
                observer.Enter(typeof(Control), __a, msg);
            }
            // The delegate receives msg by ref, so it can rewrite the message the caller sees, and
            // its bool is returned unchanged.
            FakesDelegates.RefFunc<Message, bool> preProcessMessageMessageRef = PreProcessMessageMessageRef;
            if ((object)preProcessMessageMessageRef != null)
                return preProcessMessageMessageRef(ref msg);
            // The base call also passes msg by ref, so any change the inherited code makes flows
            // back to the caller.
            if (this.___callBase)
                return base.PreProcessMessage(ref msg);
            // The fallback has two steps. ValueAtEnterAndReturn gets msg by ref under the key
            // "PreProcessMessage.msg", so the behavior can supply an outgoing value. Result then
            // supplies the bool.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastDataListView, Message>(this, "PreProcessMessage.msg", ref msg);
            return behavior.Result<StubFastDataListView, bool>(this, "PreProcessMessage");
        }

        /// <summary>Sets the stub of ObjectListView.PrimarySortColumn</summary>
        public override OLVColumn PrimarySortColumn
        {
            // The PrimarySortColumn getter has the same shape as PersistentCheckBoxes, typed to
            // OLVColumn.
            get
            {
                // The backing-field attach runs before the observer sees the read.
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty builds a Func<OLVColumn> for the getter; true again marks the
                    // read side.
                    FakesDelegates.Func<OLVColumn> __a = (FakesDelegates.Func<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "PrimarySortColumn", true, typeof(OLVColumn));
                    observer.Enter(typeof(ObjectListView), __a);
                }
                // PrimarySortColumnGet, when set, returns the column, which may be any OLVColumn
                // including null; nothing here checks it.
                FakesDelegates.Func<OLVColumn> primarySortColumnGet = PrimarySortColumnGet;
                if ((object)primarySortColumnGet != null)
                    return primarySortColumnGet();
                // Otherwise the base property or the behavior's result under
                // "get_PrimarySortColumn" is returned. Nothing here checks the result for null.
                if (this.___callBase)
                    return base.PrimarySortColumn;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, OLVColumn>(this, "get_PrimarySortColumn");
            }
            // The setter reports the new column to the observer before deciding where it goes.
            set
            {
                // As in the getter, the attach call always comes first.
                this.AttachBackingFieldToPrimarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // false selects the setter form, giving an Action<OLVColumn> that the observer
                    // can invoke with a column.
                    FakesDelegates.Action<OLVColumn> __a = (FakesDelegates.Action<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "PrimarySortColumn", false, typeof(OLVColumn));
                    observer.Enter(typeof(ObjectListView), __a, value);
                }
                // A delegate on PrimarySortColumnSetOLVColumn receives value and stops the call,
                // so the base sort column is not changed.
                FakesDelegates.Action<OLVColumn> primarySortColumnSetOLVColumn = PrimarySortColumnSetOLVColumn;
                if ((object)primarySortColumnSetOLVColumn != null)
                {
                    primarySortColumnSetOLVColumn(value);
                    return;
                }
                // With no delegate, value goes to the base setter when ___callBase is true, or to
                // the behavior under "set_PrimarySortColumn" otherwise.
                if (this.___callBase)
                    base.PrimarySortColumn = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_PrimarySortColumn");
            }
        }
    }
    #pragma warning restore 1591
}
