/*
 * Routes a set of overridden selection, display, sizing and visibility members of the tree list
 * view through a test stub, so a test can replace each one, watch it, or pass it on to the real
 * control. Every accessor follows the same chain. First, an observer, if one is set, records the
 * call. Next, a per-member delegate field, if assigned, produces the result. Failing that, the
 * ___callBase flag forwards the call to the base class. When neither applies, the stub's
 * InstanceBehavior decides the return value or the void outcome. Property accessors that call an
 * AttachBackingFieldTo method do so before any of these steps, but the three Control sizing and
 * visibility methods and ShowFocusCues never make that call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using SolviRenSoftware.Design;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.TreeListView
    /// </summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 109
        #pragma warning disable 1591

        /// <summary>
        /// Stub override of the selected column tint, a Color value; both accessors give the test
        /// delegate priority over the base control.
        /// </summary>
        public override global::System.Drawing.Color SelectedColumnTint
        {
            // For example, if a test assigns SelectedColumnTintGet = () => Color.Red, this getter
            // returns Red even when ___callBase is true, and the base getter is never read.
            get
            {
                // The attach call runs before the observer and before the delegate check, so it
                // happens on every read, whichever branch finally answers.
                this.AttachBackingFieldToSelectedColumnTint();
                // The observer is told the declaring type ObjectListView and a delegate from
                // StubRuntime.BindProperty, built from the Func type, the property name and true,
                // which marks a getter.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", true, typeof(global::System.Drawing.Color)))));
                // Reading the field once into a local makes the null test and the invocation use
                // the same delegate, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callDelegate = this.SelectedColumnTintGet;
                if (callDelegate != null)
                    return callDelegate();
                // This branch is reached only when no getter delegate is assigned; the base value
                // is returned unchanged.
                if (this.___callBase)
                    return base.SelectedColumnTint;
                // When neither a delegate nor ___callBase applies, InstanceBehavior supplies the
                // Color, keyed by the accessor's runtime name get_SelectedColumnTint together with
                // the stub type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::System.Drawing.Color>(this, "get_SelectedColumnTint");
            }
            set
            {
                // The setter makes the same attach call as the getter, again before anything else.
                this.AttachBackingFieldToSelectedColumnTint();
                // Here BindProperty receives false to mark the setter, and the new Color is passed
                // to the observer as the call's single argument.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", false, typeof(global::System.Drawing.Color)))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callDelegate = this.SelectedColumnTintSetColor;
                if (callDelegate != null)
                {
                    // After the delegate handles the value, the method returns, so neither the
                    // base setter nor InstanceBehavior sees the assignment.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only when no SelectedColumnTintSetColor delegate is
                    // assigned and ___callBase is set.
                    base.SelectedColumnTint = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_SelectedColumnTint");
            }
        }

        /// <summary>
        /// Stub override of the selected row index, an int; the same four-step chain as the other
        /// properties applies.
        /// </summary>
        public override int SelectedIndex
        {
            get
            {
                // Attaching comes first here as well, so a test-supplied getter cannot skip it.
                this.AttachBackingFieldToSelectedIndex();
                // The int value type appears in both the Func type and the typeof argument given
                // to BindProperty.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", true, typeof(int)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.SelectedIndexGet;
                // For example, with SelectedIndexGet = () => 4 assigned, every read returns 4,
                // whatever the control actually has selected.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.SelectedIndex;
                // With no delegate and ___callBase false, the index comes from
                // InstanceBehavior.Result, not from the list itself.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, int>(this, "get_SelectedIndex");
            }
            set
            {
                this.AttachBackingFieldToSelectedIndex();
                // The int is boxed with an explicit object cast before it goes into the observer's
                // argument list.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", false, typeof(int)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate = this.SelectedIndexSetInt32;
                if (callDelegate != null)
                {
                    // For example, setting SelectedIndex = 7 with SelectedIndexSetInt32 assigned
                    // passes 7 to the delegate and then returns, so the control's real selection
                    // stays as it was.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does the assignment reach the base control's SelectedIndex setter.
                    base.SelectedIndex = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_SelectedIndex");
            }
        }

        /// <summary>
        /// Stub override of the selected list item, typed OLVListItem.
        /// </summary>
        public override global::SolviRenSoftware.OLVListItem SelectedItem
        {
            get
            {
                // The attach step is repeated in each accessor rather than done once per instance.
                this.AttachBackingFieldToSelectedItem();
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", true, typeof(global::SolviRenSoftware.OLVListItem)))));
                // The getter delegate must return an OLVListItem; whatever it returns, null
                // included, goes straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> callDelegate = this.SelectedItemGet;
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.SelectedItem;
                // Because OLVListItem is a reference type, this fallback may return null if
                // InstanceBehavior yields no item.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::SolviRenSoftware.OLVListItem>(this, "get_SelectedItem");
            }
            set
            {
                this.AttachBackingFieldToSelectedItem();
                // The OLVListItem value is handed to the observer without a cast, since it is
                // already a reference.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", false, typeof(global::SolviRenSoftware.OLVListItem)))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> callDelegate = this.SelectedItemSetOLVListItem;
                if (callDelegate != null)
                {
                    // A null item is passed to the delegate as is; this stub performs no null
                    // check on the value.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // When ___callBase is set, assigning an item is left entirely to the base
                    // control's setter.
                    base.SelectedItem = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_SelectedItem");
            }
        }

        /// <summary>
        /// Stub override of the selected model object, typed object, so the getter delegate and the
        /// fallback can return any value, including null.
        /// </summary>
        public override object SelectedObject
        {
            get
            {
                // The attach call again comes before the observer is told of the read.
                this.AttachBackingFieldToSelectedObject();
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", true, typeof(object)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = this.SelectedObjectGet;
                if (callDelegate != null)
                    return callDelegate();
                // The cast to object matches the property's declared type and leaves the returned
                // base value unchanged.
                if (this.___callBase)
                    return (object)(base.SelectedObject);
                // InstanceBehavior is asked for an object result under get_SelectedObject, and
                // that result is returned as is.
                return ((object)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, object>(this, "get_SelectedObject"));
            }
            set
            {
                this.AttachBackingFieldToSelectedObject();
                // The value is already typed object, so the cast here does not box anything.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", false, typeof(object)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate = this.SelectedObjectSetObject;
                if (callDelegate != null)
                {
                    // Assigning a SelectedObjectSetObject delegate means the base control never
                    // sees the new selection.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only when no delegate is assigned and ___callBase is
                    // set.
                    base.SelectedObject = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_SelectedObject");
            }
        }

        /// <summary>
        /// Stub override of the selected model objects, exposed as a non-generic IList.
        /// </summary>
        public override global::System.Collections.IList SelectedObjects
        {
            get
            {
                // The attach call is made on every read, even when the list is supplied by a
                // delegate.
                this.AttachBackingFieldToSelectedObjects();
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", true, typeof(global::System.Collections.IList)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> callDelegate = this.SelectedObjectsGet;
                // The list the delegate returns is passed through directly, so later changes made
                // to it by the caller affect that same instance.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.SelectedObjects;
                // Without a delegate or ___callBase, the IList comes from InstanceBehavior keyed
                // by get_SelectedObjects.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::System.Collections.IList>(this, "get_SelectedObjects");
            }
            set
            {
                this.AttachBackingFieldToSelectedObjects();
                // The whole IList reference is given to the observer as one argument, not its
                // items one by one.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", false, typeof(global::System.Collections.IList)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> callDelegate = this.SelectedObjectsSetIList;
                if (callDelegate != null)
                {
                    // The delegate receives the same IList reference the caller assigned.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With ___callBase set, the base setter receives the caller's list reference
                    // unchanged.
                    base.SelectedObjects = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_SelectedObjects");
            }
        }

        /// <summary>
        /// Stub override of the decoration drawn on selected rows, typed IDecoration.
        /// </summary>
        public override global::SolviRenSoftware.IDecoration SelectedRowDecoration
        {
            get
            {
                // The attach step precedes the observer, matching the other ObjectListView
                // properties in this file.
                this.AttachBackingFieldToSelectedRowDecoration();
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", true, typeof(global::SolviRenSoftware.IDecoration)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> callDelegate = this.SelectedRowDecorationGet;
                // A test can return its own IDecoration, or null, from this delegate without
                // involving the base control.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.SelectedRowDecoration;
                // The fallback result type is IDecoration, so InstanceBehavior must supply
                // something of that interface or null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
            }
            set
            {
                this.AttachBackingFieldToSelectedRowDecoration();
                // The false passed to BindProperty marks this call as the setter.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", false, typeof(global::SolviRenSoftware.IDecoration)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> callDelegate = this.SelectedRowDecorationSetIDecoration;
                if (callDelegate != null)
                {
                    // After the delegate runs, the method returns at once, skipping both the base
                    // setter and InstanceBehavior.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base decoration setter is reached only through ___callBase.
                    base.SelectedRowDecoration = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_SelectedRowDecoration");
            }
        }
        /// <summary>
        /// Stub override of the Control bounds method; unlike the properties above, it has no
        /// attach step, and the observer is handed a delegate bound directly to this method.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // For example, SetBoundsCore(10, 20, 300, 200, BoundsSpecified.All) reports those five
            // values to the observer, boxed and in that order, under the declaring type Control.
            if ((this).InstanceObserver != null)
                (this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::System.Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore))), (object)x, (object)y, (object)width, (object)height, (object)specified);
            // The delegate field's name spells out the parameter types, so it tells this method
            // apart by signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> callDelegate = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (callDelegate != null)
            {
                // The delegate receives all five arguments unchanged, and the base layout code
                // does not run.
                callDelegate(x, y, width, height, specified);
                return;
            }
            if (this.___callBase)
            {
                // Only with ___callBase set do the new bounds reach the Control implementation.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "SetBoundsCore");
        }
        /// <summary>
        /// Stub override of the client-size method, following the same method-style chain as
        /// SetBoundsCore.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            // Both size arguments are boxed separately for the observer, and the delegate given to
            // it points back at this same override.
            if ((this).InstanceObserver != null)
                (this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::System.Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore))), (object)x, (object)y);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> callDelegate = this.SetClientSizeCoreInt32Int32;
            if (callDelegate != null)
            {
                // For example, SetClientSize(400, 300) reaching here with the delegate assigned
                // passes 400 and 300 to it and does not resize the control through the base
                // method.
                callDelegate(x, y);
                return;
            }
            if (this.___callBase)
            {
                // The base method runs only when no SetClientSizeCoreInt32Int32 delegate is
                // assigned and ___callBase is set.
                base.SetClientSizeCore(x, y);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "SetClientSizeCore");
        }
        /// <summary>
        /// Stub override of the visibility method, which takes a single bool; there is no attach
        /// step.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            // The bool is boxed before it goes to the observer.
            if ((this).InstanceObserver != null)
                (this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::System.Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore))), (object)value);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.SetVisibleCoreBoolean;
            if (callDelegate != null)
            {
                // With the delegate assigned, the visibility change goes only to the test code,
                // and the base method is not called.
                callDelegate(value);
                return;
            }
            if (this.___callBase)
            {
                // The base visibility logic is used only when ___callBase is set.
                base.SetVisibleCore(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "SetVisibleCore");
        }
        /// <summary>
        /// Stub override of whether a right click shows the command menu, a bool property on
        /// ObjectListView.
        /// </summary>
        public override bool ShowCommandMenuOnRightClick
        {
            get
            {
                // The attach call runs even if a getter delegate will supply the answer.
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", true, typeof(bool)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.ShowCommandMenuOnRightClickGet;
                // For example, ShowCommandMenuOnRightClickGet = () => false makes every read
                // return false, whatever the base control holds.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.ShowCommandMenuOnRightClick;
                // Without a delegate or ___callBase, the bool comes from InstanceBehavior under
                // get_ShowCommandMenuOnRightClick.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, bool>(this, "get_ShowCommandMenuOnRightClick");
            }
            set
            {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                // The bool is boxed for the observer, and false marks this as the setter.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", false, typeof(bool)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.ShowCommandMenuOnRightClickSetBoolean;
                if (callDelegate != null)
                {
                    // The delegate takes the assignment, and the method returns before the base
                    // setter.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The new flag is stored on the base control only through this branch.
                    base.ShowCommandMenuOnRightClick = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_ShowCommandMenuOnRightClick");
            }
        }

        /// <summary>
        /// Stub override of the protected, read-only focus-cue flag, declared on Control; it has no
        /// setter and makes no attach call.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                // The observer is told Control as the declaring type, unlike the ObjectListView
                // properties above.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.ShowFocusCuesGet;
                // A test can force focus cues on or off here without touching the control's own
                // state.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.ShowFocusCues;
                // The fallback key is get_ShowFocusCues; no set_ key is used, since the stub has
                // no setter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>
        /// Stub override of whether groups are shown; here the observer is told
        /// VirtualObjectListView as the declaring type, not ObjectListView.
        /// </summary>
        public override bool ShowGroups
        {
            get
            {
                // As with the other ObjectListView-family properties, the attach call comes first.
                this.AttachBackingFieldToShowGroups();
                // VirtualObjectListView is passed both as the declaring type and as the type
                // handed to BindProperty.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", true, typeof(bool)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.ShowGroupsGet;
                // For example, ShowGroupsGet = () => true makes the getter report true no matter
                // what the base class holds.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.ShowGroups;
                // Without a delegate or ___callBase, InstanceBehavior answers under
                // get_ShowGroups.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, bool>(this, "get_ShowGroups");
            }
            set
            {
                this.AttachBackingFieldToShowGroups();
                // The bool value is boxed for the observer, and BindProperty receives false to
                // mark the setter.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", false, typeof(bool)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.ShowGroupsSetBoolean;
                if (callDelegate != null)
                {
                    // Assigning ShowGroupsSetBoolean keeps the base grouping setter from running
                    // at all.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter sees the value only when ___callBase is set.
                    base.ShowGroups = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_ShowGroups");
            }
        }

        /// <summary>
        /// Stub override of whether sub-items show images, a bool property on ObjectListView.
        /// </summary>
        public override bool ShowImagesOnSubItems
        {
            get
            {
                // The attach step runs before the observer on reads, as it does on writes.
                this.AttachBackingFieldToShowImagesOnSubItems();
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", true, typeof(bool)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.ShowImagesOnSubItemsGet;
                // A getter delegate, when assigned, fully replaces the base value for this flag.
                if (callDelegate != null)
                    return callDelegate();
                if (this.___callBase)
                    return base.ShowImagesOnSubItems;
                // The last fallback asks InstanceBehavior for a bool under
                // get_ShowImagesOnSubItems.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, bool>(this, "get_ShowImagesOnSubItems");
            }
            set
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
                // The new flag is boxed for the observer together with the setter-bound delegate.
                if ((this).InstanceObserver != null)
                    (this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", false, typeof(bool)))), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.ShowImagesOnSubItemsSetBoolean;
                if (callDelegate != null)
                {
                    // For example, setting ShowImagesOnSubItems = true with the delegate assigned
                    // passes true to it and skips the base setter.
                    callDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only when ___callBase is set does the value reach the base control.
                    base.ShowImagesOnSubItems = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_ShowImagesOnSubItems");
            }
        }
    }
}
