/*
 * Lets a test watch and replace the overridable members of a list-view control one at a time.
 * Every member follows the same three steps. First it reports the call to the observer held in
 * InstanceObserver. Then it runs the test's delegate, stored in a field named after the member and
 * its parameter types. If that field is null, it calls the real base member when ___callBase is
 * set, or otherwise passes the call to InstanceBehavior under the member's name. The delegate
 * always wins over ___callBase, so a test must clear a delegate before the real behaviour can run
 * again. These shared fields are read afresh on every call, so a test may change them between
 * calls.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.VisualStyles;
    using System.Reflection;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    
    
    /// <summary>Stub type of SolviRenSoftware.ObjectListView</summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStubObservable, IPartialStub
    {
        /// <summary>MethodBody stub</summary>
        protected override void SetClientSizeCore(int x, int y) 
        {
            // The observer is read once into a local, so the call is reported to whichever
            // observer was attached when it began. Reporting comes first and happens on every
            // path, so a call is recorded even when the replacement delegate later throws. If
            // Enter itself throws, neither the delegate nor the base member runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The hook is bound to this override, not to the base member, so if the observer
                // invokes it the call goes through the whole sequence again, including a second
                // report. SetClientSizeCore is declared on Control, which is why Control rather
                // than ObjectListView is passed to Enter as the owning type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                observer.Enter(typeof(System.Windows.Forms.Control), hook, x, y);
            }
            // Example: with SetClientSizeCoreInt32Int32 set to (x, y) => { }, a call with 200 and
            // 100 is reported and then swallowed. The real control is never resized, even when
            // ___callBase is true, because the delegate check comes first.
            if ((this.SetClientSizeCoreInt32Int32 != null))
            {
                this.SetClientSizeCoreInt32Int32(x, y);
            }
            else
            {
                // Reached only when no delegate is supplied. With ___callBase false, the call ends
                // in InstanceBehavior, keyed by the plain member name, and what happens then
                // depends on the behaviour configured for this instance.
                if (this.___callBase)
                {
                    base.SetClientSizeCore(x, y);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetClientSizeCore");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override void SetControlValue(global::System.Windows.Forms.Control control, object value, string stringValue) 
        {
            // This member belongs to ObjectListView, so that type is reported as the owner.
            // Nothing here dereferences control, value or stringValue. A null goes unchanged to
            // the observer, the delegate or the base member, and any check is theirs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string>(this.SetControlValue);
                observer.Enter(typeof(ObjectListView), hook, control, value, stringValue);
            }
            if ((this.SetControlValueControlObjectString != null))
            {
                this.SetControlValueControlObjectString(control, value, stringValue);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetControlValue(control, value, stringValue);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetControlValue");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override bool SetObjectCheckedness(object modelObject, global::System.Windows.Forms.CheckState state) 
        {
            // The result is whatever the chosen branch produces: the delegate's bool, the base
            // result, or the bool that InstanceBehavior.Result gives for the name
            // SetObjectCheckedness. Example: a delegate (m, s) => s == CheckState.Checked returns
            // true for Checked and false for Unchecked or Indeterminate, whatever the model.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool>(this.SetObjectCheckedness);
                observer.Enter(typeof(ObjectListView), hook, modelObject, state);
            }
            if ((this.SetObjectCheckednessObjectCheckState != null))
            {
                return this.SetObjectCheckednessObjectCheckState(modelObject, state);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.SetObjectCheckedness(modelObject, state);
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "SetObjectCheckedness");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection) 
        {
            // The one-argument and two-argument SetObjects overloads have separate delegate
            // fields, SetObjectsIEnumerable and SetObjectsIEnumerableBoolean. Replacing one leaves
            // calls to the other on the ___callBase or default path. Both report the same name,
            // SetObjects, to InstanceBehavior, so a behaviour keyed on that name cannot tell them
            // apart.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type Action<IEnumerable> selects the one-argument SetObjects
                // overload when the hook is created. The two-argument overload below is picked the
                // same way by Action<IEnumerable, bool>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>(this.SetObjects);
                observer.Enter(typeof(ObjectListView), hook, collection);
            }
            if ((this.SetObjectsIEnumerable != null))
            {
                this.SetObjectsIEnumerable(collection);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetObjects(collection);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetObjects");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection, bool preserveState) 
        {
            // Example: a call SetObjects(list, true) with only SetObjectsIEnumerable supplied is
            // still reported. It then finds SetObjectsIEnumerableBoolean null and falls to
            // ___callBase, so the test's one-argument replacement is not used for it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool>(this.SetObjects);
                observer.Enter(typeof(ObjectListView), hook, collection, preserveState);
            }
            if ((this.SetObjectsIEnumerableBoolean != null))
            {
                this.SetObjectsIEnumerableBoolean(collection, preserveState);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetObjects(collection, preserveState);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetObjects");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override global::System.Windows.Forms.CheckState SetPersistentCheckState(object model, global::System.Windows.Forms.CheckState state) 
        {
            // This member returns a CheckState, so the default branch asks InstanceBehavior for a
            // CheckState result rather than a bool. A value returned by the replacement delegate
            // is passed back unchanged, with no check that it is Checked, Unchecked or
            // Indeterminate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState>(this.SetPersistentCheckState);
                observer.Enter(typeof(ObjectListView), hook, model, state);
            }
            if ((this.SetPersistentCheckStateObjectCheckState != null))
            {
                return this.SetPersistentCheckStateObjectCheckState(model, state);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.SetPersistentCheckState(model, state);
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, global::System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, global::SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages) 
        {
            // The four arguments are packed by hand into an object array for Enter, in parameter
            // order: rowIndex, subItemIndex, subItem, shouldClearImages. The int and bool values
            // are boxed in the process. Neither index is range-checked here, so negative or
            // out-of-range values reach the delegate or base as given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool>(this.SetSubItemImage);
                observer.Enter(typeof(ObjectListView), hook, new object[] {
                        rowIndex,
                        subItemIndex,
                        subItem,
                        shouldClearImages});
            }
            if ((this.SetSubItemImageInt32Int32OLVListSubItemBoolean != null))
            {
                this.SetSubItemImageInt32Int32OLVListSubItemBoolean(rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetSubItemImage");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item) 
        {
            // The two SetSubItemImages overloads are replaced through separate fields,
            // SetSubItemImagesInt32OLVListItem and SetSubItemImagesInt32OLVListItemBoolean. Both
            // report SetSubItemImages as the name to InstanceBehavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem>(this.SetSubItemImages);
                observer.Enter(typeof(ObjectListView), hook, rowIndex, item);
            }
            if ((this.SetSubItemImagesInt32OLVListItem != null))
            {
                this.SetSubItemImagesInt32OLVListItem(rowIndex, item);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetSubItemImages(rowIndex, item);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetSubItemImages");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item, bool shouldClearImages) 
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<int, OLVListItem, bool> picks this three-argument overload for the hook.
                // shouldClearImages is reported to the observer and then forwarded untouched to
                // whichever branch runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool>(this.SetSubItemImages);
                observer.Enter(typeof(ObjectListView), hook, rowIndex, item, shouldClearImages);
            }
            if ((this.SetSubItemImagesInt32OLVListItemBoolean != null))
            {
                this.SetSubItemImagesInt32OLVListItemBoolean(rowIndex, item, shouldClearImages);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetSubItemImages(rowIndex, item, shouldClearImages);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetSubItemImages");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override void SetVisibleCore(bool value) 
        {
            // SetVisibleCore is a Control member, hence Control as the owning type. A do-nothing
            // delegate here keeps visibility changes routed through this member from reaching the
            // real control, because base.SetVisibleCore runs only when no delegate is set and
            // ___callBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                observer.Enter(typeof(System.Windows.Forms.Control), hook, value);
            }
            if ((this.SetVisibleCoreBoolean != null))
            {
                this.SetVisibleCoreBoolean(value);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetVisibleCore(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetVisibleCore");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override void SetupSubItemCheckBoxes() 
        {
            // With no parameters, the hook is a plain Action and Enter receives only the owning
            // type and the hook. The replacement field is SetupSubItemCheckBoxes01, and its name
            // is used as it stands.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetupSubItemCheckBoxes);
                observer.Enter(typeof(ObjectListView), hook);
            }
            if ((this.SetupSubItemCheckBoxes01 != null))
            {
                this.SetupSubItemCheckBoxes01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetupSubItemCheckBoxes();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "SetupSubItemCheckBoxes");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override bool ShouldStartCellEdit(global::System.Windows.Forms.MouseEventArgs e) 
        {
            // Example: with ShouldStartCellEditMouseEventArgs set to e => e.Clicks == 2, a single
            // click (Clicks 1) returns false and a double click returns true, without consulting
            // the base logic. The event object is passed through as is.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool>(this.ShouldStartCellEdit);
                observer.Enter(typeof(ObjectListView), hook, e);
            }
            if ((this.ShouldStartCellEditMouseEventArgs != null))
            {
                return this.ShouldStartCellEditMouseEventArgs(e);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ShouldStartCellEdit(e);
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "ShouldStartCellEdit");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        [ObsoleteAttribute()]
        protected override void ShowColumnCommandMenu(int columnIndex, global::System.Drawing.Point pt) 
        {
            // Because of the Obsolete attribute, code that calls this override through this type
            // gets a compile-time warning. At run time it dispatches like the other members, and
            // columnIndex and pt are reported and forwarded unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point>(this.ShowColumnCommandMenu);
                observer.Enter(typeof(ObjectListView), hook, columnIndex, pt);
            }
            if ((this.ShowColumnCommandMenuInt32Point != null))
            {
                this.ShowColumnCommandMenuInt32Point(columnIndex, pt);
            }
            else
            {
                if (this.___callBase)
                {
                    base.ShowColumnCommandMenu(columnIndex, pt);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "ShowColumnCommandMenu");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        [ObsoleteAttribute()]
        protected override void ShowColumnSelectMenu(global::System.Drawing.Point pt) 
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Point is a value type, so the observer receives a boxed copy. Changing that copy
                // does not alter the pt passed on to the delegate or the base member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>(this.ShowColumnSelectMenu);
                observer.Enter(typeof(ObjectListView), hook, pt);
            }
            if ((this.ShowColumnSelectMenuPoint != null))
            {
                this.ShowColumnSelectMenuPoint(pt);
            }
            else
            {
                if (this.___callBase)
                {
                    base.ShowColumnSelectMenu(pt);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "ShowColumnSelectMenu");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override bool ShowCommandMenuOnRightClick
        {
            // Each accessor calls AttachBackingFieldToShowCommandMenuOnRightClick first, on every
            // get and every set, before the observer is told and before any delegate runs. The
            // hook comes from StubRuntime.BindProperty, given the property name, true for the
            // getter, and bool as the property type. A property accessor cannot be named directly
            // as a method group.
            get
            {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "ShowCommandMenuOnRightClick", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook);
                }
                // Getter and setter are replaced independently, through
                // ShowCommandMenuOnRightClickGet and ShowCommandMenuOnRightClickSetBoolean.
                // Example: supplying only the getter as () => true makes every read return true,
                // even right after writing false. The write goes to the base property or to
                // InstanceBehavior and is never seen by that delegate.
                if ((this.ShowCommandMenuOnRightClickGet != null))
                {
                    return this.ShowCommandMenuOnRightClickGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShowCommandMenuOnRightClick;
                    }
                    else
                    {
                        // Accessor defaults are keyed with get_ and set_ prefixes, so
                        // InstanceBehavior can tell a read from a write of the same property.
                        return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "get_ShowCommandMenuOnRightClick");
                    }
                }
            }
            // The setter repeats the getter's steps with BindProperty's flag false and the new
            // value passed to Enter. The observer therefore sees the value being written before
            // any branch stores or discards it.
            set
            {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "ShowCommandMenuOnRightClick", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook, value);
                }
                if ((this.ShowCommandMenuOnRightClickSetBoolean != null))
                {
                    this.ShowCommandMenuOnRightClickSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShowCommandMenuOnRightClick = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ShowCommandMenuOnRightClick");
                    }
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override bool ShowFocusCues
        {
            // ShowFocusCues is a Control property with only a getter here, so it has no setter
            // delegate. Unlike the ObjectListView properties, no attach call precedes the
            // observer. Control is passed both to BindProperty and to Enter as the owning type.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool))));
                    observer.Enter(typeof(System.Windows.Forms.Control), hook);
                }
                if ((this.ShowFocusCuesGet != null))
                {
                    return this.ShowFocusCuesGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShowFocusCues;
                    }
                    else
                    {
                        return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "get_ShowFocusCues");
                    }
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override bool ShowGroups
        {
            // Follows the same order as ShowCommandMenuOnRightClick: attach, report, then
            // ShowGroupsGet, the base property or InstanceBehavior. With ___callBase false and no
            // ShowGroupsGet, a read returns whatever InstanceBehavior.Result supplies for a bool
            // named get_ShowGroups.
            get
            {
                this.AttachBackingFieldToShowGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "ShowGroups", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook);
                }
                if ((this.ShowGroupsGet != null))
                {
                    return this.ShowGroupsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShowGroups;
                    }
                    else
                    {
                        return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "get_ShowGroups");
                    }
                }
            }
            // When ShowGroupsSetBoolean is set, it receives the value in place of the base
            // property. The base setter runs only when no delegate is present and ___callBase is
            // true.
            set
            {
                this.AttachBackingFieldToShowGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "ShowGroups", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook, value);
                }
                if ((this.ShowGroupsSetBoolean != null))
                {
                    this.ShowGroupsSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShowGroups = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ShowGroups");
                    }
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, System.Drawing.Point pt) 
        {
            // Both the delegate and the base return a bool that is passed straight back to the
            // caller. Example: a delegate (i, p) => i >= 0 returns false for columnIndex -1 and
            // true for 0 or more, whatever the point.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Point, bool> hook;
                hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Point, bool>(this.ShowHeaderRightClickMenu);
                observer.Enter(typeof(ObjectListView), hook, columnIndex, pt);
            }
            if ((this.ShowHeaderRightClickMenuInt32Point != null))
            {
                return this.ShowHeaderRightClickMenuInt32Point(columnIndex, pt);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ShowHeaderRightClickMenu(columnIndex, pt);
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "ShowHeaderRightClickMenu");
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override bool ShowImagesOnSubItems
        {
            // Same attach, report, replace order as the other ObjectListView properties. The
            // reported member name is ShowImagesOnSubItems, with true marking the getter for
            // BindProperty.
            get
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "ShowImagesOnSubItems", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook);
                }
                if ((this.ShowImagesOnSubItemsGet != null))
                {
                    return this.ShowImagesOnSubItemsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShowImagesOnSubItems;
                    }
                    else
                    {
                        return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "get_ShowImagesOnSubItems");
                    }
                }
            }
            // A write with no ShowImagesOnSubItemsSetBoolean and ___callBase false reaches only
            // InstanceBehavior under set_ShowImagesOnSubItems, so the base control never receives
            // the value.
            set
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "ShowImagesOnSubItems", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook, value);
                }
                if ((this.ShowImagesOnSubItemsSetBoolean != null))
                {
                    this.ShowImagesOnSubItemsSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShowImagesOnSubItems = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ShowImagesOnSubItems");
                    }
                }
            }
        }
        
        /// <summary>MethodBody stub</summary>
        public override bool ShowItemCountOnGroups
        {
            // Reads are replaced through ShowItemCountOnGroupsGet. The attach call runs before the
            // observer on each read, exactly as in the setter below.
            get
            {
                this.AttachBackingFieldToShowItemCountOnGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "ShowItemCountOnGroups", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook);
                }
                if ((this.ShowItemCountOnGroupsGet != null))
                {
                    return this.ShowItemCountOnGroupsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShowItemCountOnGroups;
                    }
                    else
                    {
                        return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "get_ShowItemCountOnGroups");
                    }
                }
            }
            // Example: with ___callBase true and no ShowItemCountOnGroupsSetBoolean, writing true
            // is reported and then stored through the base property. A later read without a getter
            // delegate returns whatever the base property yields.
            set
            {
                this.AttachBackingFieldToShowItemCountOnGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook;
                    hook = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "ShowItemCountOnGroups", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), hook, value);
                }
                if ((this.ShowItemCountOnGroupsSetBoolean != null))
                {
                    this.ShowItemCountOnGroupsSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShowItemCountOnGroups = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ShowItemCountOnGroups");
                    }
                }
            }
        }
    }
}
