/*
 * Lets a test intercept each overridden member of the list view control. Every member follows the
 * same fixed order. Some first call an AttachBackingField method. Then an attached observer is
 * given a delegate for the member being entered. Then the matching hook delegate runs if the test
 * set one. Only when there is no hook does the call go either to the base control, when the
 * call-base flag is on, or to the instance behavior, keyed by the accessor or method name. The
 * observer, the hooks, the call-base flag and the behavior are per-instance state shared by every
 * member, so a test configures them once and they apply to every later call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Overrides the check-state putter delegate; both accessors report ObjectListView as the
        /// declaring type to the observer and to BindProperty, so an observer that filters by type
        /// sees this member under ObjectListView.
        /// </summary>
        public override SolviRenSoftware.CheckStatePutterDelegate CheckStatePutter
        {
            get
            {
                // Runs first in the getter, before the observer is consulted, so it happens on
                // every read whether the value later comes from a hook, the base control or the
                // behavior.
                AttachBackingFieldToCheckStatePutter();
                // Read once into a local, so the null check and the Enter call below use the same
                // observer reference.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the property getter; the setter below passes false
                    // for the same property, so the observer gets a Func here and an Action there,
                    // typed by the delegate type, the declaring type and the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", true, typeof(SolviRenSoftware.CheckStatePutterDelegate));
                    // The observer is told before any hook runs, so the call is recorded even when
                    // the hook then throws or returns early.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // A test-supplied hook wins over everything after it: with CheckStatePutterGet
                // set, base.CheckStatePutter is never read, even when the call-base flag is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> hook = this.CheckStatePutterGet;
                if (hook != null)
                    return hook();
                // Reached only with no hook. With the call-base flag on, the real control answers;
                // with it off, the instance behavior produces the value, identified only by the
                // accessor name get_CheckStatePutter.
                if (___callBase)
                    return base.CheckStatePutter;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, SolviRenSoftware.CheckStatePutterDelegate>(this, "get_CheckStatePutter");
            }
            set
            {
                // Same preparation as the getter, done before the observer and hook, so a write
                // that a hook fully handles still passes through it first.
                AttachBackingFieldToCheckStatePutter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", false, typeof(SolviRenSoftware.CheckStatePutterDelegate));
                    // Unlike the getter, Enter also receives value, so the observer sees the
                    // argument as well as which member was entered.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // The setter hook's name ends with the parameter type, which keeps it distinct
                // from the getter hook CheckStatePutterGet; either can be set without the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> hook = this.CheckStatePutterSetCheckStatePutterDelegate;
                // Exactly one branch runs: hook, base setter or behavior. When a hook is set,
                // base.CheckStatePutter is never assigned, so the real control keeps whatever
                // putter it had before.
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.CheckStatePutter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CheckStatePutter");
            }
        }

        /// <summary>
        /// The checked aspect name follows the same pattern. The stub does no null or empty check
        /// on the string; whatever value arrives goes unchanged to the observer, the hook or the
        /// base.
        /// </summary>
        public override string CheckedAspectName
        {
            get
            {
                AttachBackingFieldToCheckedAspectName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", true, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // Example: with CheckedAspectNameGet = () => "Done", every read returns "Done". An
                // attached observer still records each read first, and the base property is not
                // consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.CheckedAspectNameGet;
                if (hook != null)
                    return hook();
                // With no hook, the call-base flag alone decides between the real property and the
                // behavior's result for get_CheckedAspectName.
                if (___callBase)
                    return base.CheckedAspectName;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_CheckedAspectName");
            }
            set
            {
                AttachBackingFieldToCheckedAspectName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", false, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // Trace with no setter hook and the call-base flag on: assigning "Done" ends in
                // base.CheckedAspectName = "Done". With the flag off, VoidResult handles
                // set_CheckedAspectName instead, and the base property is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.CheckedAspectNameSetString;
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.CheckedAspectName = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CheckedAspectName");
            }
        }

        /// <summary>
        /// Single checked object. The stub passes the same reference it is given to the observer,
        /// the hook or the base; it performs no checks of its own on null or on the object's type.
        /// </summary>
        public override object CheckedObject
        {
            get
            {
                AttachBackingFieldToCheckedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", true, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.CheckedObjectGet;
                if (hook != null)
                    return hook();
                // With no hook and the flag off, the getter and setter go to the behavior
                // separately, under get_CheckedObject and set_CheckedObject. The value a read
                // returns is therefore whatever the behavior yields, not necessarily what was last
                // assigned.
                if (___callBase)
                    return base.CheckedObject;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, object>(this, "get_CheckedObject");
            }
            set
            {
                AttachBackingFieldToCheckedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", false, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.CheckedObjectSetObject;
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.CheckedObject = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CheckedObject");
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property is bound and reported against VirtualObjectListView
        /// rather than ObjectListView. An observer grouping calls by declaring type must therefore
        /// look under VirtualObjectListView to find it.
        /// </summary>
        public override System.Collections.IList CheckedObjects
        {
            get
            {
                AttachBackingFieldToCheckedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CheckedObjects", true, typeof(System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> hook = this.CheckedObjectsGet;
                // A hook's list is returned as is, so the caller gets that exact IList instance
                // and any changes it makes are visible to whoever holds the list.
                if (hook != null)
                    return hook();
                // base.CheckedObjects resolves to the nearest implementation above this class in
                // the inheritance chain.
                if (___callBase)
                    return base.CheckedObjects;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Collections.IList>(this, "get_CheckedObjects");
            }
            set
            {
                AttachBackingFieldToCheckedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CheckedObjects", false, typeof(System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> hook = this.CheckedObjectsSetIList;
                // An IList value, whether empty or null, goes unchanged to the hook or the base.
                // The stub adds no checks, so any rule about the list's contents is enforced only
                // by the base control or the hook.
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.CheckedObjects = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CheckedObjects");
            }
        }

        /// <summary>
        /// Enumerable counterpart of CheckedObjects, but reported against ObjectListView. The two
        /// are separate overrides with separate hooks, so hooking one leaves the other on its own
        /// path.
        /// </summary>
        public override System.Collections.IEnumerable CheckedObjectsEnumerable
        {
            get
            {
                AttachBackingFieldToCheckedObjectsEnumerable();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", true, typeof(System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> hook = this.CheckedObjectsEnumerableGet;
                // The stub returns the hook's sequence without enumerating it, so a lazily
                // evaluated sequence is only evaluated when the caller iterates it.
                if (hook != null)
                    return hook();
                if (___callBase)
                    return base.CheckedObjectsEnumerable;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Collections.IEnumerable>(this, "get_CheckedObjectsEnumerable");
            }
            set
            {
                AttachBackingFieldToCheckedObjectsEnumerable();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", false, typeof(System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> hook = this.CheckedObjectsEnumerableSetIEnumerable;
                // The same three-way choice as the other setters; with a hook set,
                // base.CheckedObjectsEnumerable is never assigned.
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.CheckedObjectsEnumerable = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CheckedObjectsEnumerable");
            }
        }

        /// <summary>
        /// Read-only here, since only a getter is overridden. Unlike the settable properties, it
        /// makes no AttachBackingField call and goes straight to the observer.
        /// </summary>
        public override System.Collections.Generic.List<SolviRenSoftware.OLVColumn> ColumnsInDisplayOrder
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "ColumnsInDisplayOrder", true, typeof(System.Collections.Generic.List<SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> hook = this.ColumnsInDisplayOrderGet;
                // Returning a List from a hook hands the caller that same instance, so adding or
                // removing columns in it changes the hook's list too.
                if (hook != null)
                    return hook();
                // With no hook and the call-base flag off, the behavior supplies the
                // List<OLVColumn>, keyed by get_ColumnsInDisplayOrder.
                if (___callBase)
                    return base.ColumnsInDisplayOrder;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(this, "get_ColumnsInDisplayOrder");
            }
        }

        /// <summary>
        /// Reported against System.Windows.Forms.Control, so an observer sees both menu properties
        /// under Control rather than under the list view types.
        /// </summary>
        public override System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                AttachBackingFieldToContextMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> hook = this.ContextMenuGet;
                if (hook != null)
                    return hook();
                // Without a hook, the call-base flag decides whether the real control's menu or
                // the behavior's result for get_ContextMenu is returned.
                if (___callBase)
                    return base.ContextMenu;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            set
            {
                AttachBackingFieldToContextMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> hook = this.ContextMenuSetContextMenu;
                // A setter hook receives the menu but the base is not assigned. A later read that
                // falls through to the base therefore still returns the control's earlier menu.
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.ContextMenu = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_ContextMenu");
            }
        }

        /// <summary>
        /// Kept separate from ContextMenu, with its own getter and setter hooks; hooking one does
        /// not change how reads or writes of the other are handled.
        /// </summary>
        public override System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                AttachBackingFieldToContextMenuStrip();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> hook = this.ContextMenuStripGet;
                if (hook != null)
                    return hook();
                if (___callBase)
                    return base.ContextMenuStrip;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                AttachBackingFieldToContextMenuStrip();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> hook = this.ContextMenuStripSetContextMenuStrip;
                // Trace with no hook and the flag off: assigning a strip calls VoidResult for
                // set_ContextMenuStrip. Only the accessor name is passed there, not the strip
                // itself.
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.ContextMenuStrip = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_ContextMenuStrip");
            }
        }

        /// <summary>
        /// A boolean flag on the control, reported against ObjectListView and prepared by its own
        /// AttachBackingField call in both accessors.
        /// </summary>
        public override bool CopySelectionOnControlC
        {
            get
            {
                AttachBackingFieldToCopySelectionOnControlC();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CopySelectionOnControlCGet;
                // Example: CopySelectionOnControlCGet = () => false makes every read false, even
                // if true was earlier written through to the base.
                if (hook != null)
                    return hook();
                if (___callBase)
                    return base.CopySelectionOnControlC;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CopySelectionOnControlC");
            }
            set
            {
                AttachBackingFieldToCopySelectionOnControlC();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.CopySelectionOnControlCSetBoolean;
                // When the flag is off and there is no hook, the value being set reaches only the
                // observer. VoidResult receives the accessor name set_CopySelectionOnControlC but
                // not the bool.
                if (hook != null)
                    hook(value);
                else if (___callBase)
                    base.CopySelectionOnControlC = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CopySelectionOnControlC");
            }
        }

        /// <summary>
        /// Method overrides need no BindProperty. The callback is the method group itself, bound to
        /// this instance, and it is reported against Control.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because the method is virtual, invoking this callback enters this override
                // again, so an observer that calls it triggers a second Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> callback = this.CreateAccessibilityInstance;
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
            }
            // The hook field carries a 01 suffix because a field cannot share the name of the
            // method in the same class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> hook = this.CreateAccessibilityInstance01;
            if (hook != null)
                return hook();
            // With no hook, the call-base flag chooses between the real accessibility object and
            // the behavior's result for CreateAccessibilityInstance, a name without any get_
            // prefix.
            if (___callBase)
                return base.CreateAccessibilityInstance();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        /// <summary>
        /// Reported against Control. A hook here decides which ControlCollection the control
        /// receives, and its result is returned unchecked, including null.
        /// </summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> callback = this.CreateControlsInstance;
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> hook = this.CreateControlsInstance01;
            if (hook != null)
                return hook();
            // Fallback order matches the other methods: base implementation when the flag is on,
            // otherwise the behavior, keyed by the plain method name.
            if (___callBase)
                return base.CreateControlsInstance();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }

        /// <summary>
        /// The only member here reported against FastDataListView itself. A hook can return its own
        /// DataSourceAdapter, replacing the adapter the base would build without changing the base
        /// code.
        /// </summary>
        protected override SolviRenSoftware.DataSourceAdapter CreateDataSourceAdapter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.DataSourceAdapter> callback = this.CreateDataSourceAdapter;
                observer.Enter(typeof(global::SolviRenSoftware.FastDataListView), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.DataSourceAdapter> hook = this.CreateDataSourceAdapter01;
            if (hook != null)
                return hook();
            // With call-base on, the real adapter is built; with it off and no hook, the behavior
            // supplies the DataSourceAdapter, keyed by CreateDataSourceAdapter.
            if (___callBase)
                return base.CreateDataSourceAdapter();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, SolviRenSoftware.DataSourceAdapter>(this, "CreateDataSourceAdapter");
        }

        /// <summary>
        /// A void method, so the hook is an Action and the no-hook, no-call-base path uses
        /// VoidResult rather than Result.
        /// </summary>
        protected override void CreateHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.CreateHandle;
                // Reported against System.Windows.Forms.ListView, unlike the data members above,
                // which are reported against ObjectListView.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback);
            }
            // A hook that does not itself call the base skips base.CreateHandle entirely, so the
            // control's window handle is not created by this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateHandle01;
            if (hook != null)
                hook();
            else if (___callBase)
                base.CreateHandle();
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CreateHandle");
        }

        /// <summary>
        /// Protected, read-only override reported against ListView. Like ColumnsInDisplayOrder, it
        /// has no AttachBackingField step and goes straight to the observer.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.ListView), "CreateParams", true, typeof(System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> hook = this.CreateParamsGet;
                // A hook replaces the base CreateParams wholesale and receives no argument, so it
                // cannot adjust the base values it would otherwise have been given.
                if (hook != null)
                    return hook();
                // With no hook, the call-base flag decides between the real ListView parameters
                // and the behavior's result for get_CreateParams.
                if (___callBase)
                    return base.CreateParams;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
    }
}
