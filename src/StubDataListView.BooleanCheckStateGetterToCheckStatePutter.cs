/*
 * Lets a test redirect each overridden list-view property on a per-instance basis. Every
 * overridden accessor follows the same steps in the same order. First, if an instance observer is
 * attached, it binds a delegate to the accessor and reports the call. Next, it runs the matching
 * delegate field when a test has assigned one. Otherwise it forwards to the real base member when
 * CallBase is true, or hands the call to InstanceBehavior to decide the outcome. Each property
 * that overrides both get and set first calls its own AttachBackingFieldTo method in both
 * accessors. The ___callBase flag, written through CallBase, is the only state that every accessor
 * reads.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of SolviRenSoftware.DataListView</summary>
    public partial class StubDataListView : DataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Only the setter is overridden, so reads go straight to the inherited getter. Unlike the
        /// read/write properties further down, no AttachBackingField call comes before the observer
        /// step.
        /// </summary>
        public override BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            set
            {
                // The observer is fetched through the explicit IStubObservable cast on every call,
                // so attaching or removing one takes effect on the next access. When it is null,
                // no binding is built and nothing is recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets the false flag to select the setter of
                    // BooleanCheckStateGetter as declared on ObjectListView. The last argument is
                    // the property type, and the result is cast to a one-argument action.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BooleanCheckStateGetterDelegate>
                        handler =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BooleanCheckStateGetterDelegate>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BooleanCheckStateGetterDelegate>),
                                this, typeof (ObjectListView), "BooleanCheckStateGetter", false,
                                typeof (BooleanCheckStateGetterDelegate));
                    // The call is recorded before any dispatch, together with the incoming value.
                    // A write is therefore logged even if the delegate, the base setter or
                    // InstanceBehavior below throws.
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                // The dispatch order is fixed. A test-assigned delegate wins, then the base setter
                // if CallBase is on. Only when neither applies does InstanceBehavior handle the
                // call, identified by the accessor name set_BooleanCheckStateGetter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BooleanCheckStateGetterDelegate>
                    setHandler = this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
                // The cast to object makes this a plain reference test against null, so the
                // delegate equality operator is never involved.
                if ((object) setHandler != null)
                    setHandler((SolviRenSoftware.BooleanCheckStateGetterDelegate) value);
                else if (this.___callBase)
                    base.BooleanCheckStateGetter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_BooleanCheckStateGetter");
            }
        }

        /// <summary>
        /// This is the second setter-only override and follows the same order as the one above. Its
        /// own delegate field is BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate, and it
        /// reports under the name set_BooleanCheckStatePutter.
        /// </summary>
        public override BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            set
            {
                // The observer is read fresh here as well, so this setter and the one above can be
                // recorded or not independently of anything set earlier.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument again selects the setter accessor; every getter in this
                    // class passes true. The type argument must match the property type for the
                    // bound action's parameter to line up.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BooleanCheckStatePutterDelegate>
                        handler =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BooleanCheckStatePutterDelegate>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BooleanCheckStatePutterDelegate>),
                                this, typeof (ObjectListView), "BooleanCheckStatePutter", false,
                                typeof (BooleanCheckStatePutterDelegate));
                    // Enter receives the declaring type ObjectListView, the bound action and the
                    // value being assigned, in that order, as in every setter here.
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                // A delegate assigned to this field replaces the write completely. The base list
                // view is then never told about the new value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BooleanCheckStatePutterDelegate>
                    setHandler = this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
                // With no delegate and CallBase off, this accessor stores the value nowhere
                // itself. What happens then is decided entirely by InstanceBehavior.VoidResult.
                if ((object) setHandler != null)
                    setHandler((SolviRenSoftware.BooleanCheckStatePutterDelegate) value);
                else if (this.___callBase)
                    base.BooleanCheckStatePutter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_BooleanCheckStatePutter");
            }
        }

        /// <summary>Gets or sets a value indicating whether the base member is called when no behavior is set.</summary>
        public bool CallBase
        {
            // This returns the same flag that every overridden accessor checks after finding no
            // delegate.
            get { return this.___callBase; }
            // The new value applies to the next call of any accessor without a delegate, because
            // each one reads ___callBase at call time rather than caching it.
            set { this.___callBase = value; }
        }

        /// <summary>
        /// This property is bound and reported against System.Windows.Forms.Control rather than
        /// ObjectListView, since that is the type passed to BindProperty and Enter. Only a getter
        /// is overridden, and it stays protected.
        /// </summary>
        protected override bool CanEnableIme
        {
            get
            {
                // The observer check comes first, as in every accessor, so a read is recorded
                // whichever branch produces the value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter, so the binding is a parameterless
                    // Func<bool>. Enter is therefore called without a value argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,
                            typeof (System.Windows.Forms.Control), "CanEnableIme", true, typeof (bool));
                    // Getters report only the declaring type and the bound delegate, because no
                    // value comes in.
                    observer.Enter(typeof (System.Windows.Forms.Control), handler);
                }
                // An assigned CanEnableImeGet short-circuits everything after it. For example,
                // with CanEnableImeGet set to () => true, the property yields true whether
                // CallBase is on or off.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getHandler = this.CanEnableImeGet;
                if ((object) getHandler != null)
                    return getHandler();
                // Without a delegate, the result comes from base.CanEnableIme when CallBase is
                // true. Otherwise InstanceBehavior.Result must supply a bool for the name
                // get_CanEnableIme.
                if (this.___callBase)
                    return base.CanEnableIme;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, bool>(this, "get_CanEnableIme");
            }
        }

        /// <summary>
        /// Like CanEnableIme, this is getter-only, protected, and bound and reported against
        /// Control instead of ObjectListView.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding is built anew on every call while an observer is
                    // attached; nothing here caches it between reads.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,
                            typeof (System.Windows.Forms.Control), "CanRaiseEvents", true, typeof (bool));
                    observer.Enter(typeof (System.Windows.Forms.Control), handler);
                }
                // With no CanRaiseEventsGet and CallBase true, the base value is returned
                // unchanged. With CallBase false, the bool comes from InstanceBehavior under
                // get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getHandler = this.CanRaiseEventsGet;
                if ((object) getHandler != null)
                    return getHandler();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// This getter-only override comes from ObjectListView. Like the two Control properties
        /// above, it calls no AttachBackingField method before the observer step.
        /// </summary>
        public override bool CanShowGroups
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The ObjectListView type here and in Enter identifies where CanShowGroups is
                    // declared, as opposed to the Control-declared properties above.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,
                            typeof (ObjectListView), "CanShowGroups", true, typeof (bool));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                // A test can force group support on or off through CanShowGroupsGet without
                // touching CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getHandler = this.CanShowGroupsGet;
                if ((object) getHandler != null)
                    return getHandler();
                // The base getter is reached only when no delegate is assigned and CallBase is
                // true.
                if (this.___callBase)
                    return base.CanShowGroups;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, bool>(this, "get_CanShowGroups");
            }
        }

        /// <summary>
        /// In this read/write override, both accessors begin with
        /// AttachBackingFieldToCanUseApplicationIdle. It runs before the observer and the dispatch,
        /// so it happens even when a delegate or InstanceBehavior supplies the outcome.
        /// </summary>
        public override bool CanUseApplicationIdle
        {
            get
            {
                // It is called on every read, not just the first, so any one-time setup it does
                // must tolerate repeated calls.
                this.AttachBackingFieldToCanUseApplicationIdle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding uses true and Func<bool>; the setter below binds the same
                    // property with false and Action<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,
                            typeof (ObjectListView), "CanUseApplicationIdle", true, typeof (bool));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                // The get delegate is a separate field from the set delegate, so a test can
                // replace reading without affecting writing, or the reverse.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getHandler =
                    this.CanUseApplicationIdleGet;
                if ((object) getHandler != null)
                    return getHandler();
                // The base getter and the InstanceBehavior result are the two fallbacks. Which one
                // runs depends only on ___callBase at the moment of the call.
                if (this.___callBase)
                    return base.CanUseApplicationIdle;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, bool>(this, "get_CanUseApplicationIdle");
            }
            set
            {
                // The setter repeats the same attach call, so whichever accessor runs first on a
                // new instance performs it.
                this.AttachBackingFieldToCanUseApplicationIdle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this,
                            typeof (ObjectListView), "CanUseApplicationIdle", false, typeof (bool));
                    // The assigned bool is recorded before dispatch, so a test can see attempted
                    // writes even when the value is later dropped.
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                // Setter delegate names end with the parameter type, SetBoolean here, which keeps
                // them distinct from the Get field of the same property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setHandler =
                    this.CanUseApplicationIdleSetBoolean;
                if ((object) setHandler != null)
                    setHandler(value);
                else if (this.___callBase)
                    base.CanUseApplicationIdle = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CanUseApplicationIdle");
            }
        }

        /// <summary>
        /// The value is an enum nested in ObjectListView. Getter and setter otherwise follow the
        /// same attach, observe and dispatch order as the bool properties.
        /// </summary>
        public override ObjectListView.CellEditActivateMode CellEditActivation
        {
            get
            {
                // The attach call runs before everything else here as well, keeping the order
                // identical across all read/write properties.
                this.AttachBackingFieldToCellEditActivation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Both the binding and the cast use Func of
                    // ObjectListView.CellEditActivateMode, so a mismatch between these two type
                    // arguments would make the cast fail at run time.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView.CellEditActivateMode>
                        handler =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                <ObjectListView.CellEditActivateMode>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView.CellEditActivateMode>),
                                this, typeof (ObjectListView), "CellEditActivation", true,
                                typeof (ObjectListView.CellEditActivateMode));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                // Whatever this delegate returns is passed back unchecked, including enum values
                // that do not correspond to a named member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView.CellEditActivateMode> getHandler =
                    this.CellEditActivationGet;
                if ((object) getHandler != null)
                    return getHandler();
                // With CallBase off, InstanceBehavior.Result is asked for an
                // ObjectListView.CellEditActivateMode under the name get_CellEditActivation.
                if (this.___callBase)
                    return base.CellEditActivation;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, ObjectListView.CellEditActivateMode>(this,
                                "get_CellEditActivation");
            }
            set
            {
                // The setter attaches the same backing field before recording the write.
                this.AttachBackingFieldToCellEditActivation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView.CellEditActivateMode>
                        handler =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                                <ObjectListView.CellEditActivateMode>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView.CellEditActivateMode>),
                                this, typeof (ObjectListView), "CellEditActivation", false,
                                typeof (ObjectListView.CellEditActivateMode));
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                // The setter delegate field name spells out the full parameter type, which is why
                // it reads CellEditActivationSetObjectListViewCellEditActivateMode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView.CellEditActivateMode>
                    setHandler = this.CellEditActivationSetObjectListViewCellEditActivateMode;
                // The cast only restates the enum type the delegate expects. The value itself is
                // passed through unchanged.
                if ((object) setHandler != null)
                    setHandler((SolviRenSoftware.ObjectListView.CellEditActivateMode) value);
                else if (this.___callBase)
                    base.CellEditActivation = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CellEditActivation");
            }
        }

        /// <summary>
        /// This is a read/write bool override in the same shape as CanUseApplicationIdle, with its
        /// own attach method, get delegate and SetBoolean delegate.
        /// </summary>
        public override bool CellEditEnterChangesRows
        {
            get
            {
                // The getter attaches the backing field before the observer runs, as every
                // read/write property here does.
                this.AttachBackingFieldToCellEditEnterChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,
                            typeof (ObjectListView), "CellEditEnterChangesRows", true, typeof (bool));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                // A test that assigns only CellEditEnterChangesRowsGet still sends writes through
                // the setter's own dispatch, since the two delegates are independent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getHandler =
                    this.CellEditEnterChangesRowsGet;
                if ((object) getHandler != null)
                    return getHandler();
                // For example, with CallBase true and no delegate, a read returns whatever the
                // base ObjectListView currently holds for this property.
                if (this.___callBase)
                    return base.CellEditEnterChangesRows;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, bool>(this, "get_CellEditEnterChangesRows");
            }
            set
            {
                // The setter repeats the attach call, so reading and writing leave the backing
                // field in the same state.
                this.AttachBackingFieldToCellEditEnterChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this,
                            typeof (ObjectListView), "CellEditEnterChangesRows", false, typeof (bool));
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setHandler =
                    this.CellEditEnterChangesRowsSetBoolean;
                // When the setter delegate runs, the value goes only to that delegate. A later
                // read through the base getter would not reflect it unless the delegate forwards
                // it.
                if ((object) setHandler != null)
                    setHandler(value);
                else if (this.___callBase)
                    base.CellEditEnterChangesRows = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CellEditEnterChangesRows");
            }
        }

        /// <summary>
        /// This is the tab-key counterpart to the property above and has exactly the same accessor
        /// shape and fallback order.
        /// </summary>
        public override bool CellEditTabChangesRows
        {
            get
            {
                // It must stay ahead of the observer and dispatch steps, matching the other
                // read/write properties.
                this.AttachBackingFieldToCellEditTabChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this,
                            typeof (ObjectListView), "CellEditTabChangesRows", true, typeof (bool));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                // The delegate is copied into a local before the null test, so the value that is
                // tested is the same one that gets invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getHandler =
                    this.CellEditTabChangesRowsGet;
                if ((object) getHandler != null)
                    return getHandler();
                // With CallBase false and no delegate, InstanceBehavior decides the bool returned
                // for get_CellEditTabChangesRows.
                if (this.___callBase)
                    return base.CellEditTabChangesRows;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, bool>(this, "get_CellEditTabChangesRows");
            }
            set
            {
                // The same attach call runs before each write as before each read.
                this.AttachBackingFieldToCellEditTabChangesRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this,
                            typeof (ObjectListView), "CellEditTabChangesRows", false, typeof (bool));
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setHandler =
                    this.CellEditTabChangesRowsSetBoolean;
                // As in the other setters, assigning a delegate means neither the base property
                // nor InstanceBehavior sees the value.
                if ((object) setHandler != null)
                    setHandler(value);
                else if (this.___callBase)
                    base.CellEditTabChangesRows = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CellEditTabChangesRows");
            }
        }

        /// <summary>
        /// This property holds a delegate itself. A test can therefore hand back a
        /// CellToolTipGetterDelegate of its choosing, or capture the one assigned, while keeping
        /// the base list view out of it.
        /// </summary>
        public override CellToolTipGetterDelegate CellToolTipGetter
        {
            get
            {
                // The attach call comes first even though the value is a delegate rather than a
                // plain value type.
                this.AttachBackingFieldToCellToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding type is Func of CellToolTipGetterDelegate, a function returning
                    // a function, which matches the property type passed as the final argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellToolTipGetterDelegate> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellToolTipGetterDelegate>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellToolTipGetterDelegate>),
                            this, typeof (ObjectListView), "CellToolTipGetter", true,
                            typeof (CellToolTipGetterDelegate));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate>
                    getHandler = this.CellToolTipGetterGet;
                // A null returned by the Get delegate is passed back as is; this accessor applies
                // no default.
                if ((object) getHandler != null)
                    return getHandler();
                if (this.___callBase)
                    return base.CellToolTipGetter;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, CellToolTipGetterDelegate>(this, "get_CellToolTipGetter");
            }
            set
            {
                // The setter attaches the same backing field as the getter before recording the
                // write.
                this.AttachBackingFieldToCellToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellToolTipGetterDelegate> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellToolTipGetterDelegate>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellToolTipGetterDelegate>),
                            this, typeof (ObjectListView), "CellToolTipGetter", false,
                            typeof (CellToolTipGetterDelegate));
                    // The recorded value is the delegate being assigned, so the observer sees
                    // which tooltip callback a test tried to install.
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate>
                    setHandler = this.CellToolTipGetterSetCellToolTipGetterDelegate;
                // A null value flows to whichever branch runs, because this accessor does not
                // check it.
                if ((object) setHandler != null)
                    setHandler((SolviRenSoftware.CellToolTipGetterDelegate) value);
                else if (this.___callBase)
                    base.CellToolTipGetter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CellToolTipGetter");
            }
        }

        /// <summary>
        /// The value is the System.Drawing.StringAlignment enum. The pattern is otherwise
        /// unchanged, with ObjectListView as the reported declaring type.
        /// </summary>
        public override System.Drawing.StringAlignment CellVerticalAlignment
        {
            get
            {
                // The attach call precedes the observer, as in every read/write property here.
                this.AttachBackingFieldToCellVerticalAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment>
                        handler =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment>
                                )
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment>),
                                this, typeof (ObjectListView), "CellVerticalAlignment", true,
                                typeof (System.Drawing.StringAlignment));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                // A test can pin the alignment through CellVerticalAlignmentGet, and CallBase has
                // no effect while this delegate is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> getHandler =
                    this.CellVerticalAlignmentGet;
                if ((object) getHandler != null)
                    return getHandler();
                // The fallback order is the base getter when CallBase is true, otherwise
                // InstanceBehavior keyed by get_CellVerticalAlignment.
                if (this.___callBase)
                    return base.CellVerticalAlignment;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, System.Drawing.StringAlignment>(this,
                                "get_CellVerticalAlignment");
            }
            set
            {
                // Writes attach the same backing field first.
                this.AttachBackingFieldToCellVerticalAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment>
                        handler =
                            (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment
                                >)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment>),
                                this, typeof (ObjectListView), "CellVerticalAlignment", false,
                                typeof (System.Drawing.StringAlignment));
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment>
                    setHandler = this.CellVerticalAlignmentSetStringAlignment;
                // The cast restates StringAlignment for the delegate call, and the value reaches
                // CellVerticalAlignmentSetStringAlignment unchanged.
                if ((object) setHandler != null)
                    setHandler((System.Drawing.StringAlignment) value);
                else if (this.___callBase)
                    base.CellVerticalAlignment = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CellVerticalAlignment");
            }
        }

        /// <summary>
        /// This delegate-valued property is read/write here. That sets it apart from
        /// BooleanCheckStateGetter at the top, whose getter is not overridden.
        /// </summary>
        public override CheckStateGetterDelegate CheckStateGetter
        {
            get
            {
                // Unlike the setter-only BooleanCheckStateGetter override, this one calls its
                // attach method before both reading and writing.
                this.AttachBackingFieldToCheckStateGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding pairs true with Func of CheckStateGetterDelegate; the
                    // setter below pairs false with Action of the same type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckStateGetterDelegate> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckStateGetterDelegate>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckStateGetterDelegate>),
                            this, typeof (ObjectListView), "CheckStateGetter", true, typeof (CheckStateGetterDelegate));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate>
                    getHandler = this.CheckStateGetterGet;
                // A delegate in CheckStateGetterGet decides which CheckStateGetterDelegate callers
                // receive, including null.
                if ((object) getHandler != null)
                    return getHandler();
                if (this.___callBase)
                    return base.CheckStateGetter;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, CheckStateGetterDelegate>(this, "get_CheckStateGetter");
            }
            set
            {
                // The attach call runs before the observer sees the incoming delegate.
                this.AttachBackingFieldToCheckStateGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckStateGetterDelegate> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckStateGetterDelegate>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckStateGetterDelegate>),
                            this, typeof (ObjectListView), "CheckStateGetter", false, typeof (CheckStateGetterDelegate));
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate
                    >
                    setHandler = this.CheckStateGetterSetCheckStateGetterDelegate;
                // Only one of the three branches runs, so an installed setter delegate keeps the
                // base property from ever receiving this value.
                if ((object) setHandler != null)
                    setHandler((SolviRenSoftware.CheckStateGetterDelegate) value);
                else if (this.___callBase)
                    base.CheckStateGetter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CheckStateGetter");
            }
        }

        /// <summary>
        /// This read/write delegate property mirrors CheckStateGetter, with its own attach method,
        /// delegate fields and accessor names get_CheckStatePutter and set_CheckStatePutter.
        /// </summary>
        public override CheckStatePutterDelegate CheckStatePutter
        {
            get
            {
                // The attach call is first on reads here too, preserving the fixed order across
                // the class.
                this.AttachBackingFieldToCheckStatePutter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckStatePutterDelegate> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckStatePutterDelegate>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CheckStatePutterDelegate>),
                            this, typeof (ObjectListView), "CheckStatePutter", true, typeof (CheckStatePutterDelegate));
                    observer.Enter(typeof (ObjectListView), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate>
                    getHandler = this.CheckStatePutterGet;
                // When CheckStatePutterGet is assigned, its return value is final and neither
                // CallBase nor InstanceBehavior is consulted.
                if ((object) getHandler != null)
                    return getHandler();
                if (this.___callBase)
                    return base.CheckStatePutter;
                else
                    return
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result
                            <StubDataListView, CheckStatePutterDelegate>(this, "get_CheckStatePutter");
            }
            set
            {
                // Writes attach the backing field before the observer runs, matching the getter.
                this.AttachBackingFieldToCheckStatePutter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckStatePutterDelegate> handler =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckStatePutterDelegate>)
                        Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CheckStatePutterDelegate>)
                            , this, typeof (ObjectListView), "CheckStatePutter", false, typeof (CheckStatePutterDelegate))
                            ;
                    // The assigned putter delegate is recorded before dispatch, so the observer
                    // sees it even if the dispatch throws.
                    observer.Enter(typeof (ObjectListView), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate>
                    setHandler = this.CheckStatePutterSetCheckStatePutterDelegate;
                // With no CheckStatePutterSetCheckStatePutterDelegate and CallBase off, the write
                // ends in InstanceBehavior.VoidResult under set_CheckStatePutter.
                if ((object) setHandler != null)
                    setHandler((SolviRenSoftware.CheckStatePutterDelegate) value);
                else if (this.___callBase)
                    base.CheckStatePutter = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .VoidResult<StubDataListView>(this, "set_CheckStatePutter");
            }
        }
    }
}
