/*
 * Puts a test double in front of a set of ObjectListView and Control members on a
 * VirtualObjectListView, so a test can watch each call and choose its outcome. Every accessor and
 * method follows the same chain. An attached observer is told of the call first. Then a per-member
 * delegate field, if assigned, supplies the whole behavior. Failing that, the ___callBase flag
 * sends the call to the real base member, and otherwise the stub's InstanceBehavior decides what
 * happens. Each read-write property also calls its AttachBackingFieldTo helper before anything
 * else, on both get and set; the get-only members do not.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualObjectListView
    /// </summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, IStub<global::SolviRenSoftware.VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Overrides RowHeight. A test assigns RowHeightGet or RowHeightSetInt32 to take over
        /// reading or writing, or leaves them null so calls fall through to the base or to
        /// InstanceBehavior.
        /// </summary>
        public override int RowHeight
        {
            get
            {
                // Runs ahead of the observer, the delegate and the base getter on every read, so
                // whatever it prepares is in place before any of them touches the property.
                AttachBackingFieldToRowHeight();
                // The observer is read once into a local. When it is null, the notification block
                // is skipped and the call goes straight to the delegate check.
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__hook;
                    // The true argument asks StubRuntime for the getter of RowHeight on
                    // ObjectListView, bound to this instance, as a Func<int> the observer can keep
                    // or invoke.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", true, typeof(int));
                    // Notification happens before any delegate or base call, so the observer
                    // records the read even when RowHeightGet replaces the result or
                    // InstanceBehavior throws.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__delegate;
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if a test reassigns RowHeightGet in between.
                @__delegate = RowHeightGet;
                if (((object)(@__delegate)) != null)
                {
                    // An assigned delegate wins outright: ___callBase and InstanceBehavior are not
                    // consulted, and base.RowHeight is never read on this path.
                    return @__delegate();
                }
                // Reached only when no delegate is set; the flag picks between the real
                // ObjectListView getter and the stub behavior.
                if (this.___callBase)
                {
                    return base.RowHeight;
                }
                else
                {
                    // The string is the accessor's metadata name, get_RowHeight, which tells
                    // InstanceBehavior which member was called; whatever int it returns, or
                    // whatever it throws, becomes the outcome of the read.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "get_RowHeight");
                }
            }
            // Same order as the getter, but there is no result, so the last fallback uses
            // VoidResult instead of Result.
            set
            {
                // Called on writes too, so a test that only ever sets RowHeight gets the same
                // preparation before the new value is handled.
                AttachBackingFieldToRowHeight();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> @__hook;
                    // Passing false selects the setter, giving an Action<int> that writes
                    // RowHeight on the base class for this instance.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", false, typeof(int));
                    // The incoming value travels with the hook. For example, setting RowHeight to
                    // 24 reports 24 to the observer before RowHeightSetInt32 or the base setter
                    // runs.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> @__delegate;
                @__delegate = RowHeightSetInt32;
                if (((object)(@__delegate)) != null)
                {
                    // With RowHeightSetInt32 assigned, the value goes only to it. The base setter
                    // does not run, so the control's own row height changes only if the delegate
                    // changes it.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only with no delegate and ___callBase true. The return ends the
                        // setter here, so VoidResult is not also called.
                        base.RowHeight = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_RowHeight");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only override of RowHeightEffective. Unlike RowHeight, it calls no
        /// AttachBackingField helper, so a read goes straight to the observer and the delegate
        /// chain.
        /// </summary>
        public override int RowHeightEffective
        {
            get
            {
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__hook;
                    // The declaring type given to BindProperty and to Enter is ObjectListView
                    // rather than VirtualObjectListView, the stub's direct base.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeightEffective", true, typeof(int));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__delegate;
                @__delegate = RowHeightEffectiveGet;
                if (((object)(@__delegate)) != null)
                {
                    // RowHeightEffectiveGet replaces the value completely; base.RowHeightEffective
                    // is not evaluated, so whatever the base would compute is skipped.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.RowHeightEffective;
                }
                else
                {
                    // Used when ___callBase is false and no delegate is set; the int that
                    // InstanceBehavior yields is returned as the effective height.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "get_RowHeightEffective");
                }
            }
        }
        
        /// <summary>
        /// Read-only RowsPerPage override with the same three-way choice: RowsPerPageGet first,
        /// then the base getter if ___callBase is true, then InstanceBehavior.
        /// </summary>
        public override int RowsPerPage
        {
            get
            {
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__hook;
                    // A getter binding, marked by true, typed Func<int> to match the int property
                    // type passed last.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowsPerPage", true, typeof(int));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__delegate;
                @__delegate = RowsPerPageGet;
                if (((object)(@__delegate)) != null)
                {
                    // With RowsPerPageGet assigned, the base getter never runs, so a test can fix
                    // the page count no matter what the base would compute.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.RowsPerPage;
                }
                else
                {
                    // The name get_RowsPerPage identifies this accessor to InstanceBehavior when
                    // neither a delegate nor base calls apply.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "get_RowsPerPage");
                }
            }
        }
        
        /// <summary>
        /// Stub implementation of protected method
        /// </summary>
        /// <returns>
        /// Fake delegate type is
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/>
        /// , fake delegate variable is
        /// <see cref="ScaleChildrenGet"/>
        /// </returns>
        protected override bool ScaleChildren
        {
            // Protected getter of Control.ScaleChildren. Here both the binding and the observer
            // name System.Windows.Forms.Control as the declaring type, not ObjectListView.
            get
            {
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__hook;
                    // Bound as Func<bool> with true for the get accessor; the delegate type named
                    // first must match the cast target, or the cast through object throws.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = ScaleChildrenGet;
                if (((object)(@__delegate)) != null)
                {
                    // ScaleChildrenGet supplies the answer that Control's scaling code reads,
                    // without consulting base.ScaleChildren.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.ScaleChildren;
                }
                else
                {
                    // Result is asked for a bool under get_ScaleChildren when the stub neither has
                    // a delegate nor calls the base.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_ScaleChildren");
                }
            }
        }
        
        /// <summary>
        /// Stub implementation of protected method
        /// </summary>
        /// <param name="factor">
        /// a <see cref="T:System.Drawing.SizeF"/> parameter
        /// </param>
        /// <param name="specified">
        /// a <see cref="T:System.Windows.Forms.BoundsSpecified"/> parameter
        /// </param>
        /// <returns>
        /// Fake delegate type is
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>
        /// , fake delegate variable is
        /// <see cref="ScaleControlSizeFBoundsSpecified"/>
        /// </returns>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            // Methods build their observer hook differently from properties: there is no
            // BindProperty call, only a delegate over this method.
            IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
            if (((object)(@__observer)) != null)
            {
                // Because ScaleControl is virtual, this delegate binds to the stub's own override.
                // An observer that invokes the hook therefore re-enters this method, notification
                // and all, rather than calling Control.ScaleControl directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> @__hook = new FakesDelegates.Action<SizeF, BoundsSpecified>(this.ScaleControl);
                // Both arguments reach the observer in declaration order, factor first, then
                // specified.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__hook, factor, specified);
            }
            // ScaleControlSizeFBoundsSpecified follows the naming used for every method delegate
            // field here: the method name followed by its parameter type names.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> @__delegate = ScaleControlSizeFBoundsSpecified;
            if (((object)(@__delegate)) != null)
            {
                // The delegate receives factor and specified unchanged. Once it is set, Control's
                // own scaling of the control does not take place.
                @__delegate(factor, specified);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only this path lets Control perform its real scaling for the given factor
                    // and BoundsSpecified flags; the return keeps VoidResult from also running.
                    base.ScaleControl(factor, specified);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ScaleControl");
                }
            }
        }
        
        /// <summary>
        /// Stub implementation of protected method
        /// </summary>
        /// <param name="dx">
        /// a <see cref="T:System.Single"/> parameter
        /// </param>
        /// <param name="dy">
        /// a <see cref="T:System.Single"/> parameter
        /// </param>
        /// <returns>
        /// Fake delegate type is
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>
        /// , fake delegate variable is
        /// <see cref="ScaleCoreSingleSingle"/>
        /// </returns>
        protected override void ScaleCore(float dx, float dy)
        {
            // Same method pattern as ScaleControl, for the two-float ScaleCore: the hook is again
            // a delegate over this override.
            IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
            if (((object)(@__observer)) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> @__hook = new FakesDelegates.Action<float, float>(this.ScaleCore);
                // dx and dy are passed to the observer as two separate float arguments, in that
                // order.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__hook, dx, dy);
            }
            // ScaleCoreSingleSingle is named from the method and its two Single parameters.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> @__delegate = ScaleCoreSingleSingle;
            if (((object)(@__delegate)) != null)
            {
                // With a delegate set, base.ScaleCore is not called, so any scaling happens only
                // if the delegate does it.
                @__delegate(dx, dy);
            }
            else
            {
                if (this.___callBase)
                {
                    // The base call runs only when no delegate is assigned and ___callBase is
                    // true.
                    base.ScaleCore(dx, dy);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ScaleCore");
                }
            }
        }
        
        /// <summary>
        /// OLVColumn-typed override. Both accessors prepare through
        /// AttachBackingFieldToSecondarySortColumn and then follow the observer, delegate, base and
        /// InstanceBehavior order.
        /// </summary>
        public override OLVColumn SecondarySortColumn
        {
            get
            {
                AttachBackingFieldToSecondarySortColumn();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> @__hook;
                    // The returned object is cast through object to Func<OLVColumn>, so the
                    // delegate type given in the first argument must be exactly that type, or the
                    // cast throws.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", true, typeof(global::SolviRenSoftware.OLVColumn));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> @__delegate;
                @__delegate = SecondarySortColumnGet;
                if (((object)(@__delegate)) != null)
                {
                    // Whatever column the delegate returns, null included, goes back to the caller
                    // as is; nothing here inspects it.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SecondarySortColumn;
                }
                else
                {
                    // InstanceBehavior must produce an OLVColumn reference for
                    // get_SecondarySortColumn, since that is the type argument requested.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.OLVColumn>(this, "get_SecondarySortColumn");
                }
            }
            set
            {
                // Runs before notification on writes as well, matching the getter so both
                // accessors see the same preparation.
                AttachBackingFieldToSecondarySortColumn();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> @__hook;
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", false, typeof(global::SolviRenSoftware.OLVColumn));
                    // The column being assigned, which may be null, is the single argument passed
                    // to the observer.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> @__delegate;
                @__delegate = SecondarySortColumnSetOLVColumn;
                if (((object)(@__delegate)) != null)
                {
                    // SecondarySortColumnSetOLVColumn takes the column instead of the base setter,
                    // so the control's own secondary sort column stays as it was unless the
                    // delegate sets it.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Forwards the column to ObjectListView's setter; this is the only branch
                        // here that changes the real secondary sort column.
                        base.SecondarySortColumn = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SecondarySortColumn");
                    }
                }
            }
        }
        
        /// <summary>
        /// Override for a SortOrder enum value, named in full as System.Windows.Forms.SortOrder
        /// wherever the type appears.
        /// </summary>
        public override System.Windows.Forms.SortOrder SecondarySortOrder
        {
            get
            {
                // Prepares the SecondarySortOrder backing field before the read is observed or
                // answered.
                AttachBackingFieldToSecondarySortOrder();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> @__hook;
                    // Getter binding (true) on ObjectListView, typed Func<SortOrder> to agree with
                    // the SortOrder type passed last.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", true, typeof(System.Windows.Forms.SortOrder));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> @__delegate;
                @__delegate = SecondarySortOrderGet;
                if (((object)(@__delegate)) != null)
                {
                    // SecondarySortOrderGet decides the order returned, such as Ascending or
                    // Descending, without the base getter running.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SecondarySortOrder;
                }
                else
                {
                    // Result is asked for a SortOrder; the value it supplies is returned unchanged
                    // to the caller.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.SortOrder>(this, "get_SecondarySortOrder");
                }
            }
            set
            {
                // Runs before the setter notifies the observer, just as in the getter.
                AttachBackingFieldToSecondarySortOrder();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> @__hook;
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", false, typeof(System.Windows.Forms.SortOrder));
                    // The new SortOrder is reported along with the setter hook, so an observer
                    // sees the value before it is applied anywhere.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> @__delegate;
                @__delegate = SecondarySortOrderSetSortOrder;
                if (((object)(@__delegate)) != null)
                {
                    // SecondarySortOrderSetSortOrder receives the value and the base setter is
                    // skipped entirely.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Applies the order to the real control only when no delegate is set and
                        // ___callBase is true.
                        base.SecondarySortOrder = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SecondarySortOrder");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stub implementation of protected method
        /// </summary>
        /// <param name="directed">
        /// a <see cref="T:System.Boolean"/> parameter
        /// </param>
        /// <param name="forward">
        /// a <see cref="T:System.Boolean"/> parameter
        /// </param>
        /// <returns>
        /// Fake delegate type is
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/>
        /// , fake delegate variable is
        /// <see cref="SelectBooleanBoolean"/>
        /// </returns>
        protected override void Select(bool directed, bool forward)
        {
            // Protected Control.Select(bool, bool) override; directed and forward go to the
            // observer and then to SelectBooleanBoolean or the base.
            IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
            if (((object)(@__observer)) != null)
            {
                // The hook is written with Boolean, the type that bool aliases, so its type is the
                // same Action<bool, bool> declared on the left.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> @__hook = new FakesDelegates.Action<Boolean, Boolean>(this.Select);
                // Control is named as the declaring type, and both flags are passed in order,
                // directed then forward.
                @__observer.Enter(typeof(global::System.Windows.Forms.Control), @__hook, directed, forward);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> @__delegate = SelectBooleanBoolean;
            if (((object)(@__delegate)) != null)
            {
                // A set SelectBooleanBoolean replaces focus handling; base.Select is not called.
                @__delegate(directed, forward);
            }
            else
            {
                if (this.___callBase)
                {
                    // Lets Control carry out its real selection for these flags; the return skips
                    // the VoidResult fallback.
                    base.Select(directed, forward);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Select");
                }
            }
        }
        
        /// <summary>
        /// Read-write bool override for SelectAllOnControlA, prepared by
        /// AttachBackingFieldToSelectAllOnControlA on both get and set.
        /// </summary>
        public override bool SelectAllOnControlA
        {
            get
            {
                AttachBackingFieldToSelectAllOnControlA();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__hook;
                    // Getter binding on ObjectListView yielding Func<bool>; the property name
                    // string must match the overridden property.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", true, typeof(bool));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = SelectAllOnControlAGet;
                if (((object)(@__delegate)) != null)
                {
                    // SelectAllOnControlAGet supplies the flag outright; the base getter is not
                    // consulted.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SelectAllOnControlA;
                }
                else
                {
                    // Fallback bool for get_SelectAllOnControlA when neither a delegate nor the
                    // base is used.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_SelectAllOnControlA");
                }
            }
            set
            {
                AttachBackingFieldToSelectAllOnControlA();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__hook;
                    // Setter binding, marked false, giving an Action<bool> for the observer.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", false, typeof(bool));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
                @__delegate = SelectAllOnControlASetBoolean;
                if (((object)(@__delegate)) != null)
                {
                    // SelectAllOnControlASetBoolean receives the new flag in place of the base
                    // setter.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Stores the flag on the real control, then returns so VoidResult does not
                        // also run.
                        base.SelectAllOnControlA = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectAllOnControlA");
                    }
                }
            }
        }
        
        /// <summary>
        /// Another read-write bool override, prepared by
        /// AttachBackingFieldToSelectColumnsMenuStaysOpen before each get and set.
        /// </summary>
        public override bool SelectColumnsMenuStaysOpen
        {
            get
            {
                AttachBackingFieldToSelectColumnsMenuStaysOpen();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__hook;
                    // The true flag selects the getter of SelectColumnsMenuStaysOpen on
                    // ObjectListView.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", true, typeof(bool));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = SelectColumnsMenuStaysOpenGet;
                if (((object)(@__delegate)) != null)
                {
                    // With SelectColumnsMenuStaysOpenGet assigned, that delegate alone decides the
                    // value read.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SelectColumnsMenuStaysOpen;
                }
                else
                {
                    // InstanceBehavior answers get_SelectColumnsMenuStaysOpen when ___callBase is
                    // false.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_SelectColumnsMenuStaysOpen");
                }
            }
            set
            {
                AttachBackingFieldToSelectColumnsMenuStaysOpen();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__hook;
                    // The false flag selects the setter, so the hook can write the property on the
                    // base class.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", false, typeof(bool));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
                @__delegate = SelectColumnsMenuStaysOpenSetBoolean;
                if (((object)(@__delegate)) != null)
                {
                    // The delegate replaces the base setter, so the control's stored flag is left
                    // as it was.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Writes the flag through to ObjectListView, the only path here that
                        // changes it on the control.
                        base.SelectColumnsMenuStaysOpen = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectColumnsMenuStaysOpen");
                    }
                }
            }
        }
        
        /// <summary>
        /// Bool override for SelectColumnsOnRightClick; each accessor begins with
        /// AttachBackingFieldToSelectColumnsOnRightClick.
        /// </summary>
        public override bool SelectColumnsOnRightClick
        {
            get
            {
                AttachBackingFieldToSelectColumnsOnRightClick();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__hook;
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", true, typeof(bool));
                    // The observer hears of the read before the delegate or base supplies the
                    // value.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = SelectColumnsOnRightClickGet;
                if (((object)(@__delegate)) != null)
                {
                    // SelectColumnsOnRightClickGet takes precedence over ___callBase.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SelectColumnsOnRightClick;
                }
                else
                {
                    // Reached only when there is no delegate and no base call; InstanceBehavior's
                    // bool is returned.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_SelectColumnsOnRightClick");
                }
            }
            set
            {
                AttachBackingFieldToSelectColumnsOnRightClick();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__hook;
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", false, typeof(bool));
                    // The new bool is reported together with the setter hook.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
                @__delegate = SelectColumnsOnRightClickSetBoolean;
                if (((object)(@__delegate)) != null)
                {
                    // SelectColumnsOnRightClickSetBoolean receives the value instead of the
                    // control.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Passes the value to the base setter and returns immediately.
                        base.SelectColumnsOnRightClick = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectColumnsOnRightClick");
                    }
                }
            }
        }
        
        /// <summary>
        /// Override typed by the ColumnSelectBehaviour enum nested in ObjectListView, so the
        /// delegate field names carry both the outer and the nested type names.
        /// </summary>
        public override ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour
        {
            get
            {
                AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> @__hook;
                    // The property type passed last is the nested enum, matching the Func type
                    // requested first.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", true, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> @__delegate;
                @__delegate = SelectColumnsOnRightClickBehaviourGet;
                if (((object)(@__delegate)) != null)
                {
                    // SelectColumnsOnRightClickBehaviourGet returns the behavior without reading
                    // the base.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SelectColumnsOnRightClickBehaviour;
                }
                else
                {
                    // Result is typed to the nested enum; its value for
                    // get_SelectColumnsOnRightClickBehaviour becomes the result of the read.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, "get_SelectColumnsOnRightClickBehaviour");
                }
            }
            set
            {
                // Prepares the backing field before the write is observed or forwarded.
                AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> @__hook;
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", false, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> @__delegate;
                // The setter field name adds ObjectListViewColumnSelectBehaviour, the nested type
                // path without the dot.
                @__delegate = SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
                if (((object)(@__delegate)) != null)
                {
                    // When the delegate is set, it alone receives the value and base state is left
                    // untouched.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Base setter path, taken only with no delegate and ___callBase true.
                        base.SelectColumnsOnRightClickBehaviour = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectColumnsOnRightClickBehaviour");
                    }
                }
            }
        }
        
        /// <summary>
        /// Color-valued override of SelectedColumnTint. Color is a struct, so the delegate, the
        /// observer and the base each get the value by copy rather than by reference.
        /// </summary>
        public override System.Drawing.Color SelectedColumnTint
        {
            get
            {
                AttachBackingFieldToSelectedColumnTint();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> @__hook;
                    // Getter binding typed Func<Color> on ObjectListView for SelectedColumnTint.
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", true, typeof(System.Drawing.Color));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> @__delegate;
                @__delegate = SelectedColumnTintGet;
                if (((object)(@__delegate)) != null)
                {
                    // SelectedColumnTintGet supplies the tint outright, skipping the base getter.
                    return @__delegate();
                }
                if (this.___callBase)
                {
                    return base.SelectedColumnTint;
                }
                else
                {
                    // InstanceBehavior must produce a Color for get_SelectedColumnTint; that value
                    // is returned as the tint.
                    return ((IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_SelectedColumnTint");
                }
            }
            set
            {
                // Runs before the write, as the getter does, so both accessors share the same
                // preparation.
                AttachBackingFieldToSelectedColumnTint();
                IStubObserver @__observer = ((IStubObservable)this).InstanceObserver;
                if (((object)(@__observer)) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> @__hook;
                    @__hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", false, typeof(System.Drawing.Color));
                    // The new Color is passed with the setter hook, so the observer sees it before
                    // it is applied.
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @__hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> @__delegate;
                @__delegate = SelectedColumnTintSetColor;
                if (((object)(@__delegate)) != null)
                {
                    // SelectedColumnTintSetColor takes the color; the control's own tint stays
                    // unchanged unless the delegate changes it.
                    @__delegate(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Applies the tint through ObjectListView's setter, then returns so the
                        // VoidResult fallback is skipped.
                        base.SelectedColumnTint = value;
                        return;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SelectedColumnTint");
                    }
                }
            }
        }
    }
}
