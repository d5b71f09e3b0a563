/*
 * Intercepts reads, writes and creation calls on a DataListView subclass so that tests can observe
 * or replace them, and every member runs the same four-step chain. First, when an observer is
 * attached through IStubObservable, it is told about the call, together with a delegate for the
 * member and any value being assigned. Next, a delegate field named after the member, such as
 * CheckedObjectGet or CreateHandle01, runs if it is set, and its result wins. Failing that, the
 * ___callBase flag sends the call to the base control. Otherwise the instance behavior supplies
 * the result, keyed by the member's accessor name. Most property accessors first call an
 * AttachBackingFieldTo method for that property.
 */
using SolviRenSoftware;
using System;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.DataListView</summary>
    public partial class StubDataListView: global::SolviRenSoftware.DataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Overrides CheckedAspectName, which ObjectListView declares, so that both its getter and
        /// its setter go through the observer, the stub delegate, the base call and the default
        /// behavior, in that order.
        /// </summary>
        public override string CheckedAspectName
        {
            get
            {
                // This runs before any other step, so it happens on every read, even when a stub
                // delegate or the default behavior ends up supplying the value.
                this.AttachBackingFieldToCheckedAspectName();
                // The observer is read through the explicit IStubObservable interface on every
                // call, so an observer attached or removed between calls is picked up on the next
                // access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                // The observer is only told about the call when one is attached; with no observer
                // this block is skipped and has no effect on the value returned.
                if (observer != null)
                {
                    // BindProperty is given ObjectListView as the declaring type and true as the
                    // getter flag, so the observer receives a Func<string> for this property's get
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", true, typeof(string));
                    // Entering the observer only records the call; it does not end the accessor,
                    // so the stub delegate and the later fallbacks still decide the result.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate);
                }
                // The delegate field is copied into a local once, so the null test and the
                // invocation below use the same delegate even if the field is reassigned in
                // between.
                handler = this.CheckedAspectNameGet;
                if (handler != null)
                {
                    // A set stub delegate wins over everything after it. For example, with
                    // CheckedAspectNameGet = () => "Name", the getter returns "Name" even when
                    // ___callBase is true.
                    return handler();
                }
                // This is reached only when no getter delegate is set; ___callBase then decides
                // between the real ObjectListView getter and the default behavior.
                if (this.___callBase)
                {
                    return base.CheckedAspectName;
                }
                // This is the last resort when neither a delegate nor ___callBase applies; the
                // instance behavior is asked for a string keyed by "get_CheckedAspectName", the
                // CLR name of the getter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.String>(this, "get_CheckedAspectName");
            }
            // The setter mirrors the getter: the observer first, then the setter delegate, then
            // the base setter, then the default behavior.
            set
            {
                this.AttachBackingFieldToCheckedAspectName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                if (observer != null)
                {
                    // Here the getter flag is false, so the delegate is bound to the set accessor,
                    // and the assigned value is passed on to the observer through Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", false, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate, value);
                }
                // The setter delegate is named after the property and its parameter type; it
                // receives the assigned value in place of the base setter.
                handler = this.CheckedAspectNameSetString;
                if (handler != null)
                {
                    handler(value);
                    // Returning here means the base setter never runs while a delegate is set, so
                    // the real control does not store the value.
                    return;
                }
                if (this.___callBase)
                {
                    // With no setter delegate and ___callBase true, the value goes to the real
                    // property; for example, assigning "Name" forwards "Name" to
                    // base.CheckedAspectName.
                    base.CheckedAspectName = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_CheckedAspectName");
            }
        }
        /// <summary>
        /// CheckedObject follows the same chain as CheckedAspectName, except that the value is
        /// typed as object and its own AttachBackingFieldToCheckedObject runs first.
        /// </summary>
        public override object CheckedObject
        {
            get
            {
                // This is called on both the get and the set path before the observer is
                // consulted.
                this.AttachBackingFieldToCheckedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler;
                if (observer != null)
                {
                    // The getter flag is true, and the declaring type given is ObjectListView
                    // rather than this class or DataListView, so the observer sees the member as
                    // ObjectListView's property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", true, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate);
                }
                // CheckedObjectGet, when set, supplies the value of every read, including null if
                // the delegate returns null.
                handler = this.CheckedObjectGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This branch is reached only when CheckedObjectGet is null and ___callBase is
                    // true.
                    return base.CheckedObject;
                }
                // The default behavior is asked for an object result keyed by "get_CheckedObject".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Object>(this, "get_CheckedObject");
            }
            set
            {
                // The setter runs the same attach step first, so the attach happens on writes as
                // well as reads.
                this.AttachBackingFieldToCheckedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
                if (observer != null)
                {
                    // A setter binding (flag false) is created, and the observer receives the
                    // assigned object along with it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", false, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate, value);
                }
                // For example, if CheckedObjectSetObject is null and ___callBase is true,
                // assigning an item passes that item to base.CheckedObject unchanged.
                handler = this.CheckedObjectSetObject;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter is reached only when no setter delegate is set; the return
                    // after it stops the default behavior from also running.
                    base.CheckedObject = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_CheckedObject");
            }
        }
        /// <summary>
        /// CheckedObjects uses the same chain, with a non-generic IList as the value type in both
        /// directions.
        /// </summary>
        public override global::System.Collections.IList CheckedObjects
        {
            get
            {
                // As with the other checked-item properties, the attach call comes before the
                // observer and delegate checks.
                this.AttachBackingFieldToCheckedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> handler;
                if (observer != null)
                {
                    // The bound delegate type and the property type given to BindProperty are both
                    // System.Collections.IList, matching the property's declared type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjects", true, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate);
                }
                // A CheckedObjectsGet delegate replaces the list returned; whatever list it
                // returns goes straight to the caller.
                handler = this.CheckedObjectsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base getter runs only when no delegate is set and ___callBase is true.
                    return base.CheckedObjects;
                }
                // Otherwise the default behavior supplies an IList for "get_CheckedObjects".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Collections.IList>(this, "get_CheckedObjects");
            }
            set
            {
                this.AttachBackingFieldToCheckedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler;
                if (observer != null)
                {
                    // The observer receives a setter binding plus the IList being assigned, before
                    // any delegate or base call decides what happens to it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjects", false, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate, value);
                }
                // When CheckedObjectsSetIList is set, it receives the list in place of the base
                // setter.
                handler = this.CheckedObjectsSetIList;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This forwards the same list reference to the real property; the stub does
                    // not copy or inspect it.
                    base.CheckedObjects = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_CheckedObjects");
            }
        }
        /// <summary>
        /// CheckedObjectsEnumerable repeats the chain with IEnumerable as the value type, which is
        /// used both for reads and for writes.
        /// </summary>
        public override global::System.Collections.IEnumerable CheckedObjectsEnumerable
        {
            get
            {
                // The attach step for this property runs on every get, just as it does on the set
                // path below.
                this.AttachBackingFieldToCheckedObjectsEnumerable();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate);
                }
                // CheckedObjectsEnumerableGet, when present, replaces the base getter completely;
                // the base is not called afterwards.
                handler = this.CheckedObjectsEnumerableGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This is the base fallback, used only when ___callBase is true and no getter
                    // delegate is set.
                    return base.CheckedObjectsEnumerable;
                }
                // The default behavior result is requested as IEnumerable under the name
                // "get_CheckedObjectsEnumerable".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Collections.IEnumerable>(this, "get_CheckedObjectsEnumerable");
            }
            set
            {
                this.AttachBackingFieldToCheckedObjectsEnumerable();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler;
                if (observer != null)
                {
                    // The getter flag is false, so this binding targets the setter, and the
                    // assigned sequence is handed to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", false, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate, value);
                }
                // The delegate name adds the parameter type to the property name, which keeps the
                // setter field separate from CheckedObjectsEnumerableGet.
                handler = this.CheckedObjectsEnumerableSetIEnumerable;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The assigned sequence reaches the real property only on this path.
                    base.CheckedObjectsEnumerable = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_CheckedObjectsEnumerable");
            }
        }
        /// <summary>
        /// ColumnsInDisplayOrder is read-only here, so only a getter is overridden, and unlike the
        /// checked-item properties it has no AttachBackingFieldTo call before the chain.
        /// </summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> ColumnsInDisplayOrder
        {
            get
            {
                // Because no attach step comes first, the observer lookup is the first thing this
                // getter does.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> handler;
                if (observer != null)
                {
                    // The local uses the short name OLVColumn through the using directive, while
                    // the bound type is fully qualified; both name the same List<OLVColumn> type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "ColumnsInDisplayOrder", true, typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate);
                }
                // When ColumnsInDisplayOrderGet is set, its list is returned as is, so a test
                // controls both the column order and the list contents it reports.
                handler = this.ColumnsInDisplayOrderGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This branch runs only without a getter delegate and with ___callBase true.
                    return base.ColumnsInDisplayOrder;
                }
                // The default behavior is asked for a List<OLVColumn> keyed by
                // "get_ColumnsInDisplayOrder".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "get_ColumnsInDisplayOrder");
            }
        }
        /// <summary>
        /// ContextMenu uses the same chain, but its binding and its observer entry name
        /// System.Windows.Forms.Control as the declaring type, since the property belongs to
        /// Control and not to ObjectListView.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                // The attach step runs first on reads, as it does for the list-specific
                // properties.
                this.AttachBackingFieldToContextMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> handler;
                if (observer != null)
                {
                    // The getter flag is true and the declaring type is Control, so the observer's
                    // delegate refers to Control's ContextMenu getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate);
                }
                // ContextMenuGet, when set, decides the menu returned, including returning null.
                handler = this.ContextMenuGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This is the base fallback for the menu; it is used only when ___callBase is
                    // true.
                    return base.ContextMenu;
                }
                // The default behavior supplies a ContextMenu keyed by "get_ContextMenu".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                this.AttachBackingFieldToContextMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> handler;
                if (observer != null)
                {
                    // The setter binding also names Control, and the observer receives the menu
                    // being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate, value);
                }
                // When ContextMenuSetContextMenu is set, it receives the menu and the base setter
                // is skipped.
                handler = this.ContextMenuSetContextMenu;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With no setter delegate and ___callBase true, the menu is passed on to the
                    // real Control property.
                    base.ContextMenu = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_ContextMenu");
            }
        }
        /// <summary>
        /// ContextMenuStrip follows the ContextMenu pattern: it is declared on Control, and a
        /// strip-typed value is used in both directions.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // The attach call comes before the observer on every read.
                this.AttachBackingFieldToContextMenuStrip();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> handler;
                if (observer != null)
                {
                    // The binding for the getter names Control and the getter flag is true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate);
                }
                // A ContextMenuStripGet delegate takes precedence over both ___callBase and the
                // default behavior.
                handler = this.ContextMenuStripGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real strip is returned only when no delegate is set and ___callBase is
                    // true.
                    return base.ContextMenuStrip;
                }
                // The default behavior is asked for a ContextMenuStrip keyed by
                // "get_ContextMenuStrip".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                this.AttachBackingFieldToContextMenuStrip();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> handler;
                if (observer != null)
                {
                    // The observer receives a setter binding and the strip being assigned, before
                    // any delegate or base call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate, value);
                }
                // When ContextMenuStripSetContextMenuStrip is set, it receives the strip, and the
                // return below keeps the base setter from running.
                handler = this.ContextMenuStripSetContextMenuStrip;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This forwards the assigned strip to Control's real property.
                    base.ContextMenuStrip = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_ContextMenuStrip");
            }
        }
        /// <summary>
        /// CopySelectionOnControlC is a bool property on ObjectListView, wrapped in the same
        /// observer, delegate, base and default chain.
        /// </summary>
        public override bool CopySelectionOnControlC
        {
            get
            {
                // The attach step runs before the observer, as it does for the other
                // ObjectListView properties.
                this.AttachBackingFieldToCopySelectionOnControlC();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                    // The getter flag is true, so the observer receives a Func<bool> for the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate);
                }
                // For example, with CopySelectionOnControlCGet = () => false, reads return false
                // whatever the base control holds.
                handler = this.CopySelectionOnControlCGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This branch is used only when no getter delegate is set and ___callBase is
                    // true.
                    return base.CopySelectionOnControlC;
                }
                // The default result is requested as System.Boolean, which is the same type as
                // bool, under "get_CopySelectionOnControlC".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Boolean>(this, "get_CopySelectionOnControlC");
            }
            set
            {
                this.AttachBackingFieldToCopySelectionOnControlC();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                if (observer != null)
                {
                    // The setter binding has the getter flag false, and the bool being assigned
                    // goes to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)observedDelegate, value);
                }
                // When CopySelectionOnControlCSetBoolean is set, it receives the bool and the base
                // setter never runs.
                handler = this.CopySelectionOnControlCSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With no setter delegate and ___callBase true, the flag is written to the
                    // real ObjectListView property.
                    base.CopySelectionOnControlC = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_CopySelectionOnControlC");
            }
        }
        /// <summary>
        /// CreateAccessibilityInstance is a protected method, so the observer gets a delegate made
        /// from the method group rather than a property binding, and the default result is keyed by
        /// the plain method name.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> handler;
            if (observer != null)
            {
                // The delegate is built from this.CreateAccessibilityInstance, which is a virtual
                // method, so calling that delegate dispatches to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                // The declaring type given to the observer is Control, which is where this method
                // is declared.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate);
            }
            // The stub field carries the suffix 01 and takes no arguments; when set, it provides
            // the AccessibleObject returned.
            handler = this.CreateAccessibilityInstance01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The base implementation runs only when no delegate is set and ___callBase is
                // true.
                return base.CreateAccessibilityInstance();
            }
            // The name passed to the default behavior has no get_ prefix, because this is a method
            // and not a property accessor.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        /// <summary>
        /// CreateControlsInstance follows the same method pattern: the observer delegate comes from
        /// the method group, then CreateControlsInstance01, then the base method, then the default
        /// behavior.
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> handler;
            if (observer != null)
            {
                // The delegate handed to the observer is made from this method, and the observer
                // entry names Control as the declaring type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate);
            }
            // When CreateControlsInstance01 is set, the collection it returns is used in place of
            // the base collection.
            handler = this.CreateControlsInstance01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                // This is the base fallback; it is reached only with ___callBase true and no
                // delegate.
                return base.CreateControlsInstance();
            }
            // The default behavior supplies a ControlCollection under the plain name
            // "CreateControlsInstance".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        /// <summary>
        /// CreateHandle is a void method, so the chain ends with a return after the delegate or the
        /// base call, and VoidResult serves as the default.
        /// </summary>
        protected override void CreateHandle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null)
            {
                // An Action is built from this method for the observer, and the declaring type
                // given is ListView, not Control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), (global::System.Delegate)observedDelegate);
            }
            // When CreateHandle01 is set, it runs in place of the base CreateHandle, so the base
            // handle-creation code is not reached.
            handler = this.CreateHandle01;
            if (handler != null)
            {
                handler();
                // Returning here stops both the base call and the default behavior after the
                // delegate has run.
                return;
            }
            if (this.___callBase)
            {
                // The base method runs only when no delegate is set and ___callBase is true; the
                // return after it skips VoidResult.
                base.CreateHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "CreateHandle");
        }
        /// <summary>
        /// CreateParams is a protected read-only property declared on ListView, with no attach
        /// step, so its getter starts directly with the observer.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> handler;
                if (observer != null)
                {
                    // The getter binding names ListView as the declaring type, with the getter
                    // flag true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.ListView), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), (global::System.Delegate)observedDelegate);
                }
                // When CreateParamsGet is set, its CreateParams object is returned in place of the
                // base value.
                handler = this.CreateParamsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This returns ListView's own CreateParams only when no delegate is set and
                    // ___callBase is true.
                    return base.CreateParams;
                }
                // The default behavior supplies a CreateParams keyed by "get_CreateParams".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        /// <summary>
        /// Cursor is a Control property wrapped like ContextMenu, with an attach step on both its
        /// get and set paths.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // The attach call precedes the observer on reads.
                this.AttachBackingFieldToCursor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> handler;
                if (observer != null)
                {
                    // The getter binding names Control as the declaring type, with the getter flag
                    // true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate);
                }
                // CursorGet, when set, supplies the cursor returned and takes precedence over
                // ___callBase.
                handler = this.CursorGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real cursor is returned only when no delegate is set and ___callBase is
                    // true.
                    return base.Cursor;
                }
                // The default behavior supplies a Cursor keyed by "get_Cursor".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataListView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                this.AttachBackingFieldToCursor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> handler;
                if (observer != null)
                {
                    // The observer receives a setter binding for Control's Cursor together with
                    // the cursor being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)observedDelegate, value);
                }
                // When CursorSetCursor is set, it receives the cursor and the base setter is
                // skipped.
                handler = this.CursorSetCursor;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With no setter delegate and ___callBase true, the cursor is written to the
                    // real Control property, and the return then skips VoidResult.
                    base.Cursor = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_Cursor");
            }
        }
    }
}
