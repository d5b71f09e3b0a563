/*
 * Wraps a fast data-bound list view so that every intercepted property accessor follows the same
 * four steps. First it reports the access to the instance observer, if one is attached. Then it
 * runs the test's replacement delegate, if one is set; failing that, it runs the inherited
 * accessor when CallBase is true; failing that, it hands the call to the instance behavior, keyed
 * by the accessor name. CallBase and the per-accessor delegates are shared instance state that is
 * read fresh on every access, so a test configures them before exercising the control. A delegate
 * always wins over CallBase, and the observer hears about a call even when a delegate or the base
 * accessor then handles it.
 */
namespace SolviRenSoftware.Fakes
{
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates whether the base type implementation should be called by delegating or implementing stubs.
        /// </summary>
        public bool CallBase
        {
            // Every intercepted accessor below consults this flag only after finding no
            // replacement delegate, so it has no effect on accessors whose delegate is set.
            get
            {
                return this.___callBase;
            }
            // Each accessor reads the flag fresh rather than caching it, so the change applies
            // from the very next property access. Example: set it to true after one read of
            // CellEditTabChangesRows, and the next read with no delegate returns the base value.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_BooleanCheckStateGetter(BooleanCheckStateGetterDelegate value)
        /// </summary>
        public override SolviRenSoftware.BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            // Only the setter is overridden, so reading BooleanCheckStateGetter always runs the
            // inherited getter. That read gets no observer report, no delegate and no fallback,
            // and this setter makes no AttachBackingFieldTo call either.
            set
            {
                // The observer is fetched through the IStubObservable interface on every call, so
                // a test can attach or remove it between accesses and the change applies at once.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty receives the declaring type ObjectListView, the property name
                    // and false, which selects the setter. The observer therefore gets an Action
                    // bound to this instance's setter, whose single argument is the delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStateGetter", false, typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate));
                    // Enter is called with the incoming value before any behaviour runs, so the
                    // access is recorded even if the delegate or the base setter then throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate reference, even if the test reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> handler = this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
                if (handler != null)
                {
                    // Returning right after the delegate skips the base setter entirely. The
                    // inherited BooleanCheckStateGetter is left unchanged whenever a delegate is
                    // set, even if CallBase is true.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no delegate and CallBase true; of the three paths, this is
                    // the only one that passes the value on to the inherited setter.
                    base.BooleanCheckStateGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_BooleanCheckStateGetter");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_BooleanCheckStatePutter(BooleanCheckStatePutterDelegate value)
        /// </summary>
        public override SolviRenSoftware.BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            // Like BooleanCheckStateGetter, only the setter is intercepted here. A read of
            // BooleanCheckStatePutter goes straight to the inherited getter and is never reported
            // to the observer.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The false argument picks the setter, so the observer records an Action
                    // taking a BooleanCheckStatePutterDelegate together with the value passed on
                    // the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStatePutter", false, typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The field consulted is the setter-specific delegate; no getter delegate exists
                // for this property in this class.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> handler = this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With no delegate and CallBase true, the assignment reaches the inherited
                    // ObjectListView setter. When CallBase is false instead, the inherited setter
                    // never sees the value.
                    base.BooleanCheckStatePutter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_BooleanCheckStatePutter");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CanUseApplicationIdle(Boolean value)
        /// </summary>
        public override bool CanUseApplicationIdle
        {
            // The getter is intercepted as well as the setter, and each has its own delegate
            // field: CanUseApplicationIdleGet for reads and CanUseApplicationIdleSetBoolean for
            // writes.
            get
            {
                // The AttachBackingFieldTo call comes first in both accessors, ahead of the
                // observer, delegate and base steps. Whatever it does is therefore in place
                // whichever of those paths then serves the call.
                this.AttachBackingFieldToCanUseApplicationIdle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Passing true to BindProperty selects the getter; the callback is a
                    // parameterless Func<bool>, which is why Enter below receives no value
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanUseApplicationIdleGet;
                if (handler != null)
                {
                    // The delegate's result is returned as is and the base getter never runs.
                    // Example: with CanUseApplicationIdleGet set to () => false, every read
                    // returns false whatever CallBase says.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only reached when no getter delegate is set and CallBase is true; the value
                    // then comes from the inherited ObjectListView property.
                    return base.CanUseApplicationIdle;
                }
                // With neither a delegate nor CallBase, the result is whatever
                // InstanceBehavior.Result yields for the accessor name get_CanUseApplicationIdle
                // and the bool return type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CanUseApplicationIdle");
            }
            set
            {
                // The setter makes the same AttachBackingFieldTo call as the getter, so reads and
                // writes stay consistent in what has been set up before either runs.
                this.AttachBackingFieldToCanUseApplicationIdle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // A setter delegate alone does not change what later reads return. Unless
                // CanUseApplicationIdleGet is also set, or CallBase routes reads to the base, a
                // value written here is not seen by the getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CanUseApplicationIdleSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Example trace: CallBase true and no delegates. Setting true stores through
                    // the base setter, and the next get, also with no delegate, returns the base
                    // value true.
                    base.CanUseApplicationIdle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CanUseApplicationIdle");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CellEditActivation(CellEditActivateMode value)
        /// </summary>
        public override SolviRenSoftware.ObjectListView.CellEditActivateMode CellEditActivation
        {
            // CellEditActivation uses the nested ObjectListView.CellEditActivateMode enum for both
            // accessors. The observer, delegate and fallback types below are all parameterised on
            // that enum.
            get
            {
                // The AttachBackingFieldTo call runs before any observer report, exactly as in the
                // other read-write properties.
                this.AttachBackingFieldToCellEditActivation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The observer callback is a Func returning CellEditActivateMode and is bound
                    // with true, so it targets the getter of this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", true, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> handler = this.CellEditActivationGet;
                if (handler != null)
                {
                    // A getter delegate overrides both CallBase and the fallback; the inherited
                    // mode is never read on this path.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CellEditActivation;
                }
                // With no delegate and CallBase false, the returned mode is decided by
                // InstanceBehavior for get_CellEditActivation, not by the control.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(this, "get_CellEditActivation");
            }
            set
            {
                this.AttachBackingFieldToCellEditActivation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound with false, so the observer receives an Action that
                    // takes the enum value, and the new mode is passed along to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", false, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate is looked up by its own field, separate from
                // CellEditActivationGet. A test may replace reads, writes or both independently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> handler = this.CellEditActivationSetObjectListViewCellEditActivateMode;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the new mode reach the inherited ObjectListView
                    // setter; a delegate or the fallback path leaves the base mode as it was.
                    base.CellEditActivation = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CellEditActivation");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CellEditEnterChangesRows(Boolean value)
        /// </summary>
        public override bool CellEditEnterChangesRows
        {
            // Same four-step order as the other boolean properties. Example: with
            // CellEditEnterChangesRowsGet set to () => true and CallBase true, the observer is
            // told of the read, the delegate returns true, and the base value is never consulted.
            get
            {
                // Runs before the observer check, so even an access served entirely by a delegate
                // still triggers the attach call.
                this.AttachBackingFieldToCellEditEnterChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // Null here means the test has not replaced the getter; control then falls through
                // to CallBase and, failing that, to InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CellEditEnterChangesRowsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CellEditEnterChangesRows;
                }
                // The fallback is keyed by the string get_CellEditEnterChangesRows, which matches
                // the accessor's runtime name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CellEditEnterChangesRows");
            }
            // The setter follows the same order: attach, observe, delegate, base, fallback. Each
            // step after the observer returns early once it has handled the value.
            set
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // When this delegate is set, the inherited setter is skipped even with CallBase
                // true, so the base control keeps its previous value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CellEditEnterChangesRowsSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate is set and CallBase is true.
                    base.CellEditEnterChangesRows = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CellEditEnterChangesRows");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CellEditTabChangesRows(Boolean value)
        /// </summary>
        public override bool CellEditTabChangesRows
        {
            // CellEditTabChangesRows mirrors CellEditEnterChangesRows step for step, with its own
            // pair of delegate fields and its own attach call.
            get
            {
                this.AttachBackingFieldToCellEditTabChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound with true to the ObjectListView getter, so the observer records a
                    // parameterless Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CellEditTabChangesRowsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The inherited value is returned only when no getter delegate is set and
                    // CallBase is true.
                    return base.CellEditTabChangesRows;
                }
                // Without a delegate or CallBase, InstanceBehavior.Result decides the bool
                // returned for get_CellEditTabChangesRows.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CellEditTabChangesRows");
            }
            set
            {
                // The attach call precedes the observer in the setter too, so it runs on every
                // write as well as every read.
                this.AttachBackingFieldToCellEditTabChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The incoming bool goes to Enter together with a setter-bound Action, so the
                    // observer sees both the call and its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CellEditTabChangesRowsSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passing the value to the inherited setter happens only on this path; the
                    // delegate path and the fallback path leave the base property untouched.
                    base.CellEditTabChangesRows = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CellEditTabChangesRows");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CellToolTipGetter(CellToolTipGetterDelegate value)
        /// </summary>
        public override SolviRenSoftware.CellToolTipGetterDelegate CellToolTipGetter
        {
            // CellToolTipGetter holds a delegate of type CellToolTipGetterDelegate, so the stub's
            // Func returns a delegate rather than a plain value.
            get
            {
                // As with the other read-write properties, the attach call comes before every
                // other step.
                this.AttachBackingFieldToCellToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with true, so the observer's callback returns a
                    // CellToolTipGetterDelegate when invoked.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", true, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> handler = this.CellToolTipGetterGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns whatever delegate the inherited property yields, including null when
                    // none has been assigned through the base setter.
                    return base.CellToolTipGetter;
                }
                // The fallback result for a delegate-typed property comes from
                // InstanceBehavior.Result with CellToolTipGetterDelegate as its result type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(this, "get_CellToolTipGetter");
            }
            // A value assigned here is either handed to the test's setter delegate, stored through
            // the base setter, or passed to the void fallback, and only one of these runs per
            // call.
            set
            {
                this.AttachBackingFieldToCellToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellToolTipGetter", false, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate receives the assigned CellToolTipGetterDelegate itself,
                // which lets a test capture it and invoke it directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> handler = this.CellToolTipGetterSetCellToolTipGetterDelegate;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path stores the tooltip delegate on the inherited control.
                    base.CellToolTipGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CellToolTipGetter");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CellVerticalAlignment(StringAlignment value)
        /// </summary>
        public override System.Drawing.StringAlignment CellVerticalAlignment
        {
            // CellVerticalAlignment uses System.Drawing.StringAlignment for both accessors.
            get
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The observer's getter callback is typed to return StringAlignment, matching
                    // the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> handler = this.CellVerticalAlignmentGet;
                if (handler != null)
                {
                    // A getter delegate replaces the inherited alignment entirely, and CallBase is
                    // not consulted.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CellVerticalAlignment;
                }
                // The fallback for get_CellVerticalAlignment is asked for a StringAlignment, so
                // whatever it yields is returned as the alignment.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.StringAlignment>(this, "get_CellVerticalAlignment");
            }
            set
            {
                // The setter also calls the attach method first, keeping the same order as the
                // getter.
                this.AttachBackingFieldToCellVerticalAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound with false, so the observer records an Action that takes a
                    // StringAlignment, followed by the new alignment value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellVerticalAlignment", false, typeof(global::System.Drawing.StringAlignment));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> handler = this.CellVerticalAlignmentSetStringAlignment;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The new alignment reaches the inherited ObjectListView setter only here.
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CellVerticalAlignment");
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.set_CheckStateGetter(CheckStateGetterDelegate value)
        /// </summary>
        public override SolviRenSoftware.CheckStateGetterDelegate CheckStateGetter
        {
            // CheckStateGetter is delegate-typed like CellToolTipGetter, and unlike
            // BooleanCheckStateGetter both of its accessors are intercepted.
            get
            {
                this.AttachBackingFieldToCheckStateGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The getter callback is bound with true and returns a
                    // CheckStateGetterDelegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", true, typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> handler = this.CheckStateGetterGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only with no getter delegate and CallBase true is the inherited
                    // CheckStateGetter returned.
                    return base.CheckStateGetter;
                }
                // The fallback is keyed by get_CheckStateGetter, with the delegate type as its
                // result type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.CheckStateGetterDelegate>(this, "get_CheckStateGetter");
            }
            set
            {
                // The attach call runs before the observer on writes too, mirroring the getter.
                this.AttachBackingFieldToCheckStateGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a setter-bound Action plus the assigned
                    // CheckStateGetterDelegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "CheckStateGetter", false, typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> handler = this.CheckStateGetterSetCheckStateGetterDelegate;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The assigned delegate reaches the inherited control only on this path.
                    base.CheckStateGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_CheckStateGetter");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_BindingContext()
        /// </summary>
        public override System.Windows.Forms.BindingContext BindingContext
        {
            // BindingContext is declared on System.Windows.Forms.Control, so the observer is told
            // Control rather than ObjectListView as the declaring type.
            get
            {
                this.AttachBackingFieldToBindingContext();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is given Control as the declaring type, with true selecting the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> handler = this.BindingContextGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.BindingContext;
                }
                // With no delegate and CallBase false, the BindingContext returned is whatever
                // InstanceBehavior.Result yields, not one obtained from the control.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            // The setter intercepts assignments through the same four steps, with the attach call
            // before any of them.
            set
            {
                this.AttachBackingFieldToBindingContext();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives Control as the declaring type together with the
                    // assigned BindingContext.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> handler = this.BindingContextSetBindingContext;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The new BindingContext is passed to the inherited Control setter only on
                    // this path.
                    base.BindingContext = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_BindingContext");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_CanEnableIme()
        /// </summary>
        protected override bool CanEnableIme
        {
            // CanEnableIme is protected and read-only here, so it is reached through virtual
            // dispatch from inherited code rather than directly from a test. A test shapes it only
            // through CanEnableImeGet or CallBase.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound with true to Control's getter. This getter makes no
                    // AttachBackingFieldTo call, so the observer step comes first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanEnableImeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase true and no delegate, the inherited Control logic decides the
                    // result.
                    return base.CanEnableIme;
                }
                // The fallback result for get_CanEnableIme comes from InstanceBehavior.Result,
                // typed bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CanEnableIme");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents
        {
            // CanRaiseEvents is also a protected, getter-only override on Control, so inherited
            // code that reads it virtually lands here.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The observer is told Control as the declaring type, with a getter-bound
                    // Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    // A delegate result is returned directly. Example: with CanRaiseEventsGet set
                    // to () => false, every read by inherited code gets false.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only with no delegate and CallBase true.
                    return base.CanRaiseEvents;
                }
                // Without a delegate or CallBase, the answer comes from InstanceBehavior for
                // get_CanRaiseEvents.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Sets the stub of VirtualObjectListView.get_CanShowGroups()
        /// </summary>
        public override bool CanShowGroups
        {
            // CanShowGroups is read-only and declared on VirtualObjectListView, so the observer is
            // told that type instead of ObjectListView or Control.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound with true to the VirtualObjectListView getter; there is no setter to
                    // observe for this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "CanShowGroups", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanShowGroupsGet;
                if (handler != null)
                {
                    // The delegate result replaces the inherited answer, and CallBase is not
                    // consulted.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only with no delegate and CallBase true does the VirtualObjectListView
                    // implementation decide the value.
                    return base.CanShowGroups;
                }
                // The final fallback for get_CanShowGroups comes from InstanceBehavior.Result,
                // typed bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_CanShowGroups");
            }
        }
    }
}
