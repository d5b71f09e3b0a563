/*
 * Turns each overridden member of the fast list control into a dispatch that a test can steer, and
 * every member uses the same per-instance state. On each call the member first reports itself to
 * the instance observer, if one is attached. It passes the declaring type and a delegate bound to
 * that member, plus the incoming value for setters. It then runs the test's handler delegate if
 * one is set. If not, it forwards to the base implementation when ___callBase is true, and
 * otherwise asks InstanceBehavior for a result, keyed by the accessor or method name. Settable
 * properties also call their AttachBackingFieldTo method first, on both get and set.
 */
#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView</summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Reads and writes follow one fixed order: attach, notify the observer, then handler, base
        /// or behaviour. The handler is tested first, so setting CheckedAspectNameGet replaces the
        /// real value even when ___callBase is true. With neither a handler nor ___callBase,
        /// InstanceBehavior supplies the answer.
        /// </summary>
        public override string CheckedAspectName
        {
            get
            {
                // This runs on every read, ahead of the observer and of every branch below, so its
                // effect is in place whichever path answers. The setter calls it too.
                this.AttachBackingFieldToCheckedAspectName();
                // The observer is fetched once into a local. When none is attached, the call goes
                // unrecorded and dispatch continues unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty receives the declaring type ObjectListView, the property name
                    // and true to select the getter. It returns a Func<string> standing for this
                    // read, which is cast to that type for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", true, typeof(string));
                    // The observer is entered before the handler or base getter runs, so the call
                    // is recorded even if either of them then throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The handler is copied to a local so that the null test and the invocation use
                // the same delegate, even if CheckedAspectNameGet is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CheckedAspectNameGet;
                if ((handler != null))
                {
                    // Whatever the handler returns is passed back unchanged, null included. The
                    // base property is not read on this path.
                    return handler.Invoke();
                }
                else
                {
                    // ___callBase matters only when no handler is set. It chooses the real
                    // control's getter over the configured default behaviour.
                    if (this.___callBase)
                    {
                        return base.CheckedAspectName;
                    }
                    else
                    {
                        // The name get_CheckedAspectName tells InstanceBehavior which member is
                        // asking. The string it produces is what callers see when the test
                        // configured neither a handler nor a base call.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_CheckedAspectName");
                    }
                }
            }
            set
            {
                // The setter calls the same attach method as the getter, so whichever accessor
                // runs first triggers it.
                this.AttachBackingFieldToCheckedAspectName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the setter. The resulting Action<string> goes to the
                    // observer together with the incoming value, so both the write and its
                    // argument are recorded.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedAspectName", false, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Writes have their own handler field, separate from reads, so a test can replace
                // reads, writes or both independently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CheckedAspectNameSetString;
                if ((handler != null))
                {
                    // The value goes only to the handler, and base.CheckedAspectName is not
                    // assigned on this path. The real control keeps its previous value unless the
                    // handler itself writes it.
                    handler.Invoke(value);
                }
                else
                {
                    // When ___callBase is false the value is dropped: VoidResult receives only the
                    // stub and the name set_CheckedAspectName, not the value.
                    if (this.___callBase)
                    {
                        // This is the only branch in which a write reaches the real control.
                        base.CheckedAspectName = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_CheckedAspectName");
                    }
                }
            }
        }
        
        /// <summary>
        /// This property uses the same dispatch with object in place of string. Trace: with
        /// CheckedObjectGet = () =&gt; item a read returns item. With that field null and
        /// ___callBase true it returns base.CheckedObject. With both unset, InstanceBehavior
        /// answers for get_CheckedObject.
        /// </summary>
        public override object CheckedObject
        {
            get
            {
                // Attaching happens before observation here as well, so the observer never sees a
                // read that skipped this step.
                this.AttachBackingFieldToCheckedObject();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The read is recorded under ObjectListView, the type the code names as
                    // declaring CheckedObject.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", true, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.CheckedObjectGet;
                if ((handler != null))
                {
                    // A handler result of any type is returned as is, because the property is
                    // typed object and no cast or check is applied.
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CheckedObject;
                    }
                    else
                    {
                        // The default behaviour is asked for an object, keyed by
                        // get_CheckedObject.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, object>(this, "get_CheckedObject");
                    }
                }
            }
            set
            {
                // This is called before the observer, mirroring the getter.
                this.AttachBackingFieldToCheckedObject();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives an Action<object> for the setter, and the value itself
                    // follows in the Enter call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObject", false, typeof(object));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // CheckedObjectSetObject is consulted before ___callBase, so a set handler
                // intercepts the write even in pass-through mode.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.CheckedObjectSetObject;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    // With no handler, ___callBase decides whether the write reaches
                    // base.CheckedObject or is handed to VoidResult, which discards the value.
                    if (this.___callBase)
                    {
                        base.CheckedObject = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_CheckedObject");
                    }
                }
            }
        }
        
        /// <summary>
        /// The dispatch is the same, but here the observer entry and BindProperty name
        /// VirtualObjectListView as the declaring type rather than ObjectListView. An observer that
        /// groups calls by type therefore files this property under that class.
        /// </summary>
        public override global::System.Collections.IList CheckedObjects
        {
            get
            {
                // This runs before the observer on every read of the list.
                this.AttachBackingFieldToCheckedObjects();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given VirtualObjectListView and true, so the delegate
                    // represents the getter as declared on that type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CheckedObjects", true, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                // Only this getter handler is consulted for reads. CheckedObjectsSetIList is never
                // used here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> handler = this.CheckedObjectsGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Returns the real control's list, so any edits a caller makes to it
                        // affect whatever object the base property hands out.
                        return base.CheckedObjects;
                    }
                    else
                    {
                        // With neither a handler nor base pass-through, the IList comes from
                        // InstanceBehavior under get_CheckedObjects. The code does not guarantee
                        // it is non-null.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.IList>(this, "get_CheckedObjects");
                    }
                }
            }
            set
            {
                // The write path attaches first too, keeping both accessors in the same order.
                this.AttachBackingFieldToCheckedObjects();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The setter binding also names VirtualObjectListView, matching the getter, so
                    // reads and writes of this property are reported under the same type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CheckedObjects", false, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
                }
                // The handler receives the caller's IList reference directly. No copy is made
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.CheckedObjectsSetIList;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    // Base pass-through is the only route by which the list reaches the real
                    // control's setter.
                    if (this.___callBase)
                    {
                        base.CheckedObjects = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_CheckedObjects");
                    }
                }
            }
        }
        
        /// <summary>
        /// This property has the same pattern, typed as IEnumerable and reported under
        /// ObjectListView.
        /// </summary>
        public override global::System.Collections.IEnumerable CheckedObjectsEnumerable
        {
            get
            {
                // The getter calls the attach method before any other step.
                this.AttachBackingFieldToCheckedObjectsEnumerable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The Func<IEnumerable> bound here lets the observer invoke or inspect the
                    // getter separately from the value finally returned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> handler = this.CheckedObjectsEnumerableGet;
                if ((handler != null))
                {
                    // The handler's sequence is returned unenumerated, so any deferred work in it
                    // runs only when the caller iterates.
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CheckedObjectsEnumerable;
                    }
                    else
                    {
                        // The default behaviour supplies the sequence when there is no handler and
                        // no base call.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.IEnumerable>(this, "get_CheckedObjectsEnumerable");
                    }
                }
            }
            set
            {
                // The setter attaches before observing, in the same order as the getter.
                this.AttachBackingFieldToCheckedObjectsEnumerable();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // This binding names the setter of CheckedObjectsEnumerable on ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckedObjectsEnumerable", false, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Writes go to this handler when it is set, and neither base nor behaviour is
                // consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = this.CheckedObjectsEnumerableSetIEnumerable;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The sequence is handed to the real control only when ___callBase is true
                        // and no handler is set.
                        base.CheckedObjectsEnumerable = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_CheckedObjectsEnumerable");
                    }
                }
            }
        }
        
        /// <summary>
        /// The property is read-only: only a getter is overridden. Unlike the settable properties,
        /// it calls no AttachBackingFieldTo method, so a read goes straight to observation and
        /// dispatch.
        /// </summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> ColumnsInDisplayOrder
        {
            get
            {
                // Observation is the first step here, because there is no attach call ahead of it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The value passed to BindProperty is true, because the getter is the only
                    // accessor there is to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>), this, typeof(global::SolviRenSoftware.ObjectListView), "ColumnsInDisplayOrder", true, typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // Tests control the column order by setting ColumnsInDisplayOrderGet. Without it,
                // the result depends on ___callBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> handler = this.ColumnsInDisplayOrderGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The real control's list is returned as is, the same List instance the
                        // base getter produces.
                        return base.ColumnsInDisplayOrder;
                    }
                    else
                    {
                        // The default behaviour must produce a List<OLVColumn>. Callers that
                        // iterate the result will fail if that default is null.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "get_ColumnsInDisplayOrder");
                    }
                }
            }
        }
        
        /// <summary>
        /// ContextMenu is reported under System.Windows.Forms.Control, the type named as declaring
        /// it, not under the list view classes.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenu ContextMenu
        {
            get
            {
                // The attach step precedes everything else on read.
                this.AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound against Control, so the observer sees it as the general
                    // control property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> handler = this.ContextMenuGet;
                if ((handler != null))
                {
                    // A handler can hand back any menu, or null, without touching the real
                    // control.
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ContextMenu;
                    }
                    else
                    {
                        // The fallback result for get_ContextMenu comes from InstanceBehavior.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
                    }
                }
            }
            set
            {
                // The setter also attaches before observing.
                this.AttachBackingFieldToContextMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The setter is bound on Control with false, and the new menu is recorded by
                    // the following Enter call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                // The set handler receives the menu. The base setter does not run, so the real
                // control's menu stays unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> handler = this.ContextMenuSetContextMenu;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this path assigns the menu to the real control.
                        base.ContextMenu = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_ContextMenu");
                    }
                }
            }
        }
        
        /// <summary>
        /// ContextMenuStrip uses the same handler, base and behaviour order as ContextMenu, and is
        /// also reported under Control.
        /// </summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            get
            {
                // The attach call comes first on read.
                this.AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binding names Control as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> handler = this.ContextMenuStripGet;
                if ((handler != null))
                {
                    // The handler result takes priority over the base strip even when ___callBase
                    // is true.
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The base getter answers when no handler is set and pass-through is on.
                        return base.ContextMenuStrip;
                    }
                    else
                    {
                        // Otherwise the strip comes from the default behaviour keyed by
                        // get_ContextMenuStrip.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
                    }
                }
            }
            set
            {
                // Write access attaches first, as reads do.
                this.AttachBackingFieldToContextMenuStrip();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                // The set handler field is checked before ___callBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> handler = this.ContextMenuStripSetContextMenuStrip;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The new strip reaches the real control only on this branch.
                        base.ContextMenuStrip = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_ContextMenuStrip");
                    }
                }
            }
        }
        
        /// <summary>
        /// This bool property follows the same dispatch. For example, CopySelectionOnControlCGet =
        /// () =&gt; false makes every read false, whatever the base control holds or ___callBase
        /// says.
        /// </summary>
        public override bool CopySelectionOnControlC
        {
            get
            {
                // The attach step runs before every read.
                this.AttachBackingFieldToCopySelectionOnControlC();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // A Func<bool> bound to the getter on ObjectListView is what the observer
                    // receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CopySelectionOnControlCGet;
                if ((handler != null))
                {
                    // The handler's bool is returned directly.
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The real control's current setting is returned when pass-through is on.
                        return base.CopySelectionOnControlC;
                    }
                    else
                    {
                        // With neither a handler nor base, the bool comes from InstanceBehavior
                        // under get_CopySelectionOnControlC.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CopySelectionOnControlC");
                    }
                }
            }
            set
            {
                // The attach step runs before every write.
                this.AttachBackingFieldToCopySelectionOnControlC();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The setter delegate and the new bool are both given to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // CopySelectionOnControlCSetBoolean intercepts writes when set, leaving the base
                // setting untouched.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CopySelectionOnControlCSetBoolean;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this branch changes the real control's setting.
                        base.CopySelectionOnControlC = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_CopySelectionOnControlC");
                    }
                }
            }
        }
        
        /// <summary>
        /// For methods, the observer gets a delegate created straight from
        /// this.CreateAccessibilityInstance instead of one from BindProperty. Because the method is
        /// virtual, invoking that delegate runs this override again, not the base method. The
        /// handler field is CreateAccessibilityInstance01.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this instance and this override. It is built only when an
                // observer is attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            // Copying the handler to a local keeps the null test and the call on the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> handler = this.CreateAccessibilityInstance01;
            if ((handler != null))
            {
                // The handler's AccessibleObject is returned in place of the base one.
                return handler.Invoke();
            }
            else
            {
                if (this.___callBase)
                {
                    // Base creation runs only when there is no handler and ___callBase is true.
                    return base.CreateAccessibilityInstance();
                }
                else
                {
                    // The fallback object comes from InstanceBehavior keyed by the method name
                    // CreateAccessibilityInstance, without an accessor prefix.
                    return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
                }
            }
        }
        
        /// <summary>
        /// This method has the same method-style dispatch as CreateAccessibilityInstance: the
        /// observer receives a delegate to this override, and the handler is
        /// CreateControlsInstance01.
        /// </summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is recorded under Control, the type named as declaring this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            // When set, the handler decides which ControlCollection the control uses in place of
            // the base result.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> handler = this.CreateControlsInstance01;
            if ((handler != null))
            {
                return handler.Invoke();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base collection is created only in pass-through mode with no handler.
                    return base.CreateControlsInstance();
                }
                else
                {
                    // With neither a handler nor base, InstanceBehavior supplies the collection
                    // under the name CreateControlsInstance.
                    return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
                }
            }
        }
        
        /// <summary>
        /// This method takes no arguments and returns nothing, so the observer gets a plain Action
        /// bound to this override, recorded under System.Windows.Forms.ListView. Whether the base
        /// method runs depends on the handler and ___callBase, as elsewhere.
        /// </summary>
        protected override void CreateHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // Invoking this delegate calls this override, which goes through the same dispatch
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate);
            }
            // CreateHandle01 replaces the base method entirely when set, and base.CreateHandle is
            // not called on that path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CreateHandle01;
            if ((handler != null))
            {
                handler.Invoke();
            }
            else
            {
                // With no handler and ___callBase false, control falls to VoidResult under the
                // name CreateHandle, and the base method does not run.
                if (this.___callBase)
                {
                    // This is the only branch in which the inherited CreateHandle runs.
                    base.CreateHandle();
                }
                else
                {
                    (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "CreateHandle");
                }
            }
        }
        
        /// <summary>
        /// This protected property is get-only and reported under ListView. Like
        /// ColumnsInDisplayOrder, it has no attach step, so observation is its first action.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound on ListView, matching the type the observer is entered
                    // with.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.ListView), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate);
                }
                // A handler set in CreateParamsGet supplies the CreateParams object in place of
                // the one the base getter builds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> handler = this.CreateParamsGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The base getter computes the parameters when pass-through is on and no
                        // handler is set.
                        return base.CreateParams;
                    }
                    else
                    {
                        // Otherwise InstanceBehavior produces the CreateParams under
                        // get_CreateParams.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
                    }
                }
            }
        }
        
        /// <summary>
        /// Cursor is reported under Control and dispatched like the other settable properties. A
        /// getter handler answers every read, even when a base call is enabled.
        /// </summary>
        public override global::System.Windows.Forms.Cursor Cursor
        {
            get
            {
                // The attach step precedes observation on read.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // This binds the Cursor getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> handler = this.CursorGet;
                if ((handler != null))
                {
                    // The handler's cursor is returned without consulting the real control.
                    return handler.Invoke();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The real control's cursor is read when no handler is set and ___callBase
                        // is true.
                        return base.Cursor;
                    }
                    else
                    {
                        // The default cursor comes from InstanceBehavior keyed by get_Cursor.
                        return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
                    }
                }
            }
            set
            {
                // The setter attaches first, in the same order as the getter.
                this.AttachBackingFieldToCursor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // The setter delegate and the incoming cursor are passed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                // CursorSetCursor takes the write when set, and neither base nor behaviour is
                // used.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> handler = this.CursorSetCursor;
                if ((handler != null))
                {
                    handler.Invoke(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this branch changes the real control's cursor. Without
                        // pass-through, VoidResult receives just the name set_Cursor and the value
                        // is dropped.
                        base.Cursor = value;
                    }
                    else
                    {
                        (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_Cursor");
                    }
                }
            }
        }
    }
}
