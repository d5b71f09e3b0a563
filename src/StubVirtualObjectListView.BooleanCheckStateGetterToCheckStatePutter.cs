/*
 * Wraps VirtualObjectListView so that a unit test can take over single property accessors. Each
 * overridden getter or setter first reports the access to the instance observer when one is
 * attached. It then runs the test's delegate if one is set, and otherwise either forwards to the
 * real control when CallBase is true or asks the stub's InstanceBehavior for the result. Every
 * accessor uses this same order, so a delegate always wins over CallBase, and CallBase always wins
 * over the fallback behavior. The ___callBase flag is the one piece of state that all accessors
 * read. Several accessors call an AttachBackingFieldTo method as their very first step, in both
 * the getter and the setter.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.VirtualObjectListView</summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, IStub<global::SolviRenSoftware.VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ObjectListView.BooleanCheckStateGetter(BooleanCheckStateGetterDelegate value)</summary>
        public override global::SolviRenSoftware.BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            // Only the setter is overridden, so reading BooleanCheckStateGetter on the stub still
            // runs the inherited getter, which cannot be redirected or observed here. Assigning a
            // value goes through the observer, then the test delegate, then CallBase or the
            // fallback behavior.
            set
            {
                // The observer and the bound action are filled in only when an observer is
                // attached. With no observer, no binding is built and control goes straight to the
                // behavior chain below.
                IStubObserver observer;
                FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> instanceObserverEnterAction;
                // The observer is notified before any behavior runs, so the access is recorded
                // even if the test delegate, the base setter or the fallback behavior throws
                // afterwards.
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    // BindProperty builds an action bound to this instance's
                    // BooleanCheckStateGetter accessor. The false argument selects the setter,
                    // while the getters further down pass true. The declaring type given is
                    // ObjectListView, not this stub or VirtualObjectListView.
                    instanceObserverEnterAction = (FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStateGetter", false, typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    // The assigned value is passed to Enter as the call's argument, so a recording
                    // observer sees the exact delegate that the code under test assigned.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> instanceBehaviorExecutionAction;
                // The delegate is read into a local once, so the null check and the call use the
                // same reference. Clearing the hook on another thread between them cannot lead to
                // a null invocation.
                instanceBehaviorExecutionAction = this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
                // A non-null test delegate takes over completely. Neither the base setter nor the
                // fallback behavior runs, and CallBase is not consulted.
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    // Without a test delegate, CallBase chooses between the real control and the
                    // stub's InstanceBehavior. The fallback is handed the CLR accessor name
                    // set_BooleanCheckStateGetter so it can tell which member was hit.
                    if (___callBase)
                    {
                        // Only this branch stores the value in the real ObjectListView. After the
                        // delegate or fallback branch, the inherited getter does not return the
                        // newly assigned delegate.
                        base.BooleanCheckStateGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BooleanCheckStateGetter");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.BooleanCheckStatePutter(BooleanCheckStatePutterDelegate value)</summary>
        public override global::SolviRenSoftware.BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            // Mirrors the BooleanCheckStateGetter setter: only assignment is intercepted, and
            // reading the property still uses the inherited, unstubbed getter.
            set
            {
                IStubObserver observer;
                FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> instanceObserverEnterAction;
                // Example: with an observer attached and
                // BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate set, assigning a
                // delegate d first calls observer.Enter(ObjectListView, bound setter, d) and then
                // the test delegate with d. In that case base.BooleanCheckStatePutter is never
                // assigned.
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStatePutter", false, typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> instanceBehaviorExecutionAction;
                // The hook is read on every assignment, so a test may set or clear it at any
                // point, and the next assignment follows the new choice.
                instanceBehaviorExecutionAction = this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    // If CallBase is false and no delegate is set, this code stores the value
                    // nowhere. The outcome is left to InstanceBehavior for
                    // set_BooleanCheckStatePutter.
                    if (___callBase)
                    {
                        base.BooleanCheckStatePutter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BooleanCheckStatePutter");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the single flag that every accessor in this class checks once it has found
            // no test delegate for that accessor.
            get
            {
                return ___callBase;
            }
            // Changing the flag affects all accessors at once. A delegate set for a particular
            // property still takes precedence over it.
            set
            {
                ___callBase = value;
            }
        }
        
        /// <inheritdoc />
        protected override bool CanEnableIme
        {
            // CanEnableIme is a protected, get-only property of Control. The observer is told the
            // member belongs to System.Windows.Forms.Control, because that is the type passed to
            // BindProperty and Enter.
            get
            {
                IStubObserver observer;
                FakesDelegates.Func<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    // The true argument binds the getter. Enter receives the bound Func and no
                    // argument value, because a getter has none.
                    instanceObserverEnterAction = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<bool> instanceBehaviorExecutionFunc;
                // CanEnableImeGet lets a test fix the result. For example, returning false makes
                // the control report that it cannot enable IME, without consulting the Windows
                // Forms logic.
                instanceBehaviorExecutionFunc = CanEnableImeGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    // With CallBase true, the real Control logic computes the value. Otherwise the
                    // fallback behavior supplies a bool for get_CanEnableIme.
                    if (___callBase)
                    {
                        return base.CanEnableIme;
                    }
                    else
                    {
                        // The bool type argument tells the behavior which type of value to produce
                        // for this getter.
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CanEnableIme");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        protected override bool CanRaiseEvents
        {
            // Same interception for Control's protected CanRaiseEvents. A test delegate here
            // changes what any base-class code that reads this property gets back from this
            // instance.
            get
            {
                IStubObserver observer;
                FakesDelegates.Func<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<bool> instanceBehaviorExecutionFunc;
                // Example: a test that sets CanRaiseEventsGet to () => false makes this getter
                // return false on every call. The observer is still notified first.
                instanceBehaviorExecutionFunc = CanRaiseEventsGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        // The base getter is reached only here, so whenever a delegate is set, the
                        // real value stays hidden from callers.
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override bool CanShowGroups
        {
            // CanShowGroups is declared on VirtualObjectListView rather than ObjectListView, so
            // that type is given to the observer, unlike most properties in this class.
            get
            {
                IStubObserver observer;
                FakesDelegates.Func<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CanShowGroups", true, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<bool> instanceBehaviorExecutionFunc;
                // The property is get-only, so CanShowGroupsGet is the only test hook and there is
                // no setter to intercept.
                instanceBehaviorExecutionFunc = CanShowGroupsGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CanShowGroups;
                    }
                    else
                    {
                        // When neither a delegate nor CallBase applies, InstanceBehavior produces
                        // the bool for get_CanShowGroups, independent of any state the real
                        // control holds.
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CanShowGroups");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override bool CanUseApplicationIdle
        {
            get
            {
                // The getter and the setter both begin with this attach call, before the observer
                // or any delegate is consulted. It therefore runs on every access, whichever
                // branch later answers.
                this.AttachBackingFieldToCanUseApplicationIdle();
                IStubObserver observer;
                FakesDelegates.Func<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", true, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<bool> instanceBehaviorExecutionFunc;
                // CanUseApplicationIdleGet covers reads only, and writes are handled separately by
                // CanUseApplicationIdleSetBoolean. A test can stub one side and leave the other on
                // CallBase or the fallback.
                instanceBehaviorExecutionFunc = CanUseApplicationIdleGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        // Reads the real ObjectListView value, which reflects only writes that
                        // took the CallBase branch of the setter below.
                        return base.CanUseApplicationIdle;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CanUseApplicationIdle");
                    }
                }
            }
            // The setter follows the same order: the attach call, the observer with the new value,
            // then CanUseApplicationIdleSetBoolean, CallBase or the fallback.
            set
            {
                this.AttachBackingFieldToCanUseApplicationIdle();
                IStubObserver observer;
                FakesDelegates.Action<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", false, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    // Example: assigning true with an observer attached reports
                    // Enter(ObjectListView, bound setter, true) before the value reaches any
                    // handler.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<bool> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CanUseApplicationIdleSetBoolean;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Only here does the new value reach the real ObjectListView. In the
                        // delegate and fallback branches the base property is left unchanged, so a
                        // later base read does not see the value.
                        base.CanUseApplicationIdle = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CanUseApplicationIdle");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override global::SolviRenSoftware.ObjectListView.CellEditActivateMode CellEditActivation
        {
            // The value type is the nested ObjectListView.CellEditActivateMode enum. The binding,
            // the observer and the fallback all use that type.
            get
            {
                this.AttachBackingFieldToCellEditActivation();
                IStubObserver observer;
                FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", true, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> instanceBehaviorExecutionFunc;
                // A test can return any CellEditActivateMode from CellEditActivationGet, so code
                // under test sees that mode even though the real control was never configured with
                // it.
                instanceBehaviorExecutionFunc = CellEditActivationGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CellEditActivation;
                    }
                    else
                    {
                        // The fallback is asked for a CellEditActivateMode under
                        // get_CellEditActivation. What it returns is decided by the
                        // InstanceBehavior, not by the control.
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(this, "get_CellEditActivation");
                    }
                }
            }
            // If CellEditActivationSetObjectListViewCellEditActivateMode is set and CallBase is
            // ignored, assignments never reach the control. A later read through the base getter
            // still returns the mode the control had before.
            set
            {
                this.AttachBackingFieldToCellEditActivation();
                IStubObserver observer;
                FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", false, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode));
                    observer = ((IStubObservable)this).InstanceObserver;
                    // The observer sees the mode being assigned, which lets a test check which
                    // activation mode the code under test chose.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CellEditActivationSetObjectListViewCellEditActivateMode;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.CellEditActivation = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CellEditActivation");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override bool CellEditEnterChangesRows
        {
            // The getter and setter hooks are independent. A getter delegate answers reads even
            // when writes are forwarded to the base control, so a read can disagree with the value
            // last written.
            get
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();
                IStubObserver observer;
                FakesDelegates.Func<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", true, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<bool> instanceBehaviorExecutionFunc;
                instanceBehaviorExecutionFunc = CellEditEnterChangesRowsGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    // The delegate's result is returned as is. No base value is read and the
                    // observer sees no result, only the entry.
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CellEditEnterChangesRows;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CellEditEnterChangesRows");
                    }
                }
            }
            // Writes are first shown to the observer with the bool being assigned, which lets a
            // test verify whether the code under test turned this option on or off.
            set
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();
                IStubObserver observer;
                FakesDelegates.Action<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", false, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<bool> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CellEditEnterChangesRowsSetBoolean;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Stores the flag in the real ObjectListView, so the control's own
                        // cell-editing code works with the assigned value.
                        base.CellEditEnterChangesRows = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CellEditEnterChangesRows");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override bool CellEditTabChangesRows
        {
            // Same pattern as CellEditEnterChangesRows: the attach call, then the observer with
            // ObjectListView as the declaring type, then the three-way choice.
            get
            {
                this.AttachBackingFieldToCellEditTabChangesRows();
                IStubObserver observer;
                FakesDelegates.Func<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", true, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<bool> instanceBehaviorExecutionFunc;
                instanceBehaviorExecutionFunc = CellEditTabChangesRowsGet;
                // Trace with no observer, no CellEditTabChangesRowsGet and CallBase true: the
                // attach call runs, the observer block is skipped, this check fails, and the real
                // base value is returned.
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CellEditTabChangesRows;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_CellEditTabChangesRows");
                    }
                }
            }
            // Assignments run the attach call and notify the observer even when the value is later
            // handled by a test delegate that ignores it.
            set
            {
                this.AttachBackingFieldToCellEditTabChangesRows();
                IStubObserver observer;
                FakesDelegates.Action<bool> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", false, typeof(bool));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<bool> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CellEditTabChangesRowsSetBoolean;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    // With CallBase false and no delegate, this code stores the value nowhere, and
                    // what happens to it is left to InstanceBehavior for
                    // set_CellEditTabChangesRows.
                    if (___callBase)
                    {
                        base.CellEditTabChangesRows = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CellEditTabChangesRows");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override global::SolviRenSoftware.CellToolTipGetterDelegate CellToolTipGetter
        {
            // The property itself holds a delegate, so this getter returns a
            // CellToolTipGetterDelegate. The test delegate, the base or the fallback may each
            // return null, and nothing here replaces a null.
            get
            {
                this.AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer;
                FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", true, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> instanceBehaviorExecutionFunc;
                // CellToolTipGetterGet is a function that returns a delegate. Calling it yields
                // the tooltip getter itself and does not compute any tooltip text.
                instanceBehaviorExecutionFunc = CellToolTipGetterGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CellToolTipGetter;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(this, "get_CellToolTipGetter");
                    }
                }
            }
            // An assigned null passes unchanged to the observer, the test delegate or the base
            // setter, because this code does no null check.
            set
            {
                this.AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer;
                FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", false, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CellToolTipGetterSetCellToolTipGetterDelegate;
                if (instanceBehaviorExecutionAction != null)
                {
                    // The test delegate receives the tooltip getter that the code under test
                    // assigned, so a test can capture it and call it directly to check the
                    // tooltips it would produce.
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.CellToolTipGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CellToolTipGetter");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override global::System.Drawing.StringAlignment CellVerticalAlignment
        {
            // Returns a System.Drawing.StringAlignment. The fallback is asked for a value of that
            // enum type under get_CellVerticalAlignment.
            get
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer;
                FakesDelegates.Func<global::System.Drawing.StringAlignment> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<global::System.Drawing.StringAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<global::System.Drawing.StringAlignment> instanceBehaviorExecutionFunc;
                instanceBehaviorExecutionFunc = CellVerticalAlignmentGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    // A delegate result is returned without validation, so any StringAlignment
                    // value a test chooses reaches the caller.
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CellVerticalAlignment;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.StringAlignment>(this, "get_CellVerticalAlignment");
                    }
                }
            }
            // Example: setting StringAlignment.Center with an observer attached, no setter
            // delegate and CallBase true reports Center to the observer and then stores it through
            // base.CellVerticalAlignment.
            set
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer;
                FakesDelegates.Action<global::System.Drawing.StringAlignment> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<global::System.Drawing.StringAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", false, typeof(global::System.Drawing.StringAlignment));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::System.Drawing.StringAlignment> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CellVerticalAlignmentSetStringAlignment;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Only this branch changes the alignment held by the real control. The
                        // other two branches leave it as it was.
                        base.CellVerticalAlignment = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CellVerticalAlignment");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override global::SolviRenSoftware.CheckStateGetterDelegate CheckStateGetter
        {
            // Unlike BooleanCheckStateGetter, which overrides only its setter, CheckStateGetter
            // intercepts both reads and writes.
            get
            {
                this.AttachBackingFieldToCheckStateGetter();
                IStubObserver observer;
                FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", true, typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> instanceBehaviorExecutionFunc;
                // CheckStateGetterGet lets a test hand out its own CheckStateGetterDelegate, which
                // controls what code under test receives when it asks for the check-state getter.
                instanceBehaviorExecutionFunc = CheckStateGetterGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CheckStateGetter;
                    }
                    else
                    {
                        // When no hook and no CallBase apply, InstanceBehavior decides which
                        // CheckStateGetterDelegate, possibly null, is returned for
                        // get_CheckStateGetter.
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.CheckStateGetterDelegate>(this, "get_CheckStateGetter");
                    }
                }
            }
            // The setter runs the attach call and the observer before choosing a branch, just as
            // the getter does, so both directions are recorded in call order.
            set
            {
                this.AttachBackingFieldToCheckStateGetter();
                IStubObserver observer;
                FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", false, typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CheckStateGetterSetCheckStateGetterDelegate;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Reaches the real ObjectListView setter, so the control's check-state
                        // handling uses the assigned delegate. The other branches leave the
                        // control's current getter in place.
                        base.CheckStateGetter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CheckStateGetter");
                    }
                }
            }
        }
        
        /// <inheritdoc />
        public override global::SolviRenSoftware.CheckStatePutterDelegate CheckStatePutter
        {
            // CheckStatePutter is stubbed separately from CheckStateGetter. Faking one leaves the
            // other on its own delegate, CallBase or fallback path.
            get
            {
                this.AttachBackingFieldToCheckStatePutter();
                IStubObserver observer;
                FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", true, typeof(global::SolviRenSoftware.CheckStatePutterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction);
                }
                FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> instanceBehaviorExecutionFunc;
                instanceBehaviorExecutionFunc = CheckStatePutterGet;
                if (instanceBehaviorExecutionFunc != null)
                {
                    // The test's CheckStatePutterGet result is handed back directly, so code under
                    // test writes check states through whatever delegate the test supplies.
                    return instanceBehaviorExecutionFunc();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.CheckStatePutter;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.CheckStatePutterDelegate>(this, "get_CheckStatePutter");
                    }
                }
            }
            // This last accessor keeps the same order as the others: the attach call, the observer
            // with the assigned delegate, then CheckStatePutterSetCheckStatePutterDelegate, the
            // base setter or the fallback for set_CheckStatePutter.
            set
            {
                this.AttachBackingFieldToCheckStatePutter();
                IStubObserver observer;
                FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> instanceObserverEnterAction;
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    instanceObserverEnterAction = (FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStatePutter", false, typeof(global::SolviRenSoftware.CheckStatePutterDelegate));
                    observer = ((IStubObservable)this).InstanceObserver;
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (Delegate)instanceObserverEnterAction, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> instanceBehaviorExecutionAction;
                instanceBehaviorExecutionAction = this.CheckStatePutterSetCheckStatePutterDelegate;
                if (instanceBehaviorExecutionAction != null)
                {
                    instanceBehaviorExecutionAction(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Stores the putter in the real control, so check-state changes made
                        // through the control reach the assigned delegate. The delegate and
                        // fallback branches do not.
                        base.CheckStatePutter = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_CheckStatePutter");
                    }
                }
            }
        }
    }
}
