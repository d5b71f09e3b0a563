/*
 * Overrides a run of virtual scaling, selection and secondary-sort members of FastObjectListView
 * in a test stub so that a test can intercept, observe or replace each call. Every member runs the
 * same fallback chain: it first reports the call to the instance observer when one is set, then
 * runs the matching delegate field if it is not null, otherwise calls the base member when
 * ___callBase is set, and lastly asks the stub's instance behavior for a result keyed by the
 * member name. The ObjectListView property accessors call an AttachBackingFieldTo helper for their
 * property before that chain, while the Control members (ScaleChildren, ScaleControl, ScaleCore,
 * Select) do not. The delegate fields and ___callBase are shared state read afresh on each call,
 * so a test can change them between calls.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Design;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView </summary>
    public partial class StubFastObjectListView : FastObjectListView, IStub<FastObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Read-only override of Control.ScaleChildren, so only a getter delegate
        /// (ScaleChildrenGet) can be supplied, and no AttachBackingFieldTo helper is called first,
        /// unlike the ObjectListView properties below.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                // The observer is read through the IStubObservable interface each time, so
                // attaching or clearing it takes effect on the very next call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func = null;
                if ((object)observer != null)
                {
                    // BindProperty builds a getter delegate for the property: true selects the
                    // getter, and typeof(Control) names the declaring type that the observer sees
                    // along with the delegate.
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ScaleChildren", true, typeof(bool));
					// The observer is notified before any delegate or base call runs, so it
					// records the call even when a delegate then handles it.
					observer.Enter(typeof(Control), observerDelegate);
                }
                // The delegate field is read into a local once, so the null check and the call use
                // the same delegate even if the field changes in between.
                func = this.ScaleChildrenGet;
                // A delegate wins over ___callBase: if ScaleChildrenGet returns false, the getter
                // returns false even when call-base is on.
                if (func != null) return func();
                // Without a delegate, ___callBase picks between Control's own value and the
                // instance behavior's answer for the key "get_ScaleChildren".
                if (___callBase) { return base.ScaleChildren; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ScaleChildren"); }
            }
        }

        /// <summary>
        /// Void override of Control.ScaleControl; the factor and bounds flags go unchanged to the
        /// observer, the delegate and the base method in that order of preference.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<SizeF, BoundsSpecified> action = null;
            if ((object)observer != null)
            {
                // For methods the observer gets a delegate built from this override rather than
                // from BindProperty, together with the two argument values passed to Enter.
                FakesDelegates.Action<SizeF, BoundsSpecified> observerDelegate = new FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl);
				observer.Enter(typeof(Control), observerDelegate, factor, specified);
            }
            // Delegate field named after the parameter types, SizeF and BoundsSpecified; when it
            // is set, neither the base method nor the instance behavior runs.
            action = this.ScaleControlSizeFBoundsSpecified;
            if (action != null) action(factor, specified);
            else if (___callBase) { base.ScaleControl(factor, specified); return; }
            else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ScaleControl"); }
        }

        /// <summary>
        /// Void override of Control.ScaleCore with the same chain; a call with dx = 1.5f and dy =
        /// 2f passes those two floats to the observer and then to ScaleCoreSingleSingle if it is
        /// set.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<float, float> action = null;
            if ((object)observer != null)
            {
                FakesDelegates.Action<float, float> observerDelegate = new FakesDelegates.Action<float, float>(this.ScaleCore);
				observer.Enter(typeof(Control), observerDelegate, dx, dy);
            }
            // The field name ends in SingleSingle because both parameters are System.Single; with
            // it null and ___callBase false, the instance behavior handles the key "ScaleCore".
            action = this.ScaleCoreSingleSingle;
            if (action != null) action(dx, dy);
            else if (___callBase) { base.ScaleCore(dx, dy); return; }
            else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ScaleCore"); }
        }

        /// <summary>
        /// Overrides ObjectListView.SecondarySortColumn with a getter and a setter that each run
        /// the full chain independently.
        /// </summary>
        public override OLVColumn SecondarySortColumn
        {
            get
            {
                // Both accessors call this helper before the observer is notified, so it runs on
                // every get and set, whichever branch answers.
                this.AttachBackingFieldToSecondarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<OLVColumn> func = null;
                if ((object)observer != null)
                {
                    // The observer sees ObjectListView as the declaring type here, not Control,
                    // because this property is declared on ObjectListView.
                    FakesDelegates.Func<OLVColumn> observerDelegate = (FakesDelegates.Func<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "SecondarySortColumn", true, typeof(OLVColumn));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                // If SecondarySortColumnGet is set, its return value is the result; a null it
                // returns is passed back as is.
                func = this.SecondarySortColumnGet;
                if (func != null) return func();
                if (___callBase) { return base.SecondarySortColumn; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, OLVColumn>(this, "get_SecondarySortColumn"); }
            }
            // The setter follows the getter's chain but passes value to the observer and the
            // delegate and reports no result.
            set
            {
                this.AttachBackingFieldToSecondarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<OLVColumn> action = null;
                if ((object)observer != null)
                {
                    // false asks BindProperty for the setter, which is why the delegate type is an
                    // Action taking one OLVColumn.
                    FakesDelegates.Action<OLVColumn> observerDelegate = (FakesDelegates.Action<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "SecondarySortColumn", false, typeof(OLVColumn));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                // When SecondarySortColumnSetOLVColumn handles the call, base.SecondarySortColumn
                // is not assigned, so a later get returns the base value only if the base setter
                // ran.
                action = this.SecondarySortColumnSetOLVColumn;
                if (action != null) action(value);
                else if (___callBase) { base.SecondarySortColumn = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SecondarySortColumn"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SecondarySortOrder with the same getter and setter chain as
        /// SecondarySortColumn, but over the SortOrder enum.
        /// </summary>
        public override SortOrder SecondarySortOrder
        {
            get
            {
                // The helper runs before the observer on reads as well as writes.
                this.AttachBackingFieldToSecondarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<SortOrder> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<SortOrder> observerDelegate = (FakesDelegates.Func<SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SortOrder>), this, typeof(ObjectListView), "SecondarySortOrder", true, typeof(SortOrder));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SecondarySortOrderGet;
                if (func != null) return func();
                if (___callBase) { return base.SecondarySortOrder; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, SortOrder>(this, "get_SecondarySortOrder"); }
            }
            // The setter's key is "set_SecondarySortOrder", matching the accessor's method name,
            // so getter and setter can be configured apart in the instance behavior.
            set
            {
                this.AttachBackingFieldToSecondarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<SortOrder> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<SortOrder> observerDelegate = (FakesDelegates.Action<SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SortOrder>), this, typeof(ObjectListView), "SecondarySortOrder", false, typeof(SortOrder));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                // Delegate field for the setter, named by property plus parameter type; a test can
                // assign it to record the SortOrder written.
                action = this.SecondarySortOrderSetSortOrder;
                if (action != null) action(value);
                else if (___callBase) { base.SecondarySortOrder = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SecondarySortOrder"); }
            }
        }

        /// <summary>
        /// Void override of Control.Select(bool, bool); both flags go through the chain in the same
        /// order as the scaling methods.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool, bool> action = null;
            if ((object)observer != null)
            {
                // The delegate handed to the observer is bound to this override, so invoking it
                // would run this same chain again.
                FakesDelegates.Action<bool, bool> observerDelegate = new FakesDelegates.Action<bool, bool>(this.Select);
				observer.Enter(typeof(Control), observerDelegate, directed, forward);
            }
            // SelectBooleanBoolean is the delegate field; when it is null and ___callBase is set,
            // base.Select receives directed and forward unchanged.
            action = this.SelectBooleanBoolean;
            if (action != null) action(directed, forward);
            else if (___callBase) { base.Select(directed, forward); return; }
            else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Select"); }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectAllOnControlA; reads and writes go through separate
        /// delegates, SelectAllOnControlAGet and SelectAllOnControlASetBoolean.
        /// </summary>
        public override bool SelectAllOnControlA
        {
            get
            {
                this.AttachBackingFieldToSelectAllOnControlA();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SelectAllOnControlA", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectAllOnControlAGet;
                if (func != null) return func();
                // Call-base is consulted only after the delegate check, so a getter delegate
                // returning true hides whatever the base property holds.
                if (___callBase) { return base.SelectAllOnControlA; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_SelectAllOnControlA"); }
            }
            // As with the getter, the backing-field helper runs first, then the observer, then one
            // of delegate, base setter or instance behavior.
            set
            {
                this.AttachBackingFieldToSelectAllOnControlA();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<bool> observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SelectAllOnControlA", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectAllOnControlASetBoolean;
                if (action != null) action(value);
                else if (___callBase) { base.SelectAllOnControlA = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectAllOnControlA"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectColumnsMenuStaysOpen using the same bool getter and
        /// setter chain as SelectAllOnControlA.
        /// </summary>
        public override bool SelectColumnsMenuStaysOpen
        {
            get
            {
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SelectColumnsMenuStaysOpen", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectColumnsMenuStaysOpenGet;
                if (func != null) return func();
                // Returns the base value only when no getter delegate is set and ___callBase is
                // true.
                if (___callBase) { return base.SelectColumnsMenuStaysOpen; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_SelectColumnsMenuStaysOpen"); }
            }
            // Setter chain for the same property; the observer gets the new bool before the
            // delegate or base setter sees it.
            set
            {
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<bool> observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SelectColumnsMenuStaysOpen", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectColumnsMenuStaysOpenSetBoolean;
                if (action != null) action(value);
                else if (___callBase) { base.SelectColumnsMenuStaysOpen = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectColumnsMenuStaysOpen"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectColumnsOnRightClick with the standard chain; a different
        /// delegate field is read than for SelectColumnsOnRightClickBehaviour, so the two are
        /// configured apart.
        /// </summary>
        public override bool SelectColumnsOnRightClick
        {
            get
            {
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<bool> observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SelectColumnsOnRightClick", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectColumnsOnRightClickGet;
                if (func != null) return func();
                if (___callBase) { return base.SelectColumnsOnRightClick; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_SelectColumnsOnRightClick"); }
            }
            // If SelectColumnsOnRightClickSetBoolean is null and call-base is off, the written
            // value reaches neither the base class nor any delegate, and only the observer and the
            // instance behavior see the call.
            set
            {
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<bool> observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SelectColumnsOnRightClick", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectColumnsOnRightClickSetBoolean;
                if (action != null) action(value);
                else if (___callBase) { base.SelectColumnsOnRightClick = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectColumnsOnRightClick"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectColumnsOnRightClickBehaviour, whose type is the nested
        /// ObjectListView.ColumnSelectBehaviour enum; the Func and Action delegate types are built
        /// over that nested type.
        /// </summary>
        public override ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour
        {
            get
            {
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ObjectListView.ColumnSelectBehaviour> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ObjectListView.ColumnSelectBehaviour> observerDelegate = (FakesDelegates.Func<ObjectListView.ColumnSelectBehaviour>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ObjectListView.ColumnSelectBehaviour>), this, typeof(ObjectListView), "SelectColumnsOnRightClickBehaviour", true, typeof(ObjectListView.ColumnSelectBehaviour));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectColumnsOnRightClickBehaviourGet;
                if (func != null) return func();
                // Without a delegate, call-base returns the base setting; otherwise the instance
                // behavior supplies the enum value for "get_SelectColumnsOnRightClickBehaviour".
                if (___callBase) { return base.SelectColumnsOnRightClickBehaviour; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, ObjectListView.ColumnSelectBehaviour>(this, "get_SelectColumnsOnRightClickBehaviour"); }
            }
            // The setter's delegate field is named after the full nested type,
            // ObjectListViewColumnSelectBehaviour, following the property-plus-parameter-type
            // pattern.
            set
            {
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ObjectListView.ColumnSelectBehaviour> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<ObjectListView.ColumnSelectBehaviour> observerDelegate = (FakesDelegates.Action<ObjectListView.ColumnSelectBehaviour>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ObjectListView.ColumnSelectBehaviour>), this, typeof(ObjectListView), "SelectColumnsOnRightClickBehaviour", false, typeof(ObjectListView.ColumnSelectBehaviour));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
                if (action != null) action(value);
                else if (___callBase) { base.SelectColumnsOnRightClickBehaviour = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectColumnsOnRightClickBehaviour"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectedColumnTint; Color is a struct, so the getter delegate,
        /// base or instance behavior must each produce a Color value rather than a null.
        /// </summary>
        public override Color SelectedColumnTint
        {
            get
            {
                this.AttachBackingFieldToSelectedColumnTint();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Color> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Color> observerDelegate = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "SelectedColumnTint", true, typeof(Color));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectedColumnTintGet;
                if (func != null) return func();
                if (___callBase) { return base.SelectedColumnTint; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, Color>(this, "get_SelectedColumnTint"); }
            }
            // Setter chain for the tint; the Color passed in goes unchanged to the observer and
            // then to SelectedColumnTintSetColor or the base setter.
            set
            {
                this.AttachBackingFieldToSelectedColumnTint();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Color> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Color> observerDelegate = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ObjectListView), "SelectedColumnTint", false, typeof(Color));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectedColumnTintSetColor;
                if (action != null) action(value);
                else if (___callBase) { base.SelectedColumnTint = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectedColumnTint"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectedIndex; for example, with SelectedIndexGet set to a
        /// delegate returning 3, reads return 3 without touching the base list view, whatever
        /// ___callBase says.
        /// </summary>
        public override int SelectedIndex
        {
            get
            {
                this.AttachBackingFieldToSelectedIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "SelectedIndex", true, typeof(int));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectedIndexGet;
                if (func != null) return func();
                if (___callBase) { return base.SelectedIndex; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "get_SelectedIndex"); }
            }
            // A write, such as setting index 2, reaches the base setter only when
            // SelectedIndexSetInt32 is null and ___callBase is true; nothing here checks the index
            // range.
            set
            {
                this.AttachBackingFieldToSelectedIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<int> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<int> observerDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "SelectedIndex", false, typeof(int));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectedIndexSetInt32;
                if (action != null) action(value);
                else if (___callBase) { base.SelectedIndex = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectedIndex"); }
            }
        }

        /// <summary>
        /// Overrides ObjectListView.SelectedItem, the last property in this run, with the same
        /// getter chain over OLVListItem.
        /// </summary>
        public override OLVListItem SelectedItem
        {
            get
            {
                this.AttachBackingFieldToSelectedItem();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<OLVListItem> func = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<OLVListItem> observerDelegate = (FakesDelegates.Func<OLVListItem>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVListItem>), this, typeof(ObjectListView), "SelectedItem", true, typeof(OLVListItem));
					observer.Enter(typeof(ObjectListView), observerDelegate);
                }
                func = this.SelectedItemGet;
                if (func != null) return func();
                if (___callBase) { return base.SelectedItem; }
                else { return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, OLVListItem>(this, "get_SelectedItem"); }
            }
            // Setter for SelectedItem; the OLVListItem, which may be null, is passed through
            // without checks to the observer, the delegate or the base setter.
            set
            {
                this.AttachBackingFieldToSelectedItem();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<OLVListItem> action = null;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<OLVListItem> observerDelegate = (FakesDelegates.Action<OLVListItem>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVListItem>), this, typeof(ObjectListView), "SelectedItem", false, typeof(OLVListItem));
					observer.Enter(typeof(ObjectListView), observerDelegate, value);
                }
                action = this.SelectedItemSetOLVListItem;
                // If SelectedItemSetOLVListItem is set it alone handles the write, and neither the
                // base setter nor the instance behavior runs.
                if (action != null) action(value);
                else if (___callBase) { base.SelectedItem = value; return; }
                else { ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectedItem"); }
            }
        }
    }
}
