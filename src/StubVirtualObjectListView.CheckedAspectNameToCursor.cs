/*
 * Routes every overridden property and method of the virtual list view through a fixed three-way
 * choice: a delegate the test assigned, the real base member when ___callBase is true, or the
 * IStub instance behaviour, which is given only the object and the accessor name such as
 * "get_Cursor". Before that choice, each member reports itself to the InstanceObserver if one is
 * attached. It passes the declaring type, a delegate bound to the same member, and any value being
 * set. Settable properties first call their AttachBackingFieldTo method on both get and set, while
 * read-only properties and methods skip that step.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;


namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualObjectListView
    /// </summary>
    public partial class StubVirtualObjectListView : VirtualObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets the CheckedAspectName.
        /// </summary>
        public override string CheckedAspectName
        {
            // The getter answers from exactly one source. For example, with CheckedAspectNameGet
            // set to () => "IsDone" it returns "IsDone" and the base property is never read, even
            // when ___callBase is true.
            get
            {
                // Runs on every read before the observer is told, so whatever this call prepares
                // is already in place for whichever of the three sources answers.
                AttachBackingFieldToCheckedAspectName();
                // The observer is read once into a local. When it is null, no delegate is bound
                // and nothing is reported, so reporting costs nothing until a test attaches an
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for CheckedAspectName as declared on
                    // ObjectListView; the true argument selects the get accessor rather than the
                    // set accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ObjectListView), "CheckedAspectName", true, typeof(string));
                    // Enter is called before any source is chosen, so the observer sees the read
                    // even if the delegate or the base getter then throws.
                    observer.Enter(typeof(ObjectListView), evaluatedGetter);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.CheckedAspectNameGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.CheckedAspectName;
                // Reached only when CheckedAspectNameGet is null and ___callBase is false. The
                // result then comes from the configured instance behaviour, keyed by the accessor
                // name "get_CheckedAspectName".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "get_CheckedAspectName");
            }
            // The incoming value goes to one place only: the setter delegate or the base property.
            // In the third case it goes nowhere, because the instance behaviour receives just the
            // object and the accessor name.
            set
            {
                // Runs on writes as well as reads, so both accessors see the same setup before
                // dispatch.
                AttachBackingFieldToCheckedAspectName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the set accessor; the value itself is handed to
                    // Enter separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ObjectListView), "CheckedAspectName", false, typeof(string));
                    // The observer receives the value being assigned, so a test can record what
                    // was written even when no delegate or base call keeps it.
                    observer.Enter(typeof(ObjectListView), evaluatedSetter, value);
                }
                // A non-null CheckedAspectNameSetString wins over ___callBase. For example,
                // assigning "Done" while both are set leaves the base control untouched unless the
                // delegate writes it there itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = this.CheckedAspectNameSetString;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.CheckedAspectName = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CheckedAspectName");
            }
        }

        /// <summary>
        /// Gets or sets the CheckedObject.
        /// </summary>
        public override object CheckedObject
        {
            // Same dispatch order as CheckedAspectName, also reported under ObjectListView. A null
            // coming back from any of the three sources is returned unchanged.
            get
            {
                // Called before the observer, matching the order the setter below uses.
                AttachBackingFieldToCheckedObject();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to the get accessor of CheckedObject as an ObjectListView member, so
                    // an observer that invokes it runs this getter again.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ObjectListView), "CheckedObject", true, typeof(object));
                    observer.Enter(typeof(ObjectListView), evaluatedGetter);
                }
                // Taken once into a local so the null test and the call see the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.CheckedObjectGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.CheckedObject;
                // Only reached with no CheckedObjectGet and ___callBase false; the instance
                // behaviour decides the object returned for "get_CheckedObject".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "get_CheckedObject");
            }
            // A null value is passed through as-is to the delegate, the base property or the
            // observer; nothing here checks it.
            set
            {
                AttachBackingFieldToCheckedObject();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(ObjectListView), "CheckedObject", false, typeof(object));
                    // The observer sees the value before the setter delegate or base setter can
                    // change or reject it.
                    observer.Enter(typeof(ObjectListView), evaluatedSetter, value);
                }
                // When CheckedObjectSetObject is set, base.CheckedObject is not assigned, so later
                // base reads will not reflect this write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> setter = this.CheckedObjectSetObject;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.CheckedObject = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CheckedObject");
            }
        }

        /// <summary>
        /// Gets or sets the CheckedObjects.
        /// </summary>
        public override global::System.Collections.IList CheckedObjects
        {
            // The only property here reported under VirtualObjectListView rather than
            // ObjectListView, in both the bound getter and the Enter call. An observer grouping
            // calls by declaring type therefore files it apart from CheckedObject.
            get
            {
                // Runs first on every read, as in the other settable properties.
                AttachBackingFieldToCheckedObjects();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the get accessor of CheckedObjects on VirtualObjectListView, matching
                    // the type passed to Enter below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(VirtualObjectListView), "CheckedObjects", true, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(VirtualObjectListView), evaluatedGetter);
                }
                // A delegate here replaces the base list completely. For example, () => new
                // ArrayList() makes every read return a fresh empty list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> getter = this.CheckedObjectsGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.CheckedObjects;
                // Fallback for "get_CheckedObjects" when neither a delegate nor ___callBase
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Collections.IList>(this, "get_CheckedObjects");
            }
            // Writes follow the same order: attach, report, then exactly one of delegate, base or
            // behaviour.
            set
            {
                AttachBackingFieldToCheckedObjects();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(VirtualObjectListView), "CheckedObjects", false, typeof(global::System.Collections.IList));
                    // Enter gets the list object that was passed in; no copy is made before
                    // reporting.
                    observer.Enter(typeof(VirtualObjectListView), evaluatedSetter, value);
                }
                // A set delegate takes priority over the base setter, whatever ___callBase holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> setter = this.CheckedObjectsSetIList;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.CheckedObjects = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CheckedObjects");
            }
        }

        /// <summary>
        /// Gets or sets the CheckedObjectsEnumerable.
        /// </summary>
        public override global::System.Collections.IEnumerable CheckedObjectsEnumerable
        {
            // Reported under ObjectListView, unlike CheckedObjects, so the two checked-object
            // views are attributed to different declaring types.
            get
            {
                // Called on every read before the observer is consulted.
                AttachBackingFieldToCheckedObjectsEnumerable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the get accessor of CheckedObjectsEnumerable.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(ObjectListView), "CheckedObjectsEnumerable", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(ObjectListView), evaluatedGetter);
                }
                // The sequence returned by the delegate is handed back directly and is not
                // enumerated here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> getter = this.CheckedObjectsEnumerableGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.CheckedObjectsEnumerable;
                // Used only when CheckedObjectsEnumerableGet is null and ___callBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Collections.IEnumerable>(this, "get_CheckedObjectsEnumerable");
            }
            // The value is reported first, then given to the setter delegate or the base property,
            // or dropped when neither applies.
            set
            {
                AttachBackingFieldToCheckedObjectsEnumerable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to the set accessor on ObjectListView; invoking it from the observer
                    // re-enters this setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(ObjectListView), "CheckedObjectsEnumerable", false, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(ObjectListView), evaluatedSetter, value);
                }
                // Copied once so a concurrent reassignment cannot cause a call through a delegate
                // that has just been cleared.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> setter = this.CheckedObjectsEnumerableSetIEnumerable;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.CheckedObjectsEnumerable = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CheckedObjectsEnumerable");
            }
        }

        /// <summary>
        /// Sets the stub of VirtualObjectListView.ClearCachedInfo()
        /// </summary>
        public override void ClearCachedInfo()
        {
            // Methods skip the AttachBackingFieldTo step that properties take and go straight to
            // reporting.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this.ClearCachedInfo, which dispatches virtually to this
                // override. An observer that invokes it therefore re-enters this method and is
                // notified a second time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action evaluatedMethod =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearCachedInfo);
                // Reported under VirtualObjectListView, the type the summary names as declaring
                // ClearCachedInfo.
                observer.Enter(typeof(VirtualObjectListView), evaluatedMethod);
            }
            // A non-null ClearCachedInfo01 takes over the call, and the base cache clearing does
            // not happen unless the delegate calls it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attachedMethod = this.ClearCachedInfo01;
            if (attachedMethod != null)
            {
                attachedMethod();
                // Returning here keeps the base method and the instance behaviour from also
                // running after the delegate.
                return;
            }
            else if ((this.___callBase))
            {
            // Reached only with ClearCachedInfo01 null and ___callBase true; the real control does
            // the clearing.
            base.ClearCachedInfo();
                // Without this return, the instance behaviour would run after the base call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ClearCachedInfo");
        }

        /// <summary>
        /// Gets the ColumnsInDisplayOrder.
        /// </summary>
        public override global::System.Collections.Generic.List<OLVColumn> ColumnsInDisplayOrder
        {
            // Read-only, so there is no AttachBackingFieldTo call. The list returned by whichever
            // source answers is passed out directly, and the stub keeps no copy.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter of ColumnsInDisplayOrder as declared on ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>>), this, typeof(ObjectListView), "ColumnsInDisplayOrder", true, typeof(global::System.Collections.Generic.List<OLVColumn>));
                    observer.Enter(typeof(ObjectListView), evaluatedGetter);
                }
                // For example, a delegate returning an empty List<OLVColumn> makes callers see no
                // columns, whatever columns the control holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> getter = this.ColumnsInDisplayOrderGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.ColumnsInDisplayOrder;
                // The instance behaviour chooses the list only when no delegate is set and
                // ___callBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Collections.Generic.List<OLVColumn>>(this, "get_ColumnsInDisplayOrder");
            }
        }

        /// <summary>
        /// Gets or sets the ContextMenu.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenu ContextMenu
        {
            // ContextMenu is reported under the Windows Forms Control type, since that is where
            // the property is declared.
            get
            {
                // Called on both accessors before reporting.
                AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter of Control.ContextMenu for this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedGetter);
                }
                // A delegate here decides the menu every reader of ContextMenu sees; the base
                // property is not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> getter = this.ContextMenuGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.ContextMenu;
                // Fallback keyed by "get_ContextMenu".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            // The menu passed in is reported, then given to the delegate or base setter. With
            // neither in place, it is handed to no one.
            set
            {
                AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the setter of Control.ContextMenu so the observer can replay the
                    // assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedSetter, value);
                }
                // When ContextMenuSetContextMenu is set, the base ContextMenu keeps its previous
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> setter = this.ContextMenuSetContextMenu;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.ContextMenu = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ContextMenu");
            }
        }

        /// <summary>
        /// Gets or sets the ContextMenuStrip.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            // Same shape as ContextMenu, also reported under Control, but kept as a separate
            // property with its own delegates.
            get
            {
                // Runs before the observer on every read.
                AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to the getter of Control.ContextMenuStrip.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedGetter);
                }
                // The delegate answers alone when set, whatever ___callBase holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> getter = this.ContextMenuStripGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.ContextMenuStrip;
                // Reached only when ContextMenuStripGet is null and ___callBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            // The strip assigned is reported before dispatch, then reaches one destination at
            // most.
            set
            {
                AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the set accessor of ContextMenuStrip.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedSetter, value);
                }
                // A delegate here stops the base setter from running, so the real control keeps
                // its earlier strip.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> setter = this.ContextMenuStripSetContextMenuStrip;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.ContextMenuStrip = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ContextMenuStrip");
            }
        }

        /// <summary>
        /// Gets or sets the CopySelectionOnControlC.
        /// </summary>
        public override bool CopySelectionOnControlC
        {
            // The flag comes from the delegate, the base property or the instance behaviour, in
            // that order of priority.
            get
            {
                // Called on both get and set, as for the other settable properties.
                AttachBackingFieldToCopySelectionOnControlC();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter of CopySelectionOnControlC declared on ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "CopySelectionOnControlC", true, typeof(bool));
                    observer.Enter(typeof(ObjectListView), evaluatedGetter);
                }
                // For example, () => true makes the flag read as true even if the base property
                // was set to false earlier.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.CopySelectionOnControlCGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.CopySelectionOnControlC;
                // The instance behaviour supplies the bool only when neither a delegate nor
                // ___callBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CopySelectionOnControlC");
            }
            // The bool being written is reported first and then routed to one destination.
            set
            {
                AttachBackingFieldToCopySelectionOnControlC();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to the set accessor so an observer can replay the write.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "CopySelectionOnControlC", false, typeof(bool));
                    observer.Enter(typeof(ObjectListView), evaluatedSetter, value);
                }
                // With CopySelectionOnControlCSetBoolean set, the base flag is not changed by this
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.CopySelectionOnControlCSetBoolean;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.CopySelectionOnControlC = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CopySelectionOnControlC");
            }
        }

        /// <summary>
        /// Sets the stub of Control.CreateAccessibilityInstance()
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            // Protected, so only the control itself or Windows Forms calls it. A delegate here
            // decides which AccessibleObject the framework then uses for this control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points at this override through virtual dispatch, so an observer
                // invoking it reaches this method again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> evaluatedMethod =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedMethod);
            }
            // CreateAccessibilityInstance01 takes priority; its result is returned without
            // consulting the base.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> attachedMethod = this.CreateAccessibilityInstance01;
            if (attachedMethod != null)
                return attachedMethod();
            else if ((this.___callBase))
                return base.CreateAccessibilityInstance();
            // Keyed by the method name with no "get_" prefix, unlike the property fallbacks.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        /// <summary>
        /// Sets the stub of Control.CreateControlsInstance()
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            // The collection returned becomes the control's child control collection, so a
            // delegate here controls where added children are kept.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this.CreateControlsInstance and reported under Control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> evaluatedMethod =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedMethod);
            }
            // A non-null CreateControlsInstance01 decides the collection; the base one is not
            // created.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> attachedMethod = this.CreateControlsInstance01;
            if (attachedMethod != null)
                return attachedMethod();
            else if ((this.___callBase))
                return base.CreateControlsInstance();
            // Fallback used when no delegate is set and ___callBase is false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }

        /// <summary>
        /// Sets the stub of Control.CreateHandle()
        /// </summary>
        protected override void CreateHandle()
        {
            // Reported under the Windows Forms ListView type. Windows Forms calls CreateHandle
            // when the native window is needed, so this dispatch decides whether a handle exists
            // afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override; invoking it from the observer repeats the whole
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action evaluatedMethod =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), evaluatedMethod);
            }
            // If CreateHandle01 is set and does not call the base itself, no native window is
            // created by this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attachedMethod = this.CreateHandle01;
            if (attachedMethod != null)
            {
                attachedMethod();
                // The early return stops the base method from running after the delegate.
                return;
            }
            else if ((this.___callBase))
            {
            // Reached only with no delegate and ___callBase true; the real ListView creates its
            // window.
            base.CreateHandle();
                // Prevents the instance behaviour from also running after the handle was created.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CreateHandle");
        }

        /// <summary>
        /// Gets the CreateParams.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            // Read-only, so there is no AttachBackingFieldTo call. Windows Forms reads this while
            // creating the window, so a getter delegate sets the window class and styles the
            // handle is built with.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter of CreateParams as declared on ListView, the same type
                    // passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.ListView), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), evaluatedGetter);
                }
                // Taken into a local so the null check and the call use one delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> getter = this.CreateParamsGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.CreateParams;
                // Fallback keyed by "get_CreateParams" when neither a delegate nor ___callBase
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }

        /// <summary>
        /// Gets or sets the Cursor.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            // Cursor is reported under Control and follows the same attach, report and dispatch
            // order as the other settable properties.
            get
            {
                // Runs first on every read.
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // True selects the getter of Control.Cursor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> evaluatedGetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedGetter);
                }
                // A delegate here decides the cursor returned to every caller, including Windows
                // Forms code reading it through this object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> getter = this.CursorGet;
                if (getter != null)
                    return getter();
                else if ((this.___callBase))
                    return base.Cursor;
                // Used only when CursorGet is null and ___callBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            // The cursor being assigned is reported, then given to the delegate or the base
            // setter, or dropped when neither applies.
            set
            {
                AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to the setter of Control.Cursor for this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> evaluatedSetter =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), evaluatedSetter, value);
                }
                // With CursorSetCursor set, base.Cursor keeps its old value unless the delegate
                // assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> setter = this.CursorSetCursor;
                if (setter != null)
                    setter(value);
                else if ((this.___callBase))
                base.Cursor = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Cursor");
            }
        }
    }
}
