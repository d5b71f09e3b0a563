/*
 * Intercepts scaling, focus-selection and selection-related members of the list view, so a test
 * can watch each call, replace it or let it pass through. Every override keeps the same order:
 * tell the instance observer if one is attached, then run the per-member delegate field if it is
 * set, otherwise call the base member when ___callBase is true, otherwise let InstanceBehavior
 * settle the call by name. Property accessors first call their matching AttachBackingFieldTo
 * method before any of that. The observer, ___callBase and InstanceBehavior belong to the
 * instance, so setting them once affects every override here.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    public partial class StubDataListView : DataListView, IStub<DataListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // The observer is read through the IStubObservable interface. When it is null the call
            // is not recorded and goes straight to the dispatch below.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is bound to this instance, so the observer gets a delegate for
                // ScaleControl together with its declaring type Control and both arguments. That
                // lets it tell this overload apart from ScaleCore.
                FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> f = this.ScaleControl;
                observer.Enter(typeof(Control), f, factor, specified);
            }
            // The delegate field is copied into a local, so the null test and the call use the
            // same delegate even if the field is reassigned in between. A set delegate wins over
            // ___callBase: a test that both assigns ScaleControlSizeFBoundsSpecified and turns on
            // base calls gets only the delegate.
            FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> expression = ScaleControlSizeFBoundsSpecified;
            if (expression != null)
            {
                // The delegate receives the arguments unchanged, for example a factor of (2, 2)
                // with BoundsSpecified.All. The early return keeps the base scaling from also
                // running.
                expression(factor, specified);
                return;
            }
            else if (___callBase)
            {
                // This runs only when no delegate is set and ___callBase is true, so the real
                // Control scaling runs with the same factor and bounds. With neither set, the
                // instance behavior settles the call under the bare name "ScaleControl".
                base.ScaleControl(factor, specified);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ScaleControl");
        }

        /// <summary>Sets the stub of Control.ScaleCore(Single dx, Single dy)</summary>
        protected override void ScaleCore(float dx, float dy)
        {
            // This is the same observer check as in ScaleControl. Both scaling overrides report to
            // the one observer of this instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the float overload, the declaring type Control, and dx and dy
                // in call order.
                FakesDelegates.Action<float, float> f = this.ScaleCore;
                observer.Enter(typeof(Control), f, dx, dy);
            }
            // Only ScaleCoreSingleSingle is consulted here, never ScaleControl's delegate. A test
            // that replaces one scaling path therefore still has the other one dispatching on its
            // own.
            FakesDelegates.Action<float, float> expression = ScaleCoreSingleSingle;
            if (expression != null)
            {
                // For example, ScaleCore(1.5f, 0.5f) hands 1.5 and 0.5 to the delegate and returns
                // without base scaling.
                expression(dx, dy);
                return;
            }
            else if (___callBase)
            {
                // The base call runs only without a delegate and with ___callBase set. Otherwise
                // the unnumbered fallback passes the name "ScaleCore" to the instance behavior.
                base.ScaleCore(dx, dy);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ScaleCore");
        }

        /// <summary>Sets the stub of ObjectListView.get_SecondarySortColumn()</summary>
        public override OLVColumn SecondarySortColumn
        {
            // A read attaches the backing field first, then notifies the observer. It then returns
            // the delegate's value, the base value, or the result the instance behavior chooses,
            // in that priority.
            get
            {
                // This runs before the observer sees the access and before any delegate. The
                // setter makes the same call, so whichever accessor a test touches first goes
                // through it.
                this.AttachBackingFieldToSecondarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot become a delegate by method-group conversion, so
                    // BindProperty builds one from the declaring type and the name. The true
                    // argument picks the getter and the last argument gives the OLVColumn type;
                    // the result is cast to the matching Func shape.
                    FakesDelegates.Func<OLVColumn> f = (FakesDelegates.Func<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "SecondarySortColumn", true, typeof(OLVColumn));
                    // Enter gets no value arguments here because a getter takes none.
                    observer.Enter(typeof(ObjectListView), f);
                }
                // The delegate is read once into a local, so the null test and the call see the
                // same delegate.
                FakesDelegates.Func<OLVColumn> expression = SecondarySortColumnGet;
                if (expression != null)
                    return expression();
                // Without a delegate, ___callBase decides whether the real ObjectListView column
                // is returned.
                if (___callBase)
                    return base.SecondarySortColumn;
                // This runs when neither a delegate nor a base call applies. The instance behavior
                // produces the OLVColumn from the accessor name "get_SecondarySortColumn".
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, OLVColumn>(this, "get_SecondarySortColumn");
            }
            // The setter uses the same order as the getter, with the assigned value forwarded at
            // each step.
            set
            {
                this.AttachBackingFieldToSecondarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument makes BindProperty build the setter delegate, shaped as
                    // an Action taking one OLVColumn.
                    FakesDelegates.Action<OLVColumn> f = (FakesDelegates.Action<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "SecondarySortColumn", false, typeof(OLVColumn));
                    // The incoming value is passed after the delegate, so the observer records
                    // what was assigned.
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // If SecondarySortColumnSetOLVColumn is set, it alone receives the value. Neither
                // the base property nor the instance behavior sees the assignment.
                FakesDelegates.Action<OLVColumn> expression = SecondarySortColumnSetOLVColumn;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    // The base setter runs only when no delegate is set and ___callBase is true.
                    // Otherwise the instance behavior is told "set_SecondarySortColumn".
                    base.SecondarySortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SecondarySortColumn");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SecondarySortOrder()</summary>
        public override global::System.Windows.Forms.SortOrder SecondarySortOrder
        {
            get
            {
                // The SortOrder accessors call their own attach method, not the one for
                // SecondarySortColumn, so each property is handled apart.
                this.AttachBackingFieldToSecondarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A getter delegate for the SortOrder enum is built by name, with true
                    // selecting the get accessor.
                    FakesDelegates.Func<global::System.Windows.Forms.SortOrder> f = (FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "SecondarySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // A delegate such as one that returns SortOrder.Descending makes every read return
                // that value and skips the base property altogether.
                FakesDelegates.Func<global::System.Windows.Forms.SortOrder> expression = SecondarySortOrderGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SecondarySortOrder;
                // Without a delegate or base call, the SortOrder value comes from the instance
                // behavior, keyed by "get_SecondarySortOrder".
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.SortOrder>(this, "get_SecondarySortOrder");
            }
            set
            {
                this.AttachBackingFieldToSecondarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument builds the setter form, an Action taking one SortOrder,
                    // for the observer.
                    FakesDelegates.Action<global::System.Windows.Forms.SortOrder> f = (FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "SecondarySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // The assigned enum value goes to SecondarySortOrderSetSortOrder unchanged. The
                // return after it keeps the base setter from also running.
                FakesDelegates.Action<global::System.Windows.Forms.SortOrder> expression = SecondarySortOrderSetSortOrder;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    // Only with ___callBase set does the assignment reach the real ObjectListView
                    // property.
                    base.SecondarySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SecondarySortOrder");
            }
        }

        /// <summary>Sets the stub of Control.Select(Boolean directed, Boolean forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            // Select reports to the same per-instance observer as the scaling overrides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the two-bool overload of Select, the declaring type Control,
                // and directed and forward in that order.
                FakesDelegates.Action<bool, bool> f = this.Select;
                observer.Enter(typeof(Control), f, directed, forward);
            }
            // SelectBooleanBoolean takes priority over ___callBase, so Select(true, false) with a
            // delegate set calls only the delegate with true and false.
            FakesDelegates.Action<bool, bool> expression = SelectBooleanBoolean;
            if (expression != null)
            {
                expression(directed, forward);
                return;
            }
            else if (___callBase)
            {
                // This is reached only when no delegate is set and base calls are on, so focus
                // moves as Control.Select decides. With neither set, the call is reported as
                // "Select".
                base.Select(directed, forward);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Select");
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectAllOnControlA()</summary>
        public override bool SelectAllOnControlA
        {
            get
            {
                // The backing-field hook comes first in both accessors of SelectAllOnControlA.
                this.AttachBackingFieldToSelectAllOnControlA();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A bool getter delegate is built by property name, with true selecting the
                    // get accessor.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SelectAllOnControlA", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // A delegate returning false makes every read report false, whatever the base
                // control holds, because the base is never asked.
                FakesDelegates.Func<bool> expression = SelectAllOnControlAGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectAllOnControlA;
                // This fallback returns the bool the instance behavior picks for
                // "get_SelectAllOnControlA".
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "get_SelectAllOnControlA");
            }
            set
            {
                this.AttachBackingFieldToSelectAllOnControlA();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SelectAllOnControlA", false, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // Assignments go to the delegate when it is set, otherwise to the base property
                // when ___callBase is true, otherwise to the instance behavior.
                FakesDelegates.Action<bool> expression = SelectAllOnControlASetBoolean;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    base.SelectAllOnControlA = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectAllOnControlA");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsMenuStaysOpen()</summary>
        public override bool SelectColumnsMenuStaysOpen
        {
            get
            {
                // SelectColumnsMenuStaysOpen keeps the same getter order: attach, observe, then
                // delegate, base or default.
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SelectColumnsMenuStaysOpen", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // The delegate is copied to a local before the null test so the call cannot reach
                // a field that was cleared in between.
                FakesDelegates.Func<bool> expression = SelectColumnsMenuStaysOpenGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectColumnsMenuStaysOpen;
                // With nothing configured, the bool comes from the instance behavior, keyed by the
                // getter name.
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "get_SelectColumnsMenuStaysOpen");
            }
            set
            {
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SelectColumnsMenuStaysOpen", false, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // A set delegate receives the bool and ends the call, so the real menu setting
                // stays as it was.
                FakesDelegates.Action<bool> expression = SelectColumnsMenuStaysOpenSetBoolean;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    base.SelectColumnsMenuStaysOpen = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectColumnsMenuStaysOpen");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsOnRightClick()</summary>
        public override bool SelectColumnsOnRightClick
        {
            get
            {
                // SelectColumnsOnRightClick attaches its own backing field before the observer is
                // told.
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SelectColumnsOnRightClick", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // A delegate here answers every read. Whether base reads are enabled matters only
                // when this field is null.
                FakesDelegates.Func<bool> expression = SelectColumnsOnRightClickGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectColumnsOnRightClick;
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "get_SelectColumnsOnRightClick");
            }
            set
            {
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SelectColumnsOnRightClick", false, typeof(bool));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // The assigned bool reaches only the first applicable target among delegate, base
                // setter and instance behavior.
                FakesDelegates.Action<bool> expression = SelectColumnsOnRightClickSetBoolean;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    base.SelectColumnsOnRightClick = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectColumnsOnRightClick");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsOnRightClickBehaviour()</summary>
        public override SolviRenSoftware.ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour
        {
            get
            {
                // The behaviour-enum property has its own attach method, called first in both
                // accessors.
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func is built for the nested ColumnSelectBehaviour enum type, with true
                    // selecting the getter.
                    FakesDelegates.Func<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> f = (FakesDelegates.Func<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(ObjectListView), "SelectColumnsOnRightClickBehaviour", true, typeof(SolviRenSoftware.ObjectListView.ColumnSelectBehaviour));
                    observer.Enter(typeof(ObjectListView), f);
                }
                FakesDelegates.Func<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> expression = SelectColumnsOnRightClickBehaviourGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectColumnsOnRightClickBehaviour;
                // This is the fallback value of the enum type when neither a delegate nor a base
                // call applies.
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, "get_SelectColumnsOnRightClickBehaviour");
            }
            set
            {
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> f = (FakesDelegates.Action<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(ObjectListView), "SelectColumnsOnRightClickBehaviour", false, typeof(SolviRenSoftware.ObjectListView.ColumnSelectBehaviour));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // The setter delegate's name includes the nested enum's type. Assigning it
                // replaces every write to the property.
                FakesDelegates.Action<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> expression = SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    base.SelectColumnsOnRightClickBehaviour = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectColumnsOnRightClickBehaviour");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectedColumnTint()</summary>
        public override global::System.Drawing.Color SelectedColumnTint
        {
            get
            {
                // SelectedColumnTint attaches its backing field before any read is observed or
                // dispatched.
                this.AttachBackingFieldToSelectedColumnTint();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Color> f = (FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ObjectListView), "SelectedColumnTint", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // A delegate returning a fixed Color, for example Color.Red, answers every read
                // without consulting the base tint.
                FakesDelegates.Func<global::System.Drawing.Color> expression = SelectedColumnTintGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectedColumnTint;
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Drawing.Color>(this, "get_SelectedColumnTint");
            }
            set
            {
                this.AttachBackingFieldToSelectedColumnTint();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter delegate is built as an Action taking one Color, with false
                    // selecting the set accessor.
                    FakesDelegates.Action<global::System.Drawing.Color> f = (FakesDelegates.Action<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ObjectListView), "SelectedColumnTint", false, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> expression = SelectedColumnTintSetColor;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    // The real tint changes only when no delegate is set and ___callBase is true.
                    base.SelectedColumnTint = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectedColumnTint");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectedIndex()</summary>
        public override int SelectedIndex
        {
            get
            {
                // SelectedIndex attaches its backing field first, as every property here does.
                this.AttachBackingFieldToSelectedIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> f = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "SelectedIndex", true, typeof(int));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // A delegate such as one returning 3 makes every read return 3 without consulting
                // the list's real selection, because the base getter is never called.
                FakesDelegates.Func<int> expression = SelectedIndexGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectedIndex;
                // With no delegate and no base call, the int comes from the instance behavior,
                // keyed by "get_SelectedIndex".
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "get_SelectedIndex");
            }
            set
            {
                this.AttachBackingFieldToSelectedIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> f = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "SelectedIndex", false, typeof(int));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // The assigned index is handed to the delegate as is. The value is not checked
                // here, so any int, negative ones included, reaches the chosen target.
                FakesDelegates.Action<int> expression = SelectedIndexSetInt32;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    // Only this branch changes the real selection, and only when base calls are on
                    // and no delegate is set.
                    base.SelectedIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectedIndex");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_SelectedItem()</summary>
        public override SolviRenSoftware.OLVListItem SelectedItem
        {
            get
            {
                // SelectedItem attaches its backing field before the observer sees the read.
                this.AttachBackingFieldToSelectedItem();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<SolviRenSoftware.OLVListItem> f = (FakesDelegates.Func<SolviRenSoftware.OLVListItem>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.OLVListItem>), this, typeof(ObjectListView), "SelectedItem", true, typeof(SolviRenSoftware.OLVListItem));
                    observer.Enter(typeof(ObjectListView), f);
                }
                // A delegate returning null passes null straight back to the caller. No check on
                // the returned item is made here.
                FakesDelegates.Func<SolviRenSoftware.OLVListItem> expression = SelectedItemGet;
                if (expression != null)
                    return expression();
                if (___callBase)
                    return base.SelectedItem;
                // With nothing configured, the OLVListItem comes from the instance behavior under
                // "get_SelectedItem".
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, SolviRenSoftware.OLVListItem>(this, "get_SelectedItem");
            }
            set
            {
                this.AttachBackingFieldToSelectedItem();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<SolviRenSoftware.OLVListItem> f = (FakesDelegates.Action<SolviRenSoftware.OLVListItem>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.OLVListItem>), this, typeof(ObjectListView), "SelectedItem", false, typeof(SolviRenSoftware.OLVListItem));
                    observer.Enter(typeof(ObjectListView), f, value);
                }
                // The assigned item, null included, goes to SelectedItemSetOLVListItem unchanged
                // when that field is set.
                FakesDelegates.Action<SolviRenSoftware.OLVListItem> expression = SelectedItemSetOLVListItem;
                if (expression != null)
                {
                    expression(value);
                    return;
                }
                else if (___callBase)
                {
                    // The assignment reaches the real ObjectListView only when no delegate is set
                    // and ___callBase is true. Otherwise the instance behavior is told
                    // "set_SelectedItem".
                    base.SelectedItem = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectedItem");
            }
        }
    }
}
