/*
 * Intercepts the list control's layout, grouping, list-building, hit-testing and property members
 * so a test can record, replace or pass on each call. Every overridden member follows the same
 * fixed order. First, the call is reported to an attached instance observer. Next, a test-assigned
 * handler delegate runs if one is set. Otherwise the call goes to the base control when CallBase
 * is true, and failing both, the stub's instance behavior supplies the outcome. The handlers, the
 * CallBase flag and the observer are shared state read on every call, so assigning them before the
 * control is exercised decides how each later call is settled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    public partial class StubObjectListView : ObjectListView, IStub<ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets the value that indicates whether the method should call the original method when the stub does not define an interceptor.</summary>
        public bool CallBase
        {
            // Every member below reads this flag only after its own handler delegate has been
            // checked, so a set handler always wins even when CallBase is true.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of ListView.BackgroundImageLayout</summary>
        public override System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            // Getter path: reports to the observer, then tries the BackgroundImageLayoutGet
            // handler, then the base property when CallBase is set, and finally the instance
            // behavior.
            get
            {
                // Runs before anything else on both accessors, so it happens even when a handler
                // or the default behavior settles the call.
                this.AttachBackingFieldToBackgroundImageLayout();
                // A null observer means the call is not recorded; dispatch to a handler, the base
                // control or the behavior goes on unchanged.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate bound to the ListView getter, the true flag selecting the
                    // get accessor, so the observer can log which member was entered.
                    var del = (FakesDelegates.Func<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageLayout>), this, typeof(ListView), "BackgroundImageLayout", true, typeof(ImageLayout));
                    // The observer receives ListView as the declaring type because that is where
                    // the property is declared, not ObjectListView.
                    observer.Enter(typeof(ListView), del);
                }
                // A test handler replaces the property entirely; the base control's value is never
                // read on this path.
                if (this.BackgroundImageLayoutGet != null)
                    return this.BackgroundImageLayoutGet();
                if (this.___callBase)
                    return base.BackgroundImageLayout;
                // The behavior is keyed by the accessor name "get_BackgroundImageLayout", which is
                // how a default result is chosen for this getter.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, ImageLayout>(this, "get_BackgroundImageLayout");
            }
            // Setter path mirrors the getter: observe, then the handler, then base when CallBase
            // is set, then VoidResult on the instance behavior.
            set
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the set accessor, and the incoming value is passed to
                    // Enter so the observer sees what was assigned.
                    var del = (FakesDelegates.Action<ImageLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageLayout>), this, typeof(ListView), "BackgroundImageLayout", false, typeof(ImageLayout));
                    observer.Enter(typeof(ListView), del, value);
                }
                // When a handler is assigned, the value goes only to it and the real control's
                // layout is left untouched.
                if (this.BackgroundImageLayoutSetImageLayout != null)
                {
                    this.BackgroundImageLayoutSetImageLayout(value);
                    return;
                }
                // The early return keeps the instance behavior from also running after the base
                // setter has handled the value.
                if (this.___callBase)
                {
                    base.BackgroundImageLayout = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Sets the stub of ObjectListView.BaseSmallImageList</summary>
        public override System.Windows.Forms.ImageList BaseSmallImageList
        {
            // Same dispatch order as BackgroundImageLayout, but observed under ObjectListView,
            // where BaseSmallImageList is declared.
            get
            {
                this.AttachBackingFieldToBaseSmallImageList();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<ImageList>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageList>), this, typeof(ObjectListView), "BaseSmallImageList", true, typeof(ImageList));
                    observer.Enter(typeof(ObjectListView), del);
                }
                if (this.BaseSmallImageListGet != null)
                    return this.BaseSmallImageListGet();
                if (this.___callBase)
                    return base.BaseSmallImageList;
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, ImageList>(this, "get_BaseSmallImageList");
            }
            set
            {
                // As with the getter, this runs before the observer so it is never skipped by a
                // handler or by CallBase.
                this.AttachBackingFieldToBaseSmallImageList();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Action<ImageList>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageList>), this, typeof(ObjectListView), "BaseSmallImageList", false, typeof(ImageList));
                    observer.Enter(typeof(ObjectListView), del, value);
                }
                if (this.BaseSmallImageListSetImageList != null)
                {
                    this.BaseSmallImageListSetImageList(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BaseSmallImageList = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BaseSmallImageList");
            }
        }

        /// <summary>Sets the stub of Control.BindingContext</summary>
        public override System.Windows.Forms.BindingContext BindingContext
        {
            // Observed under Control because BindingContext is declared there; otherwise the same
            // observe, handler, base, behavior order as the other properties.
            get
            {
                this.AttachBackingFieldToBindingContext();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<BindingContext>), this, typeof(Control), "BindingContext", true, typeof(BindingContext));
                    observer.Enter(typeof(Control), del);
                }
                if (this.BindingContextGet != null)
                    return this.BindingContextGet();
                if (this.___callBase)
                    return base.BindingContext;
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, BindingContext>(this, "get_BindingContext");
            }
            set
            {
                // Runs on every set, including when a handler swallows the value, matching the
                // getter.
                this.AttachBackingFieldToBindingContext();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Action<BindingContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BindingContext>), this, typeof(Control), "BindingContext", false, typeof(BindingContext));
                    observer.Enter(typeof(Control), del, value);
                }
                if (this.BindingContextSetBindingContext != null)
                {
                    this.BindingContextSetBindingContext(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BindingContext = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BindingContext");
            }
        }

        /// <summary>
        /// Only the set accessor is overridden, so reads of BooleanCheckStateGetter go straight to
        /// the base implementation, skipping the observer, handlers and behavior.
        /// </summary>
        public override BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            set
            {
                // Unlike the properties above, no AttachBackingFieldTo call precedes the observer
                // here.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Action<BooleanCheckStateGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BooleanCheckStateGetterDelegate>), this, typeof(ObjectListView), "BooleanCheckStateGetter", false, typeof(BooleanCheckStateGetterDelegate));
                    observer.Enter(typeof(ObjectListView), del, value);
                }
                // With a handler present, the assigned getter delegate never reaches the base
                // control, so check-state reads keep whatever getter the base already had.
                if (this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate != null)
                {
                    this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BooleanCheckStateGetter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BooleanCheckStateGetter");
            }
        }

        /// <summary>
        /// Same shape as BooleanCheckStateGetter: only the setter is intercepted, and reads use the
        /// base getter directly.
        /// </summary>
        public override BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Action<BooleanCheckStatePutterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<BooleanCheckStatePutterDelegate>), this, typeof(ObjectListView), "BooleanCheckStatePutter", false, typeof(BooleanCheckStatePutterDelegate));
                    observer.Enter(typeof(ObjectListView), del, value);
                }
                if (this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate != null)
                {
                    this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BooleanCheckStatePutter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BooleanCheckStatePutter");
            }
        }

        /// <summary>
        /// Parameterless grouping rebuild; the handler is BuildGroups01, and the base overload runs
        /// only when no handler is set and CallBase is true.
        /// </summary>
        public override void BuildGroups()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target delegate type has no parameters, so the method group resolves to this
                // overload rather than the two- or six-argument ones.
                var del = new FakesDelegates.Action(this.BuildGroups);
                observer.Enter(typeof(ObjectListView), del);
            }
            if (this.BuildGroups01 != null)
            {
                this.BuildGroups01();
                return;
            }
            if (this.___callBase)
            {
                base.BuildGroups();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "BuildGroups");
        }

        /// <summary>
        /// Grouping by one column and order; both arguments go unchanged to the observer, the
        /// handler or the base overload.
        /// </summary>
        public override void BuildGroups(OLVColumn column, System.Windows.Forms.SortOrder order)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action of OLVColumn and SortOrder picks the two-argument overload out of the
                // BuildGroups method group.
                var del = new FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder>(this.BuildGroups);
                observer.Enter(typeof(ObjectListView), del, column, order);
            }
            if (this.BuildGroupsOLVColumnSortOrder != null)
            {
                this.BuildGroupsOLVColumnSortOrder(column, order);
                return;
            }
            if (this.___callBase)
            {
                base.BuildGroups(column, order);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "BuildGroups");
        }

        /// <summary>
        /// Six-argument grouping with a group-by column, a sort column and a secondary column, each
        /// paired with its own SortOrder.
        /// </summary>
        public override void BuildGroups(OLVColumn groupByColumn, System.Windows.Forms.SortOrder groupByOrder, OLVColumn column, System.Windows.Forms.SortOrder order, OLVColumn secondaryColumn, System.Windows.Forms.SortOrder secondaryOrder)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder, OLVColumn, System.Windows.Forms.SortOrder, OLVColumn, System.Windows.Forms.SortOrder>(this.BuildGroups);
                // The six arguments are packed into an object array in declaration order, so the
                // observer sees groupByColumn first and secondaryOrder last.
                observer.Enter(typeof(ObjectListView), del, new object[] { groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder });
            }
            // The handler receives the same six arguments in the same order as the base overload.
            if (this.BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder != null)
            {
                this.BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            if (this.___callBase)
            {
                base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "BuildGroups");
        }

        /// <summary>
        /// The handler for the parameterless list rebuild is BuildList01, in line with
        /// BuildGroups01 for the parameterless grouping.
        /// </summary>
        public override void BuildList()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Action(this.BuildList);
                observer.Enter(typeof(ObjectListView), del);
            }
            if (this.BuildList01 != null)
            {
                this.BuildList01();
                return;
            }
            if (this.___callBase)
            {
                base.BuildList();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "BuildList");
        }

        /// <summary>
        /// shouldPreserveState is passed unchanged to the observer, the handler and the base
        /// overload; the stub itself never acts on it.
        /// </summary>
        public override void BuildList(bool shouldPreserveState)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Action<bool>(this.BuildList);
                observer.Enter(typeof(ObjectListView), del, shouldPreserveState);
            }
            if (this.BuildListBoolean != null)
            {
                this.BuildListBoolean(shouldPreserveState);
                return;
            }
            if (this.___callBase)
            {
                base.BuildList(shouldPreserveState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "BuildList");
        }

        /// <summary>
        /// A handler can return any rectangle, letting a test fix cell geometry without real
        /// layout; subItemIndex is not range-checked here.
        /// </summary>
        public override System.Drawing.Rectangle CalculateCellBounds(OLVListItem item, int subItemIndex)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Func<OLVListItem, int, Rectangle>(this.CalculateCellBounds);
                observer.Enter(typeof(ObjectListView), del, item, subItemIndex);
            }
            if (this.CalculateCellBoundsOLVListItemInt32 != null)
                return this.CalculateCellBoundsOLVListItemInt32(item, subItemIndex);
            if (this.___callBase)
                return base.CalculateCellBounds(item, subItemIndex);
            // When neither a handler nor CallBase applies, the Rectangle comes from the instance
            // behavior under the name "CalculateCellBounds".
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, Rectangle>(this, "CalculateCellBounds");
        }

        /// <summary>
        /// Same dispatch as CalculateCellBounds, but with a separate handler,
        /// CalculateCellTextBoundsOLVListItemInt32, so the two bounds can be stubbed independently.
        /// </summary>
        public override System.Drawing.Rectangle CalculateCellTextBounds(OLVListItem item, int subItemIndex)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Func<OLVListItem, int, Rectangle>(this.CalculateCellTextBounds);
                observer.Enter(typeof(ObjectListView), del, item, subItemIndex);
            }
            if (this.CalculateCellTextBoundsOLVListItemInt32 != null)
                return this.CalculateCellTextBoundsOLVListItemInt32(item, subItemIndex);
            if (this.___callBase)
                return base.CalculateCellTextBounds(item, subItemIndex);
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, Rectangle>(this, "CalculateCellTextBounds");
        }

        /// <summary>
        /// This method returns nothing, so its outcome is whatever it writes into hti; a handler
        /// that leaves hti alone produces an unchanged hit-test result.
        /// </summary>
        protected override void CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Action<OlvListViewHitTestInfo, int, int>(this.CalculateOwnerDrawnHitTest);
                observer.Enter(typeof(ObjectListView), del, hti, x, y);
            }
            // The handler receives the same hti instance as the caller, so any changes it makes
            // are what the caller sees.
            if (this.CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 != null)
            {
                this.CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
                return;
            }
            if (this.___callBase)
            {
                base.CalculateOwnerDrawnHitTest(hti, x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "CalculateOwnerDrawnHitTest");
        }

        /// <summary>
        /// Tile sizing returns nothing; with a handler set, the base sizing never runs, so the tile
        /// size stays as it was.
        /// </summary>
        public override void CalculateReasonableTileSize()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Action(this.CalculateReasonableTileSize);
                observer.Enter(typeof(ObjectListView), del);
            }
            if (this.CalculateReasonableTileSize01 != null)
            {
                this.CalculateReasonableTileSize01();
                return;
            }
            if (this.___callBase)
            {
                base.CalculateReasonableTileSize();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "CalculateReasonableTileSize");
        }

        /// <summary>
        /// Counterpart of CalculateOwnerDrawnHitTest with its own handler; it likewise reports its
        /// result only by changing hti.
        /// </summary>
        protected override void CalculateStandardHitTest(OlvListViewHitTestInfo hti, int x, int y)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new FakesDelegates.Action<OlvListViewHitTestInfo, int, int>(this.CalculateStandardHitTest);
                observer.Enter(typeof(ObjectListView), del, hti, x, y);
            }
            if (this.CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32 != null)
            {
                this.CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
                return;
            }
            if (this.___callBase)
            {
                base.CalculateStandardHitTest(hti, x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "CalculateStandardHitTest");
        }

        /// <summary>
        /// Read-only protected override; observed under Control, where CanEnableIme is declared,
        /// and settled by CanEnableImeGet, the base or the behavior.
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(Control), del);
                }
                if (this.CanEnableImeGet != null)
                    return this.CanEnableImeGet();
                if (this.___callBase)
                    return base.CanEnableIme;
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_CanEnableIme");
            }
        }

        /// <summary>
        /// Only the getter exists, so a test controls this value through CanRaiseEventsGet or the
        /// behavior, never through a setter.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Control), del);
                }
                if (this.CanRaiseEventsGet != null)
                    return this.CanRaiseEventsGet();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of ObjectListView.CanShowGroups</summary>
        public override System.Boolean CanShowGroups
        {
            // Unlike the other getters, no AttachBackingFieldTo call precedes the observer here.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ObjectListView), "CanShowGroups", true, typeof(Boolean));
                    observer.Enter(typeof(ObjectListView), del);
                }
                if (this.CanShowGroupsGet != null)
                    return this.CanShowGroupsGet();
                if (this.___callBase)
                    return base.CanShowGroups;
                // The default result is looked up by the accessor name "get_CanShowGroups", like
                // every other getter in this stub.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, Boolean>(this, "get_CanShowGroups");
            }
        }
    }
}
