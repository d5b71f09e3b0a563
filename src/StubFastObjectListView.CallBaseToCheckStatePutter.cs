/*
 * Lets a unit test take over single property reads and writes of a FastObjectListView-derived
 * control, one accessor at a time. Every overridden accessor runs the same chain: it reports the
 * call to the instance observer if one is attached, then runs a test-supplied delegate if that
 * accessor has one, otherwise forwards to the real base member when CallBase is true, and as a
 * last resort asks the instance behaviour for the result. CallBase is the one piece of state all
 * accessors share, so changing it changes the fallback of every property that has no delegate of
 * its own. Properties with both a getter and a setter also run an attach step first, on every read
 * and every write.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView </summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, IStub<global::SolviRenSoftware.FastObjectListView>, IStub, IStubObservable, IPartialStub
    {
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubFastObjectListView.cs
        
        /// <summary>
        /// CallBase only decides the third step of each accessor's chain. It is read after the
        /// observer has been told and after that accessor's delegate has been found null. With
        /// CallBase false and no delegate, reads and writes go to the instance behaviour instead of
        /// the real control. A delegate always wins, whatever CallBase holds.
        /// </summary>
        public bool CallBase
        {
            // Returns the stored flag directly, with no observer call, so reading CallBase is
            // never reported the way the stubbed properties are.
            get
            {
                return this.___callBase;
            }
            // The new value applies from the next accessor call onward, because each accessor
            // reads ___callBase again when it reaches its fallback step. Nothing is cached
            // elsewhere.
            set
            {
                this.___callBase = value;
            }
        }
#endif
        
        /// <summary>Sets the stub of ObjectListView.BooleanCheckStateGetter(BooleanCheckStateGetterDelegate value)</summary>
        public override global::SolviRenSoftware.BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            // Only the set accessor is overridden, so a read of BooleanCheckStateGetter still runs
            // the inherited getter. That read reaches no delegate or observer of this class. A
            // test can intercept what is written here but not what is read back.
            set
            {
                // The observer is fetched once per call through the IStubObservable interface.
                // When it is null, nothing is reported and the chain moves straight on to the
                // delegate check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate names ObjectListView as the declaring type, not this
                    // stub. It passes false, which in this class always goes with setters, while
                    // getters pass true. The delegate is then handed to the observer along with
                    // the call.
                    FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> bindTo_BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate = ((FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStateGetter", false, typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate))));
                    // Enter receives the incoming value before any handler or base setter runs.
                    // The observer is therefore reached even when a later step throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate, value);
                }
                // Copying the delegate field into a local means the null test and the call use the
                // same delegate, even if the field is reassigned between the two.
                FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> handler = this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
                if ((handler != null))
                {
                    // A handler fully replaces the write. The base setter is skipped and CallBase
                    // is never read, so the real control gets the value only if the handler passes
                    // it on itself.
                    handler(value);
                    return;
                }
                // Reached only when no handler is set. With CallBase true the value goes to
                // ObjectListView's setter and the method returns. Otherwise the instance behaviour
                // is given "set_BooleanCheckStateGetter" and decides what a write with no stub
                // means.
                if (this.___callBase)
                {
                    base.BooleanCheckStateGetter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BooleanCheckStateGetter");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.BooleanCheckStatePutter(BooleanCheckStatePutterDelegate value)</summary>
        public override global::SolviRenSoftware.BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            // Like BooleanCheckStateGetter, only the setter is overridden here, and the inherited
            // getter stays as it is. A handler on this setter stops the value from reaching the
            // base setter. A test that needs the written putter must therefore capture it inside
            // its handler.
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding shape as the other setters: ObjectListView as declaring type,
                    // the false flag, and the putter delegate type as the value type.
                    FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> bindTo_BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate = ((FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStatePutter", false, typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate, value);
                }
                // The handler is looked up only after the observer step. Installing a handler
                // therefore never stops the write from being reported.
                FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> handler = this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                // Example: with CallBase false and no handler, the value reaches no setter at all.
                // The instance behaviour receives "set_BooleanCheckStatePutter" and decides the
                // outcome, which may be to do nothing or to throw.
                if (this.___callBase)
                {
                    base.BooleanCheckStatePutter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BooleanCheckStatePutter");
            }
        }
        
        /// <summary>Gets the stub of Control.CanEnableIme() </summary>
        protected override bool CanEnableIme
        {
            // CanEnableIme is protected and declared on Control, and only its getter is
            // overridden. The property is virtual, so reads made by Control's own code also run
            // this chain. A handler here changes what that code sees, not only what a test reads.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Control, not ObjectListView, is given as the declaring type. The observer
                    // therefore records the call against the type that owns the property.
                    FakesDelegates.Func<bool> bindTo_CanEnableImeGet = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), bindTo_CanEnableImeGet);
                }
                FakesDelegates.Func<bool> handler = this.CanEnableImeGet;
                if ((handler != null))
                {
                    // The handler's result is returned unchanged. For example, setting
                    // CanEnableImeGet to () => false makes every read return false, whatever
                    // CallBase holds.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only with no handler and CallBase true. It returns whatever the next
                    // override above this class yields.
                    return base.CanEnableIme;
                }
                // This is the last step. The instance behaviour receives the stub type and the
                // accessor name "get_CanEnableIme", and supplies the bool to return or raises
                // whatever that behaviour is set to raise.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CanEnableIme");
            }
        }
        
        /// <summary>Gets the stub of Control.CanRaiseEvents() </summary>
        protected override bool CanRaiseEvents
        {
            // CanRaiseEvents is another protected, getter-only override taken from Control. Any
            // base-class code that reads it through the virtual property gets the value decided by
            // this chain.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag marks this as a getter binding. Getters also call Enter
                    // without a value argument, because a read carries none.
                    FakesDelegates.Func<bool> bindTo_CanRaiseEventsGet = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), bindTo_CanRaiseEventsGet);
                }
                // Each property has its own get delegate, so stubbing CanRaiseEventsGet leaves
                // CanEnableIme and every other property on its own path.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Forwarding to the base getter is what keeps the control's normal event
                    // behaviour. It applies only while CallBase is true and CanRaiseEventsGet is
                    // null.
                    return base.CanRaiseEvents;
                }
                // With neither a handler nor CallBase, the value that reaches the framework is the
                // one the instance behaviour produces for "get_CanRaiseEvents".
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Gets the stub of VirtualObjectListView.CanShowGroups() </summary>
        public override bool CanShowGroups
        {
            // CanShowGroups is the only property here declared on VirtualObjectListView, and its
            // observer report names that type. Trace: with CallBase true and no handler, the read
            // returns the nearest base override of CanShowGroups.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The property name and declaring type passed here must match a real virtual
                    // property, because the bound delegate is looked up by that name on that type.
                    FakesDelegates.Func<bool> bindTo_CanShowGroupsGet = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CanShowGroups", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), bindTo_CanShowGroupsGet);
                }
                FakesDelegates.Func<bool> handler = this.CanShowGroupsGet;
                if ((handler != null))
                {
                    // A handler lets a test force grouping support on or off without changing the
                    // control. For example, () => true makes every read true, even with CallBase
                    // false.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanShowGroups;
                }
                // The fallback result is typed bool and keyed by "get_CanShowGroups". The instance
                // behaviour can therefore tell this read apart from the other bool getters.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CanShowGroups");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CanUseApplicationIdle(Boolean value)</summary>
        public override bool CanUseApplicationIdle
        {
            // CanUseApplicationIdle has both accessors. Each first calls
            // AttachBackingFieldToCanUseApplicationIdle, before the observer is consulted. That
            // step runs on every read and write, including ones a handler then takes over.
            get
            {
                this.AttachBackingFieldToCanUseApplicationIdle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> bindTo_CanUseApplicationIdleGet = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CanUseApplicationIdleGet);
                }
                // The getter and setter use separate delegates, CanUseApplicationIdleGet and
                // CanUseApplicationIdleSetBoolean. Example: with CallBase false, setting only the
                // get delegate to () => true makes reads return true, while writes still go to the
                // behaviour as "set_CanUseApplicationIdle".
                FakesDelegates.Func<bool> handler = this.CanUseApplicationIdleGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanUseApplicationIdle;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CanUseApplicationIdle");
            }
            // The attach step runs again on writes, so both directions start from the same set-up
            // no matter which accessor is called first.
            set
            {
                this.AttachBackingFieldToCanUseApplicationIdle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // This setter binding differs from the getter's only in the false flag and the
                    // Action<bool> delegate type. The observer can use that to tell a write from a
                    // read of the same property.
                    FakesDelegates.Action<bool> bindTo_CanUseApplicationIdleSetBoolean = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CanUseApplicationIdleSetBoolean, value);
                }
                FakesDelegates.Action<bool> handler = this.CanUseApplicationIdleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // When the base setter runs, the return that follows skips the behaviour step,
                    // so a forwarded write is never also reported to the behaviour.
                    base.CanUseApplicationIdle = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CanUseApplicationIdle");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CellEditActivation(ObjectListView.CellEditActivateMode value)</summary>
        public override global::SolviRenSoftware.ObjectListView.CellEditActivateMode CellEditActivation
        {
            // CellEditActivation returns an ObjectListView.CellEditActivateMode value, and this
            // chain never checks it. A handler returning a cast number outside the enum's named
            // members is passed on unchanged.
            get
            {
                this.AttachBackingFieldToCellEditActivation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The Func delegate type is the nested enum, so the bound getter's return type
                    // matches the property exactly.
                    FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> bindTo_CellEditActivationGet = ((FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", true, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellEditActivationGet);
                }
                FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> handler = this.CellEditActivationGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CellEditActivation;
                }
                // The enum type argument lets the instance behaviour build a default of the right
                // type for "get_CellEditActivation" rather than a plain object.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(this, "get_CellEditActivation");
            }
            // As in the getter, the attach step comes before the observer and the handler, so its
            // effect is in place before any of them runs.
            set
            {
                this.AttachBackingFieldToCellEditActivation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> bindTo_CellEditActivationSetObjectListViewCellEditActivateMode = ((FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", false, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellEditActivationSetObjectListViewCellEditActivateMode, value);
                }
                // The delegate name ends with the parameter's type name,
                // ObjectListViewCellEditActivateMode, as every setter delegate here is named after
                // its type.
                FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> handler = this.CellEditActivationSetObjectListViewCellEditActivateMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CellEditActivation = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CellEditActivation");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CellEditEnterChangesRows(Boolean value)</summary>
        public override bool CellEditEnterChangesRows
        {
            // CellEditEnterChangesRows follows the full get/set pattern. Its getter and setter
            // reach the base only through their own base accessors, never through each other.
            get
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The property name is passed as a string, so the bound delegate is tied to
                    // "CellEditEnterChangesRows" by name and not by compiler-checked reference.
                    FakesDelegates.Func<bool> bindTo_CellEditEnterChangesRowsGet = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellEditEnterChangesRowsGet);
                }
                FakesDelegates.Func<bool> handler = this.CellEditEnterChangesRowsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CellEditEnterChangesRows;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CellEditEnterChangesRows");
            }
            // A write reports the value to the observer first, then tries
            // CellEditEnterChangesRowsSetBoolean, then the base setter, then the behaviour. The
            // first of the last three that applies ends the call.
            set
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> bindTo_CellEditEnterChangesRowsSetBoolean = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellEditEnterChangesRowsSetBoolean, value);
                }
                FakesDelegates.Action<bool> handler = this.CellEditEnterChangesRowsSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Example: with CallBase true and no handler, assigning true here calls the
                    // ObjectListView setter with true and returns.
                    base.CellEditEnterChangesRows = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CellEditEnterChangesRows");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CellEditTabChangesRows(Boolean value)</summary>
        public override bool CellEditTabChangesRows
        {
            // CellEditTabChangesRows mirrors CellEditEnterChangesRows step for step. Only the
            // names, the attach call and the accessor strings differ.
            get
            {
                this.AttachBackingFieldToCellEditTabChangesRows();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter bindings always pair the true flag with a Func type. Mixing them up
                    // would bind the wrong accessor.
                    FakesDelegates.Func<bool> bindTo_CellEditTabChangesRowsGet = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellEditTabChangesRowsGet);
                }
                FakesDelegates.Func<bool> handler = this.CellEditTabChangesRowsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CellEditTabChangesRows;
                }
                // The accessor name string is what identifies this read to the instance behaviour,
                // so it has to stay equal to the property's real getter name.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_CellEditTabChangesRows");
            }
            // The setter shares the attach step with the getter but has a separate delegate,
            // CellEditTabChangesRowsSetBoolean.
            set
            {
                this.AttachBackingFieldToCellEditTabChangesRows();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> bindTo_CellEditTabChangesRowsSetBoolean = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellEditTabChangesRowsSetBoolean, value);
                }
                FakesDelegates.Action<bool> handler = this.CellEditTabChangesRowsSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // A forwarded write goes to the base setter, so a later forwarded read sees
                    // whatever the base class does with that value.
                    base.CellEditTabChangesRows = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CellEditTabChangesRows");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CellToolTipGetter(CellToolTipGetterDelegate value)</summary>
        public override global::SolviRenSoftware.CellToolTipGetterDelegate CellToolTipGetter
        {
            // CellToolTipGetter's value is itself a delegate. The null checks in this chain test
            // only the handler field, never the value, so a handler that returns null, or a write
            // of null, passes straight through.
            get
            {
                this.AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter is typed to return CellToolTipGetterDelegate. The observer
                    // therefore receives a delegate whose result is another delegate.
                    FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> bindTo_CellToolTipGetterGet = ((FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", true, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellToolTipGetterGet);
                }
                FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> handler = this.CellToolTipGetterGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base getter returns the delegate as stored on the real control. The stub
                    // does not wrap or replace it.
                    return base.CellToolTipGetter;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(this, "get_CellToolTipGetter");
            }
            // Written delegates reach the handler as given. A test that captures them can call
            // them later to check the tooltip logic.
            set
            {
                this.AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> bindTo_CellToolTipGetterSetCellToolTipGetterDelegate = ((FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", false, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellToolTipGetterSetCellToolTipGetterDelegate, value);
                }
                // Only this setter delegate intercepts writes, so leaving it null while setting
                // CellToolTipGetterGet makes a property whose writes and reads are handled
                // differently.
                FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> handler = this.CellToolTipGetterSetCellToolTipGetterDelegate;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CellToolTipGetter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CellToolTipGetter");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CellVerticalAlignment(StringAlignment value)</summary>
        public override global::System.Drawing.StringAlignment CellVerticalAlignment
        {
            // CellVerticalAlignment uses System.Drawing.StringAlignment, so both accessors carry
            // that enum through the observer, the handler, the base member and the behaviour
            // alike.
            get
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring type is ObjectListView, so the observer groups this call with
                    // the other list-view properties rather than with drawing types.
                    FakesDelegates.Func<global::System.Drawing.StringAlignment> bindTo_CellVerticalAlignmentGet = ((FakesDelegates.Func<global::System.Drawing.StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellVerticalAlignmentGet);
                }
                FakesDelegates.Func<global::System.Drawing.StringAlignment> handler = this.CellVerticalAlignmentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only when CellVerticalAlignmentGet is null and CallBase is true. The
                    // base getter then decides the alignment.
                    return base.CellVerticalAlignment;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.StringAlignment>(this, "get_CellVerticalAlignment");
            }
            // The setter passes the same StringAlignment value to every step it reaches. No step
            // changes it on the way.
            set
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Drawing.StringAlignment> bindTo_CellVerticalAlignmentSetStringAlignment = ((FakesDelegates.Action<global::System.Drawing.StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", false, typeof(global::System.Drawing.StringAlignment))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CellVerticalAlignmentSetStringAlignment, value);
                }
                FakesDelegates.Action<global::System.Drawing.StringAlignment> handler = this.CellVerticalAlignmentSetStringAlignment;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This base write ends the call, so the behaviour never sees
                    // "set_CellVerticalAlignment" while CallBase is true and no handler is set.
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CellVerticalAlignment");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CheckStateGetter(CheckStateGetterDelegate value)</summary>
        public override global::SolviRenSoftware.CheckStateGetterDelegate CheckStateGetter
        {
            // Unlike BooleanCheckStateGetter, CheckStateGetter overrides both accessors. Reads are
            // intercepted as well as writes, and both go through the attach step.
            get
            {
                this.AttachBackingFieldToCheckStateGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binding and the Enter call without a value mark this as a read of
                    // CheckStateGetter on ObjectListView.
                    FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> bindTo_CheckStateGetterGet = ((FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", true, typeof(global::SolviRenSoftware.CheckStateGetterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CheckStateGetterGet);
                }
                FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> handler = this.CheckStateGetterGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CheckStateGetter;
                }
                // The behaviour result is typed to CheckStateGetterDelegate. Whatever default it
                // produces is returned to the caller as the getter delegate.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.CheckStateGetterDelegate>(this, "get_CheckStateGetter");
            }
            // A write runs the attach step first, then the observer, handler, base and behaviour
            // steps in that fixed order.
            set
            {
                this.AttachBackingFieldToCheckStateGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> bindTo_CheckStateGetterSetCheckStateGetterDelegate = ((FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", false, typeof(global::SolviRenSoftware.CheckStateGetterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CheckStateGetterSetCheckStateGetterDelegate, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> handler = this.CheckStateGetterSetCheckStateGetterDelegate;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwarding stores the value through ObjectListView's setter. Any effects
                    // that setter has then happen on the real control.
                    base.CheckStateGetter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CheckStateGetter");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.CheckStatePutter(CheckStatePutterDelegate value)</summary>
        public override global::SolviRenSoftware.CheckStatePutterDelegate CheckStatePutter
        {
            // CheckStatePutter is the last property with both accessors. The same
            // attach-observer-handler-base-behaviour order holds for its reads and writes.
            get
            {
                this.AttachBackingFieldToCheckStatePutter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // As with every getter here, the binding is created fresh on each read and
                    // only when an observer is attached. Reads with no observer skip this cost.
                    FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> bindTo_CheckStatePutterGet = ((FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", true, typeof(global::SolviRenSoftware.CheckStatePutterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CheckStatePutterGet);
                }
                FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> handler = this.CheckStatePutterGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CheckStatePutter;
                }
                // The accessor name "get_CheckStatePutter" keys this default at the behaviour. It
                // is reached only when both the handler and CallBase fail to apply.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.CheckStatePutterDelegate>(this, "get_CheckStatePutter");
            }
            // The setter runs the same attach method as the getter, so the set-up is in place
            // whichever accessor a test touches first.
            set
            {
                this.AttachBackingFieldToCheckStatePutter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> bindTo_CheckStatePutterSetCheckStatePutterDelegate = ((FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", false, typeof(global::SolviRenSoftware.CheckStatePutterDelegate))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), bindTo_CheckStatePutterSetCheckStatePutterDelegate, value);
                }
                // The handler takes the written putter delegate. Returning from the handler
                // without forwarding means the base control never stores it.
                FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> handler = this.CheckStatePutterSetCheckStatePutterDelegate;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The final base write. With CallBase false and no handler, control instead
                    // falls through to the behaviour keyed by "set_CheckStatePutter".
                    base.CheckStatePutter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_CheckStatePutter");
            }
        }
    }
}
