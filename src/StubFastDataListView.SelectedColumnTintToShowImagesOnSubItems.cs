/*
 * Lets tests stand a FastDataListView in for the real one by overriding its selection, tint,
 * grouping, subitem image, command menu and sizing members so each call can be intercepted. Every
 * member follows one precedence chain. It first reports the call to the instance observer if one
 * is attached, then runs a caller-supplied delegate if one is set. Failing that, it forwards to
 * the base implementation when the call-base flag is on, and otherwise hands the call to the
 * configured instance behavior. The delegate fields, the call-base flag and the observer are read
 * at call time, so changing them affects only later calls.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;
using System.Drawing;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Stub type of SolviRenSoftware.FastDataListView
    /// </summary>
    public partial class StubFastDataListView : FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Gets or sets the color which will be used to tint the selected column.
        /// </summary>
        /// <value>The color of the selected column tint.</value>
        /// <remarks>The tint color should have an alpha component to make it transparent.
        /// Without transparency, it will completely obscure any column header images
        /// or check boxes that are drawn under it.
        /// </remarks>
        public override global::System.Drawing.Color SelectedColumnTint {
            // Getter precedence, traced: with SelectedColumnTintGet returning a red color and the
            // call-base flag also on, the delegate wins and red comes back without the base
            // control being asked. Clear the delegate and the base tint is returned instead. With
            // neither, the instance behavior decides.
            get {
                // Runs before the observer and the delegate check, so it happens on every read,
                // including reads a delegate short-circuits.
                this.AttachBackingFieldToSelectedColumnTint();
                // BindProperty builds a Func bound to this instance's getter; the true flag marks
                // it as the getter. ObjectListView is passed as the type the observer records the
                // call against, not the stub type.
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", true, typeof(global::System.Drawing.Color)));
                // Reading the field into a local once means the null test and the invocation use
                // the same reference, even if the field is replaced on another thread between
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> __stubDelegate = this.SelectedColumnTintGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                // Reached only when no getter delegate is installed; the call-base flag alone
                // chooses the real control's value.
                if (this.___callBase)
                    return base.SelectedColumnTint;
                // Last resort when there is no delegate and no call-base flag. The accessor name
                // get_SelectedColumnTint and the stub are handed to the configured behavior, which
                // may return a value such as a default Color or may throw.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Drawing.Color>(this, "get_SelectedColumnTint");
            }
            // Mirrors the getter: the same attach step and observer notification come first, then
            // the same delegate, base and behavior order.
            set {
                this.AttachBackingFieldToSelectedColumnTint();
                // The assigned value follows the bound setter delegate, so the observer records
                // both which accessor ran and what was assigned; the false flag selects the
                // setter.
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", false, typeof(global::System.Drawing.Color)), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> __stubDelegate = this.SelectedColumnTintSetColor;
                // When a setter delegate handles the assignment, the method returns before the
                // base setter. The control's real tint is then unchanged, and a later read with
                // only the call-base flag on still sees the old base value.
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                // Only without a setter delegate does the assignment reach the real control, and
                // only if call-base is on; otherwise the behavior's VoidResult runs and may ignore
                // the call or throw.
                if (this.___callBase) {
                    base.SelectedColumnTint = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_SelectedColumnTint");
            }
        }

        /// <summary>
        /// Gets or sets the index of the primary selected row. Returns -1 if no row is selected.
        /// </summary>
        public override int SelectedIndex {
            // Worked case: with SelectedIndexGet returning 3, reads give 3 even when the base list
            // has no rows, because the base getter is never reached.
            get {
                // Attach step first on every read, before observation and dispatch.
                this.AttachBackingFieldToSelectedIndex();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", true, typeof(System.Int32)));
                // A local copy of the delegate so the null check and the call agree.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __stubDelegate = this.SelectedIndexGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.SelectedIndex;
                // If the configured behavior returns default(int), callers see 0. That is a valid
                // row index, not the -1 the base documents for no selection, so code reading this
                // stub cannot tell "row 0" from "nothing selected" in that case.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, System.Int32>(this, "get_SelectedIndex");
            }
            // Setter follows the same order: attach, observe with the new index, then delegate,
            // base or behavior.
            set {
                this.AttachBackingFieldToSelectedIndex();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", false, typeof(System.Int32)), value);
                // Any int, including -1 or an index past the row count, is passed to the delegate
                // unchanged; no range check happens here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __stubDelegate = this.SelectedIndexSetInt32;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                // Only this branch makes the real control change its selection; the base setter
                // then applies its own rules to the index.
                if (this.___callBase) {
                    base.SelectedIndex = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_SelectedIndex");
            }
        }

        /// <summary>
        /// Gets or sets the selected item in non-virtual list. Setting this to null clears the selection. For virtual lists, see SelectedIndex.
        /// </summary>
        public override global::SolviRenSoftware.OLVListItem SelectedItem {
            // Same dispatch as the other getters: observer, then SelectedItemGet, then base, then
            // the behavior keyed by get_SelectedItem.
            get {
                this.AttachBackingFieldToSelectedItem();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", true, typeof(global::SolviRenSoftware.OLVListItem)));
                // The delegate may return any OLVListItem or null; the stub passes it through
                // without checking that it belongs to this list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> __stubDelegate = this.SelectedItemGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.SelectedItem;
                // For this reference type, a behavior that returns default values yields null,
                // which callers may read as no selection.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "get_SelectedItem");
            }
            // Setter path: attach, notify the observer with the item, then dispatch.
            set {
                this.AttachBackingFieldToSelectedItem();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", false, typeof(global::SolviRenSoftware.OLVListItem)), value);
                // A null assignment reaches the delegate as null. The clearing described for null
                // happens only if the base setter runs, which a delegate prevents.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> __stubDelegate = this.SelectedItemSetOLVListItem;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    // Only when call-base is on and no delegate is set does the base setter see
                    // the value and change the selection.
                    base.SelectedItem = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_SelectedItem");
            }
        }

        /// <summary>
        /// Gets or sets the model object that is selected.
        /// If no row is selected, this will return null. If you set the value to null, all will be deselected.
        /// </summary>
        public override object SelectedObject {
            // Getter for the selected model: attach, observe, then delegate, base or behavior in
            // that order.
            get {
                this.AttachBackingFieldToSelectedObject();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", true, typeof(System.Object)));
                // Copy taken once so a concurrent change to SelectedObjectGet cannot turn the
                // checked delegate into a null call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> __stubDelegate = this.SelectedObjectGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.SelectedObject;
                // A default-value behavior yields null here, the same value the base documents for
                // no selected row, so such a stub looks like an empty selection.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, System.Object>(this, "get_SelectedObject");
            }
            // Setter for the selected model, same sequence as the other setters.
            set {
                this.AttachBackingFieldToSelectedObject();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", false, typeof(System.Object)), value);
                // The delegate receives the model object as given, null included; nothing is
                // looked up in the list before the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> __stubDelegate = this.SelectedObjectSetObject;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    // The real control handles the assignment, including deselecting everything on
                    // null, only along this branch.
                    base.SelectedObject = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_SelectedObject");
            }
        }

        /// <summary>
        /// Gets or sets the list of selected objects
        /// </summary>
        /// <remarks>
        /// <para>This list is a copy of the control's selection. Changing it will not change the selection.</para>
        /// <para>As a copy, this will be an ArrayList and will be unaffected if the user subsequently changes the selection.</para>
        /// </remarks>
        public override global::System.Collections.IList SelectedObjects {
            // Getter for the selection list: attach, observe, then delegate, base or behavior.
            get {
                this.AttachBackingFieldToSelectedObjects();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", true, typeof(global::System.Collections.IList)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> __stubDelegate = this.SelectedObjectsGet;
                // The delegate's list is returned as is. The copy semantics in the remarks hold
                // only for the base branch: if the delegate hands out a shared list, callers can
                // change it and see each other's changes.
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.SelectedObjects;
                // Through the behavior fallback this can be null rather than an empty list, so
                // callers that enumerate the result should expect either.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Collections.IList>(this, "get_SelectedObjects");
            }
            // Setter: the whole list is handed on by reference to whichever branch runs.
            set {
                this.AttachBackingFieldToSelectedObjects();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", false, typeof(global::System.Collections.IList)), value);
                // A list passed to the delegate is not copied or checked, and null is passed
                // through as is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> __stubDelegate = this.SelectedObjectsSetIList;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    // Only the base setter applies the list to the control's real selection.
                    base.SelectedObjects = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_SelectedObjects");
            }
        }

        /// <summary>
        /// Gets or sets the decoration that will be used on the selected rows.
        /// </summary>
        public override global::SolviRenSoftware.IDecoration SelectedRowDecoration {
            // Decoration getter: attach, observe, then SelectedRowDecorationGet, base or behavior.
            get {
                this.AttachBackingFieldToSelectedRowDecoration();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", true, typeof(global::SolviRenSoftware.IDecoration)));
                // Reading the field once keeps the null check and the invocation on the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> __stubDelegate = this.SelectedRowDecorationGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.SelectedRowDecoration;
                // Without a delegate or call-base, the behavior keyed by get_SelectedRowDecoration
                // supplies the IDecoration, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
            }
            // Setter: attach, record the assigned decoration, then dispatch.
            set {
                this.AttachBackingFieldToSelectedRowDecoration();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", false, typeof(global::SolviRenSoftware.IDecoration)), value);
                // A decoration given to the delegate never reaches the base, so rows drawn by the
                // real control keep their previous decoration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> __stubDelegate = this.SelectedRowDecorationSetIDecoration;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    base.SelectedRowDecoration = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_SelectedRowDecoration");
            }
        }

        /// <summary>
        /// Performs the work of setting the specified bounds of this control.
        /// </summary>
        /// <param name="x">The new <see cref="Control.Left" /> property value of the control.</param>
        /// <param name="y">The new <see cref="Control.Top" /> property value of the control.</param>
        /// <param name="width">The new <see cref="Control.Width" /> property value of the control.</param>
        /// <param name="height">The new <see cref="Control.Height" /> property value of the control.</param>
        /// <param name="specified">A bitwise combination of the <see cref="T:System.Windows.Forms.BoundsSpecified" /> values.</param>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified) {
            // The five arguments are boxed into an object array for the observer, with a delegate
            // bound to this override and Control recorded as the type, since this member comes
            // from the Windows Forms base. There is no attach step for these methods.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore), new object[] {
                x,
                y,
                width,
                height,
                specified});
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> __stubDelegate = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            // With a delegate installed, the base SetBoundsCore is skipped. A call such as (10,
            // 20, 200, 100, BoundsSpecified.All) is seen by the delegate, but the control's own
            // bounds are not updated by it.
            if (__stubDelegate != null) {
                __stubDelegate(x, y, width, height, specified);
                return ;
            }
            // Only here does the real layout code run with the requested bounds and the specified
            // mask.
            if (this.___callBase) {
                base.SetBoundsCore(x, y, width, height, specified);
                return ;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "SetBoundsCore");
        }

        /// <summary>
        /// sets the size of the client area of the control.
        /// </summary>
        /// <param name="x">The client area width, in pixels.</param>
        /// <param name="y">The client area height, in pixels.</param>
        protected override void SetClientSizeCore(int x, int y) {
            // Two int arguments are passed directly after the bound delegate, so the observer
            // records the requested client width and height.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore), x, y);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> __stubDelegate = this.SetClientSizeCoreInt32Int32;
            // A delegate replaces the base call entirely, so the client area is not resized when
            // one is set.
            if (__stubDelegate != null) {
                __stubDelegate(x, y);
                return ;
            }
            // The base resize runs only without a delegate and with call-base on; otherwise the
            // behavior's VoidResult handles the call.
            if (this.___callBase) {
                base.SetClientSizeCore(x, y);
                return ;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Sets the control to the specified visible state.
        /// </summary>
        /// <param name="value">true to make the control visible; otherwise, false.</param>
        protected override void SetVisibleCore(bool value) {
            // The requested visibility is recorded together with a delegate bound to this
            // override, with Control as the recorded type.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore), value);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __stubDelegate = this.SetVisibleCoreBoolean;
            // With a delegate set, the base visibility change is skipped. Showing or hiding the
            // control then runs only the delegate, and the base visible state is not changed by
            // this call.
            if (__stubDelegate != null) {
                __stubDelegate(value);
                return ;
            }
            // The real show or hide logic runs only along this branch.
            if (this.___callBase) {
                base.SetVisibleCore(value);
                return ;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "SetVisibleCore");
        }

        /// <summary>
        /// Gets or set if the list view should build and display a default menu when the user right clicks
        /// on the control.
        /// </summary>
        public override bool ShowCommandMenuOnRightClick {
            // Getter for the right-click menu flag: attach, observe, then delegate, base or
            // behavior.
            get {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", true, typeof(System.Boolean)));
                // Local copy so the checked delegate is the one invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __stubDelegate = this.ShowCommandMenuOnRightClickGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.ShowCommandMenuOnRightClick;
                // If the behavior returns default(bool), the menu flag reads as false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, System.Boolean>(this, "get_ShowCommandMenuOnRightClick");
            }
            // Setter for the right-click menu flag, same order as the other setters.
            set {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", false, typeof(System.Boolean)), value);
                // With a setter delegate present, the real control's flag keeps its earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __stubDelegate = this.ShowCommandMenuOnRightClickSetBoolean;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    // Only this branch updates the real control's flag.
                    base.ShowCommandMenuOnRightClick = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_ShowCommandMenuOnRightClick");
            }
        }

        /// <summary>
        /// Gets a value indicating whether the user interface is in the appropriate state to show or hide keyboard accelerators.
        /// </summary>
        protected override bool ShowFocusCues {
            // Read-only and without an attach step, unlike the other properties here. It still
            // observes first, then tries ShowFocusCuesGet, then the base, then the behavior.
            get {
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(System.Boolean)));
                // The delegate copy is taken once so the null check and call match.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __stubDelegate = this.ShowFocusCuesGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.ShowFocusCues;
                // A default-value behavior yields false here.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, System.Boolean>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>
        /// Gets or sets whether the ListView will group its items
        /// </summary>
        public override bool ShowGroups {
            // Grouping getter. Unlike the other properties, which are recorded against
            // ObjectListView, this one is recorded against VirtualObjectListView.
            get {
                this.AttachBackingFieldToShowGroups();
                // The recorded type passed to BindProperty and Enter is VirtualObjectListView for
                // both accessors of this property.
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", true, typeof(System.Boolean)));
                // Reading ShowGroupsGet once keeps the check and call on the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __stubDelegate = this.ShowGroupsGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.ShowGroups;
                // The behavior keyed by get_ShowGroups decides when no delegate or base applies;
                // default(bool) would read as grouping off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, System.Boolean>(this, "get_ShowGroups");
            }
            // Setter: attach, record the new flag with VirtualObjectListView as the type, then
            // dispatch.
            set {
                this.AttachBackingFieldToShowGroups();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", false, typeof(System.Boolean)), value);
                // A setter delegate leaves the base grouping untouched, so the real list keeps its
                // earlier grouping flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __stubDelegate = this.ShowGroupsSetBoolean;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    // Only here is the grouping change applied to the real control.
                    base.ShowGroups = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_ShowGroups");
            }
        }

        /// <summary>
        /// Gets or sets if images should be drawn against subitems
        /// </summary>
        public override bool ShowImagesOnSubItems {
            // Getter for the subitem image flag: attach, observe, then delegate, base or behavior.
            get {
                this.AttachBackingFieldToShowImagesOnSubItems();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", true, typeof(System.Boolean)));
                // Local copy so the null test and invocation cannot diverge.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __stubDelegate = this.ShowImagesOnSubItemsGet;
                if (__stubDelegate != null)
                    return __stubDelegate();
                if (this.___callBase)
                    return base.ShowImagesOnSubItems;
                // A default-value behavior makes this read false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, System.Boolean>(this, "get_ShowImagesOnSubItems");
            }
            // Setter: attach, record the assigned flag, then dispatch.
            set {
                this.AttachBackingFieldToShowImagesOnSubItems();
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", false, typeof(System.Boolean)), value);
                // A delegate here keeps the assignment from reaching the base, so the control's
                // real subitem image setting does not change.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __stubDelegate = this.ShowImagesOnSubItemsSetBoolean;
                if (__stubDelegate != null) {
                    __stubDelegate(value);
                    return ;
                }
                if (this.___callBase) {
                    // The real control receives the new subitem image flag only on this branch.
                    base.ShowImagesOnSubItems = value;
                    return ;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_ShowImagesOnSubItems");
            }
        }
    }
}
