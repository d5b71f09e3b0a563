/*
 * Lets a test intercept a set of the fast data list view's overridable properties and its
 * protected scaling and selection methods. Every member here takes the same path: it reports the
 * call to the instance observer if one is attached, then runs the test's delegate for that member,
 * else forwards to the base control when ___callBase is set, else lets the configured instance
 * behaviour decide. The delegates, the ___callBase flag and the observer are per-instance state
 * read afresh on each call, so a test may change them between calls. Read-write properties call
 * their AttachBackingFieldTo... method first, on both get and set.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView </summary>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// RowGetter is the only member here whose observer report and bound accessor name
        /// VirtualObjectListView as the declaring type, so a recorded call is attributed to that
        /// class rather than to ObjectListView.
        /// </summary>
        public override RowGetterDelegate RowGetter
        {
            // On a read, a non-null RowGetterGet wins even when ___callBase is true: with
            // RowGetterGet set to a test lambda and ___callBase true, that lambda's result is
            // returned and base.RowGetter is never read.
            get
            {
                // Runs before the observer check, so it happens on every get whether or not
                // anything is observing or a delegate is set.
                AttachBackingFieldToRowGetter();
                // The observer is read once through the IStubObservable cast into a local, so the
                // null check and the Enter call below use the same observer even if a test
                // replaces it during the call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gives a Func bound to this instance's RowGetter getter as
                    // declared on VirtualObjectListView; the true argument picks the getter, and
                    // the trailing type argument gives the property type so the matching accessor
                    // is found.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "RowGetter", true, typeof(global::SolviRenSoftware.RowGetterDelegate));
                    // The observer is told of the call before any result is decided, so the read
                    // is reported even when the delegate or the behaviour below throws.
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                // Copied into a local so the null test and the call use one delegate even if the
                // field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> inDelegate = RowGetterGet;
                if (inDelegate != null)
                {
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // Reached only when RowGetterGet is null and ___callBase is true; the real
                    // control's getter then supplies the value.
                    return base.RowGetter;
                }
                else
                {
                    // With no delegate and ___callBase false, the instance behaviour is asked for
                    // a RowGetterDelegate under the accessor name "get_RowGetter"; what comes
                    // back, such as a default value or an exception, depends on the behaviour the
                    // test installed.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, SolviRenSoftware.RowGetterDelegate>(this, "get_RowGetter");
                }
            }
            // The setter keeps the getter's order: attach step, observer,
            // RowGetterSetRowGetterDelegate, base, then behaviour.
            set
            {
                // As in the getter, this comes first so every set runs it, even one that is later
                // handled only by the test delegate.
                AttachBackingFieldToRowGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the getter except for false, which makes the observer
                    // receive a delegate to the setter instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "RowGetter", false, typeof(global::SolviRenSoftware.RowGetterDelegate));
                    // The incoming value is passed along so the observer sees the argument of the
                    // set as well as the call.
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
                }
                // The setter reads this field, not RowGetterGet, so stubbing only the getter
                // leaves sets falling through to base or behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> inDelegate = RowGetterSetRowGetterDelegate;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // Only this branch hands the value to the real control; the delegate branch
                    // gives it to the test alone, and the behaviour branch does not pass it on at
                    // all.
                    base.RowGetter = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_RowGetter");
                }
            }
        }
        
        /// <summary>
        /// RowHeight and the members after it report and bind against ObjectListView as the
        /// declaring type.
        /// </summary>
        public override int RowHeight
        {
            get
            {
                // Runs on every read before the observer is consulted, matching the setter below.
                AttachBackingFieldToRowHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a Func<int> to the RowHeight getter so the observer can reach the real
                    // accessor for this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // Setting RowHeightGet to () => 30 makes every read return 30 whatever ___callBase
                // holds, until the field is set back to null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate = RowHeightGet;
                if (inDelegate != null)
                {
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // Falls back to the real control's height only when no RowHeightGet delegate
                    // is set.
                    return base.RowHeight;
                }
                else
                {
                    // The int result comes from the instance behaviour under "get_RowHeight"; a
                    // behaviour that returns default values would give 0.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_RowHeight");
                }
            }
            set
            {
                // Runs before the observer on every set, so even a set absorbed by the test
                // delegate goes through this step.
                AttachBackingFieldToRowHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter, letting the observer receive an
                    // Action<int> for the property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Named RowHeightSetInt32 because int is System.Int32; no range check happens
                // here, so zero or negative heights reach the delegate, base or behaviour
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inDelegate = RowHeightSetInt32;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // This is the only branch that passes the new height to the real control.
                    base.RowHeight = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_RowHeight");
                }
            }
        }
        
        /// <summary>
        /// RowHeightEffective is read-only here and, unlike RowHeight, has no attach step, so a
        /// read goes straight to the observer check.
        /// </summary>
        public override int RowHeightEffective
        {
            get
            {
                // A fresh read of the observer on each call means attaching one mid-test affects
                // every later read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeightEffective", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // RowHeightEffectiveGet is a separate field from RowHeightGet, so a test stubbing
                // one height does not get the other stubbed along with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate = RowHeightEffectiveGet;
                if (inDelegate != null)
                {
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // Used only when the delegate is null and ___callBase is true; this code does
                    // not derive the value from RowHeightGet.
                    return base.RowHeightEffective;
                }
                else
                {
                    // The behaviour is consulted under "get_RowHeightEffective" when neither the
                    // delegate nor the base applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_RowHeightEffective");
                }
            }
        }
        
        /// <summary>
        /// RowsPerPage is also read-only with no attach step; the observer, delegate, base and
        /// behaviour order is the same as for the other getters.
        /// </summary>
        public override int RowsPerPage
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ObjectListView so the observer's delegate
                    // reaches that class's RowsPerPage accessor for this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowsPerPage", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // Setting RowsPerPageGet to () => 10 makes every read on this instance return 10,
                // whatever the control's size and whatever ___callBase holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inDelegate = RowsPerPageGet;
                if (inDelegate != null)
                {
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // Only when no delegate is set and ___callBase is true does the real control
                    // compute this count.
                    return base.RowsPerPage;
                }
                else
                {
                    // Otherwise the behaviour supplies the int under "get_RowsPerPage".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_RowsPerPage");
                }
            }
        }
        
        /// <summary>
        /// ScaleChildren is protected and declared on Control, so both the observer report and the
        /// binding name System.Windows.Forms.Control rather than a list view class.
        /// </summary>
        protected override bool ScaleChildren
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty here targets Control's ScaleChildren getter; true again selects
                    // the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate = ScaleChildrenGet;
                if (inDelegate != null)
                {
                    // A non-null ScaleChildrenGet decides the bool even when ___callBase is true.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // With ___callBase set and no delegate, the real control's answer is returned.
                    return base.ScaleChildren;
                }
                else
                {
                    // With neither, the behaviour's bool under "get_ScaleChildren" is returned.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_ScaleChildren");
                }
            }
        }
        
        /// <summary>
        /// Methods differ from properties in one step: the observer gets a delegate made straight
        /// from this.ScaleControl rather than one from BindProperty, together with both arguments.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action<SizeF, BoundsSpecified> type fixes which ScaleControl overload is
                // bound, and virtual dispatch makes it this instance's override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SizeF, BoundsSpecified> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl);
                // factor and specified are reported in parameter order, so an observer sees them
                // as the caller passed them.
                observer.Enter(typeof(Control), observedDelegate, factor, specified);
            }
            // The field name ScaleControlSizeFBoundsSpecified joins the method name with its
            // parameter type names, which keeps overloads with different parameters apart.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SizeF, BoundsSpecified> inDelegate = ScaleControlSizeFBoundsSpecified;
            if (inDelegate != null)
            {
                // When a delegate is set it fully replaces the scaling; the base ScaleControl does
                // not run.
                inDelegate(factor, specified);
            }
            else if (___callBase)
            {
                // The base call receives factor and specified unchanged.
                base.ScaleControl(factor, specified);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ScaleControl");
            }
        }
        
        /// <summary>
        /// ScaleCore follows the same order as ScaleControl; its float parameters appear as Single
        /// in the field name ScaleCoreSingleSingle.
        /// </summary>
        protected override void ScaleCore(float dx, float dy)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<float, float> pins the overload, so this delegate refers to this
                // ScaleCore override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(this.ScaleCore);
                // dx and dy are reported in that order.
                observer.Enter(typeof(Control), observedDelegate, dx, dy);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> inDelegate = ScaleCoreSingleSingle;
            if (inDelegate != null)
            {
                // With a delegate that records its arguments, a call ScaleCore(2f, 0.5f) hands it
                // 2 and 0.5, and the base scaling does not run.
                inDelegate(dx, dy);
            }
            else if (___callBase)
            {
                // Base scaling with the same dx and dy runs only when no delegate is set and
                // ___callBase is true.
                base.ScaleCore(dx, dy);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ScaleCore");
            }
        }
        
        /// <summary>
        /// SecondarySortColumn carries an OLVColumn; no branch here checks it, so a null column
        /// passes through to whichever branch is chosen.
        /// </summary>
        public override OLVColumn SecondarySortColumn
        {
            get
            {
                // Runs before the observer on each read, like the other read-write properties.
                AttachBackingFieldToSecondarySortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a Func<OLVColumn> to ObjectListView's SecondarySortColumn getter on
                    // this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", true, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> inDelegate = SecondarySortColumnGet;
                if (inDelegate != null)
                {
                    // A delegate set here decides the column even when ___callBase is true.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // The real control's secondary sort column is read only in the ___callBase
                    // case with no delegate.
                    return base.SecondarySortColumn;
                }
                else
                {
                    // Otherwise the behaviour is asked for an OLVColumn under
                    // "get_SecondarySortColumn".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, SolviRenSoftware.OLVColumn>(this, "get_SecondarySortColumn");
                }
            }
            set
            {
                // Runs before the observer on each set as well.
                AttachBackingFieldToSecondarySortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter so the observer's delegate can assign
                    // the column.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", false, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> inDelegate = SecondarySortColumnSetOLVColumn;
                if (inDelegate != null)
                {
                    // A test delegate that receives the column can keep it for
                    // SecondarySortColumnGet to return later; the two fields are independent and
                    // nothing here links them.
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // Only this branch passes the column to the real control.
                    base.SecondarySortColumn = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SecondarySortColumn");
                }
            }
        }
        
        /// <summary>
        /// SecondarySortOrder uses the Windows Forms SortOrder enum; any value, including one
        /// outside its named members, reaches the chosen branch unchecked.
        /// </summary>
        public override SortOrder SecondarySortOrder
        {
            get
            {
                // Same first step as every other read-write property here, run before the observer
                // on each read.
                AttachBackingFieldToSecondarySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a Func<SortOrder> to the getter as declared on ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> inDelegate = SecondarySortOrderGet;
                if (inDelegate != null)
                {
                    // The test delegate's SortOrder is returned as is.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // The real control's order is read only when no delegate is set and
                    // ___callBase is true.
                    return base.SecondarySortOrder;
                }
                else
                {
                    // The behaviour provides the SortOrder under "get_SecondarySortOrder"; a
                    // default-value behaviour would yield the enum's zero value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.SortOrder>(this, "get_SecondarySortOrder");
                }
            }
            set
            {
                // Runs before the observer on each set too.
                AttachBackingFieldToSecondarySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The field name SecondarySortOrderSetSortOrder ends in the value's type name,
                // matching the pattern of the other setter delegates.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> inDelegate = SecondarySortOrderSetSortOrder;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // The new order reaches the real control only through this branch.
                    base.SecondarySortOrder = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SecondarySortOrder");
                }
            }
        }
        
        /// <summary>
        /// Select(bool, bool) is protected on Control; directed and forward go to the observer, the
        /// delegate or the base in the same order.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<bool, bool> selects the two-bool Select overload, so this delegate refers
                // to this override rather than another Select.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                observer.Enter(typeof(Control), observedDelegate, directed, forward);
            }
            // The field name SelectBooleanBoolean lists both bool parameters after the method
            // name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> inDelegate = SelectBooleanBoolean;
            if (inDelegate != null)
            {
                // A set delegate replaces the base selection entirely.
                inDelegate(directed, forward);
            }
            else if (___callBase)
            {
                // The real focus selection runs only with ___callBase true and no delegate.
                base.Select(directed, forward);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Select");
            }
        }
        
        /// <summary>
        /// SelectAllOnControlA is a bool read-write property handled like the other ObjectListView
        /// members.
        /// </summary>
        public override bool SelectAllOnControlA
        {
            get
            {
                // Runs before the observer on each read.
                AttachBackingFieldToSelectAllOnControlA();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter on ObjectListView so the observer receives a Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate = SelectAllOnControlAGet;
                if (inDelegate != null)
                {
                    // Setting SelectAllOnControlAGet to () => false makes every read report false
                    // regardless of ___callBase.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    // Only reached without a delegate and with ___callBase true.
                    return base.SelectAllOnControlA;
                }
                else
                {
                    // Without a delegate and with ___callBase false, the answer comes from the
                    // behaviour as "get_SelectAllOnControlA".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_SelectAllOnControlA");
                }
            }
            set
            {
                // Runs before the observer on each set as well.
                AttachBackingFieldToSelectAllOnControlA();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter reads SelectAllOnControlASetBoolean, so stubbing the getter alone
                // leaves sets on the base or behaviour path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate = SelectAllOnControlASetBoolean;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // The flag reaches the real control only here.
                    base.SelectAllOnControlA = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SelectAllOnControlA");
                }
            }
        }
        
        /// <summary>
        /// SelectColumnsMenuStaysOpen is another bool read-write property with the same dispatch
        /// order.
        /// </summary>
        public override bool SelectColumnsMenuStaysOpen
        {
            get
            {
                // Runs before the observer on each read.
                AttachBackingFieldToSelectColumnsMenuStaysOpen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer's delegate is bound to this property's getter on
                    // ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate = SelectColumnsMenuStaysOpenGet;
                if (inDelegate != null)
                {
                    // The delegate's bool is returned even when ___callBase is true.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    return base.SelectColumnsMenuStaysOpen;
                }
                else
                {
                    // The behaviour decides the bool under "get_SelectColumnsMenuStaysOpen" when
                    // neither the delegate nor the base applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_SelectColumnsMenuStaysOpen");
                }
            }
            set
            {
                // Runs before the observer on each set.
                AttachBackingFieldToSelectColumnsMenuStaysOpen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // A separate setter delegate, SelectColumnsMenuStaysOpenSetBoolean, so gets and
                // sets can be stubbed on their own.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate = SelectColumnsMenuStaysOpenSetBoolean;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // The value is passed to the real control only in the ___callBase case.
                    base.SelectColumnsMenuStaysOpen = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SelectColumnsMenuStaysOpen");
                }
            }
        }
        
        /// <summary>
        /// SelectColumnsOnRightClick is another bool read-write property following the same order.
        /// </summary>
        public override bool SelectColumnsOnRightClick
        {
            get
            {
                // Runs before the observer on each read.
                AttachBackingFieldToSelectColumnsOnRightClick();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a getter on ObjectListView; true selects the get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate = SelectColumnsOnRightClickGet;
                if (inDelegate != null)
                {
                    // A non-null SelectColumnsOnRightClickGet decides the result whatever
                    // ___callBase holds.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    return base.SelectColumnsOnRightClick;
                }
                else
                {
                    // The fallback result is looked up under "get_SelectColumnsOnRightClick".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_SelectColumnsOnRightClick");
                }
            }
            set
            {
                // Runs before the observer on each set.
                AttachBackingFieldToSelectColumnsOnRightClick();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Reads SelectColumnsOnRightClickSetBoolean; if it is null, the set goes to the
                // base or the behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate = SelectColumnsOnRightClickSetBoolean;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // Only this branch changes the real control's flag.
                    base.SelectColumnsOnRightClick = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SelectColumnsOnRightClick");
                }
            }
        }
        
        /// <summary>
        /// The property's type is the nested ColumnSelectBehaviour enum of ObjectListView; values
        /// are passed on unchecked, as with SortOrder.
        /// </summary>
        public override global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour
        {
            get
            {
                // Runs before the observer on each read.
                AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding names the nested enum as the property type so the matching
                    // getter is resolved.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", true, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> inDelegate = SelectColumnsOnRightClickBehaviourGet;
                if (inDelegate != null)
                {
                    // The test delegate's enum value is returned as given.
                    return inDelegate();
                }
                else if (___callBase)
                {
                    return base.SelectColumnsOnRightClickBehaviour;
                }
                else
                {
                    // The behaviour is asked for a ColumnSelectBehaviour under
                    // "get_SelectColumnsOnRightClickBehaviour".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, "get_SelectColumnsOnRightClickBehaviour");
                }
            }
            set
            {
                // Runs before the observer on each set.
                AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", false, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate's name spells out the nested type as
                // ObjectListViewColumnSelectBehaviour, joining the outer and inner type names.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> inDelegate = SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
                if (inDelegate != null)
                {
                    inDelegate(value);
                }
                else if (___callBase)
                {
                    // As with the other setters, the real control receives the value only when no
                    // delegate is set and ___callBase is true.
                    base.SelectColumnsOnRightClickBehaviour = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SelectColumnsOnRightClickBehaviour");
                }
            }
        }
    }
}
