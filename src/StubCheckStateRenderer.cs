/*
 * Subclasses the check-state renderer so a test can replace any overridden property or method with
 * a delegate field, run the real renderer code by setting CallBase, or let a Microsoft Fakes stub
 * behavior supply the outcome. Every override resolves in one order: a non-null delegate field
 * wins, otherwise CallBase sends the call to the base class, otherwise InstanceBehavior.Result or
 * VoidResult decides. Some members first report the call to InstanceObserver, so a test can record
 * it even when a delegate then handles it. CellVerticalAlignment and Site also try, on each
 * access, to attach a behavior-supplied stored value so that their getter and setter share state.
 */
using SolviRenSoftware.Fakes;
namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Stub type of SolviRenSoftware.CheckStateRenderer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SolviRenSoftware.CheckStateRenderer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CheckStateRenderer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCheckStateRenderer : SolviRenSoftware.CheckStateRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.CheckStateRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// The parameterless base constructor runs before InitializeStub. Any virtual member it
        /// calls on this object already reaches these overrides while CallBase is false and every
        /// delegate field is null, so such calls go to the stub behavior.
        /// </summary>
        public StubCheckStateRenderer() : 
                base()
        {
            // InitializeStub has an empty body, so a fresh stub has no delegates, no instance
            // observer or behavior of its own, and CallBase false. Tests configure it through the
            // public fields and properties after construction.
            this.InitializeStub();
        }
        #endregion
        
        #region Stub
        /// <summary>
        /// Defaults to false, so any member with no delegate set asks the stub behavior instead of
        /// running base code. Every override reads this field directly rather than going through
        /// the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Switches between partial and pure stubbing. When true, a member whose delegate field is
        /// null runs the CheckStateRenderer implementation, and an assigned delegate still wins. It
        /// also stops the attach methods from wiring a backing value, so with CallBase true
        /// CellVerticalAlignment and Site go to the base property.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Nothing is initialised here; all state comes from field defaults and from later
        /// assignments by the test.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Stub AttachBackingField
        /// <summary>
        /// Attaches a backing field to the CellVerticalAlignment stub
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // Read through the IStub interface so that, when no behavior was set on this instance,
            // the ambient current behavior is the one asked for a backing value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Filled by TryGetValue only when the behavior has a stored value for this stub and
            // this property type.
            global::System.Nullable<global::System.Drawing.StringAlignment> backingField;
            // The && chain short-circuits, so TryGetValue is asked only when neither accessor
            // delegate is set and CallBase is false. Both accessors call this method first, so the
            // first access attaches and every later one sees non-null delegates and does nothing.
            // If the behavior has no value, nothing is attached and the accessor falls through to
            // Result or VoidResult on every call.
            if (((this.CellVerticalAlignmentGet == null) 
                        && ((this.CellVerticalAlignmentSetNullableOfStringAlignment == null) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<global::System.Nullable<global::System.Drawing.StringAlignment>>(this, out backingField)))))
            {
                // One holder backs both accessors, so a value written through the setter is the
                // one the getter returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>>(backingField);
                // From here on, both the getter and the setter hit these delegates before CallBase
                // or the behavior is consulted. Example: the behavior yields Center; the first get
                // attaches and returns Center; set(Far) writes Far into the holder; the next get
                // returns Far.
                this.CellVerticalAlignmentGet = holder.GetGetter();
                this.CellVerticalAlignmentSetNullableOfStringAlignment = holder.GetSetter();
            }
        }
        #endregion
        #region Stub AttachBackingField
        /// <summary>
        /// Attaches a backing field to the Site stub
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Same attach logic as for CellVerticalAlignment, applied to the ISite-typed Site
            // property that comes from Component.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // Requires both SiteGet and SiteSetISite to be null. A test that assigned only one of
            // them keeps control, no holder is made, and the other accessor still goes through
            // CallBase or the behavior.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingField)))))
            {
                // The holder starts with whatever site the behavior returned, which may be null;
                // it is stored and returned as is.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                // Getter and setter are wired from the same holder, so a site assigned by code
                // under test can be read back later in the same test.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        #endregion

        #region Stub IStubObservable
        /// <summary>
        /// Observer used by the members that report calls. When none is set here, the getter
        /// substitutes the ambient current observer through StubObservers.GetValueOrCurrent, so the
        /// null checks in those members test the resolved value, not this field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null removes only the per-instance observer; an ambient observer that
                // is current still applies through the getter.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Per-instance observer; null until a test assigns one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Stub IStub
        /// <summary>
        /// Behavior consulted for the results of unconfigured members and for backing values in the
        /// attach methods. A null field means the ambient current behavior applies, because the
        /// getter resolves it through StubBehaviors.GetValueOrCurrent on every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance behavior; null until a test assigns one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion

        /// <summary>Stub getter for CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            // DebuggerHidden keeps the debugger from stepping into this dispatch code, so stepping
            // lands in the test's delegate or in the base property instead.
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Resolved once per call, so the same observer is used for the null check and for
                // the Enter call below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                // The notification happens before dispatch, so it is recorded even when
                // CanRaiseEventsGet handles the call or the behavior throws afterwards.
                if ((observer != null))
                {
                    // BindProperty returns a Func bound to this instance's CanRaiseEvents getter
                    // as declared on Component. The true argument selects the getter, while the
                    // setters further down pass false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    // Enter gets the declaring type and the bound getter but no arguments, since a
                    // getter takes none.
                    observer.Enter(typeof(global::System.ComponentModel.Component), CanRaiseEventsDelegateInstance);
                }
                // A test-assigned delegate overrides both CallBase and the behavior.
                if ((this.CanRaiseEventsGet != null))
                {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    // Component's own value, reached only when CallBase is true and no delegate is
                    // set.
                    return base.CanRaiseEvents;
                }
                else
                {
                    // The behavior is given the accessor name get_CanRaiseEvents, which is how it
                    // tells this call apart from others on the same stub.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of CanRaiseEvents.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Stub getter for CellVerticalAlignment</summary>
        public override global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignment
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Runs before the observer and delegate checks. On the first read with CallBase
                // false and a behavior that holds a value, CellVerticalAlignmentGet is therefore
                // already wired, and the read below returns the stored value instead of reaching
                // Result.
                this.AttachBackingFieldToCellVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // Bound to the getter declared on BaseRenderer, which is also the type given
                    // to Enter, even though the stub derives from CheckStateRenderer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.StringAlignment>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof(global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<global::System.Drawing.StringAlignment>));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), CellVerticalAlignmentDelegateInstance);
                }
                // This is either a test-assigned getter or the holder getter attached at the top
                // of this accessor.
                if ((this.CellVerticalAlignmentGet != null))
                {
                    return this.CellVerticalAlignmentGet();
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true; the attach step never wires anything in
                    // that case, so this is the renderer's own nullable alignment.
                    return base.CellVerticalAlignment;
                }
                else
                {
                    // Reached only when no backing value was attached and CallBase is false. A
                    // null result is a valid value of this nullable property.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, System.Nullable<global::System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
                }
            }
            set
            {
                // The write also triggers the attach, so writing before any read still lands in
                // the shared holder rather than in VoidResult.
                this.AttachBackingFieldToCellVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // The false flag binds the setter, and Enter receives the incoming value as
                    // its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.StringAlignment>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof(global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<global::System.Drawing.StringAlignment>));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), CellVerticalAlignmentDelegateInstance, value);
                }
                // The early returns make exactly one of delegate, base setter or behavior handle
                // each write.
                if ((this.CellVerticalAlignmentSetNullableOfStringAlignment != null))
                {
                    this.CellVerticalAlignmentSetNullableOfStringAlignment(value);
                    return;
                }
                // Without CallBase, the write goes to VoidResult under set_CellVerticalAlignment.
                // Only the accessor name is passed, not the value, so this path does not hand the
                // value on.
                if (this.___callBase)
                {
                    base.CellVerticalAlignment = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "set_CellVerticalAlignment");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CellVerticalAlignment.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        
        /// <summary>Sets the stub of BaseRenderer.CellVerticalAlignment.set(StringAlignment? value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;

        /// <summary>Stub method for Dispose</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Dispose(bool disposing)
        {
            // Observer resolved once for this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Stays null unless an observer exists, so the bound delegate is only created when
            // something will receive it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeDelegateInstance = null;
            
            if ((observer != null))
            {
                // The Action<bool> type picks the Dispose(bool) overload from the method group.
                // Because that method is virtual, the delegate dispatches to this override.
                DisposeDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed on as the observed argument.
                observer.Enter(typeof(global::System.ComponentModel.Component), DisposeDelegateInstance, disposing);
            }
            // A test delegate replaces disposal entirely, so base Component cleanup does not run
            // when DisposeBoolean is set.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // With CallBase, base.Dispose runs and control falls off the end of the method, which
            // has the same effect as the returns in the other branches.
            if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "Dispose");
                // VoidResult receives only the name Dispose, not the disposing flag.
                return;
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Stub getter for EffectiveCellPadding</summary>
        protected override global::System.Nullable<global::System.Drawing.Rectangle> EffectiveCellPadding
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Same observer-then-dispatch order as the other properties. EffectiveCellPadding
                // has only a getter, so no attach step runs.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // Bound to the getter declared on BaseRenderer. The property type is a
                    // nullable Rectangle, so null is a possible result from any branch.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.Rectangle>> EffectiveCellPaddingDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.Rectangle>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.Rectangle>>), this, typeof(global::SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<global::System.Drawing.Rectangle>));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), EffectiveCellPaddingDelegateInstance);
                }
                // A delegate can return either null or a Rectangle; both are valid values for this
                // nullable property.
                if ((this.EffectiveCellPaddingGet != null))
                {
                    return this.EffectiveCellPaddingGet();
                }
                if (this.___callBase)
                {
                    // Base value, reached only with CallBase true and no delegate.
                    return base.EffectiveCellPadding;
                }
                else
                {
                    // Behavior result for get_EffectiveCellPadding when neither a delegate nor
                    // CallBase applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, System.Nullable<global::System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.EffectiveCellPadding.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.Rectangle>> EffectiveCellPaddingGet;

        /// <summary>Stub getter for EffectiveCellVerticalAlignment</summary>
        protected override global::System.Drawing.StringAlignment EffectiveCellVerticalAlignment
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Getter-only property, so only the read path exists and no backing value is
                // attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // The property type here is a non-nullable StringAlignment, unlike
                    // CellVerticalAlignment, so every branch must produce an enum value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment>), this, typeof(global::SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(System.Drawing.StringAlignment));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), EffectiveCellVerticalAlignmentDelegateInstance);
                }
                // A test-assigned value wins over the base and the behavior.
                if ((this.EffectiveCellVerticalAlignmentGet != null))
                {
                    return this.EffectiveCellVerticalAlignmentGet();
                }
                if (this.___callBase)
                {
                    // Base alignment, reached only with CallBase true.
                    return base.EffectiveCellVerticalAlignment;
                }
                else
                {
                    // Behavior result keyed by get_EffectiveCellVerticalAlignment.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.EffectiveCellVerticalAlignment.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;

        /// <summary>Stub method for GetService</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override object GetService(global::System.Type service)
        {
            // Observer resolved once for this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Stays null unless an observer is present.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceDelegateInstance = null;
            
            if ((observer != null))
            {
                // Wraps this.GetService as a Func<Type, object>, which binds to this override
                // through virtual dispatch.
                GetServiceDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The requested service type, possibly null, is given to the observer as the only
                // argument.
                observer.Enter(typeof(global::System.ComponentModel.Component), GetServiceDelegateInstance, service);
            }
            // The delegate receives the requested type unchanged, and whatever it returns,
            // including null, goes straight back to the caller.
            if ((this.GetServiceType != null))
            {
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                // Component's lookup, reached with CallBase true.
                return base.GetService(service);
            }
            else
            {
                // Only the method name goes to the behavior here, not the requested type, so the
                // behavior sees every GetService call the same way.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Stub getter for IsCheckBoxDisabled</summary>
        protected override bool IsCheckBoxDisabled
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Same order as the other read-only properties: notify, then delegate, base or
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // Bound to the getter declared on BaseRenderer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), IsCheckBoxDisabledDelegateInstance);
                }
                // A test can force the disabled state through this delegate, for example by
                // returning true, while CallBase true keeps the rest of the renderer real.
                if ((this.IsCheckBoxDisabledGet != null))
                {
                    return this.IsCheckBoxDisabledGet();
                }
                if (this.___callBase)
                {
                    // Base value, reached only with CallBase true.
                    return base.IsCheckBoxDisabled;
                }
                else
                {
                    // Behavior result keyed by get_IsCheckBoxDisabled.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, bool>(this, "get_IsCheckBoxDisabled");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.IsCheckBoxDisabled.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledGet;

        /// <summary>Stub getter for Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // The attach runs first on every read. It does nothing once SiteGet or
                // SiteSetISite is set, or when CallBase is true.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // Bound to the Site getter as declared on Component, which is also the type
                    // given to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), SiteDelegateInstance);
                }
                // Either a test-assigned getter or the holder getter attached above; a null site
                // is returned unchanged.
                if ((this.SiteGet != null))
                {
                    return this.SiteGet();
                }
                if (this.___callBase)
                {
                    // Component's Site, reached only with CallBase true.
                    return base.Site;
                }
                else
                {
                    // Reached when the behavior had no stored site to attach and CallBase is
                    // false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The attach also runs on write, so assigning a site before reading it still
                // stores it in the shared holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // The false flag binds the Site setter, and the incoming site, possibly null,
                    // goes to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), SiteDelegateInstance, value);
                }
                // A set delegate takes the write, and the return stops base and behavior from also
                // seeing it.
                if ((this.SiteSetISite != null))
                {
                    this.SiteSetISite(value);
                    return;
                }
                // With CallBase, the value passes to Component's setter. Otherwise VoidResult
                // receives only the name set_Site, not the value.
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "set_Site");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Stub getter for StringFormatForGdiPlus</summary>
        protected override global::System.Drawing.StringFormat StringFormatForGdiPlus
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // Observer resolved once; same dispatch order as the other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                
                if ((observer != null))
                {
                    // Bound to the getter declared on BaseRenderer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat> StringFormatForGdiPlusDelegateInstance = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof(System.Drawing.StringFormat));
                    observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), StringFormatForGdiPlusDelegateInstance);
                }
                // A delegate can hand back a prepared StringFormat. This stub neither copies nor
                // disposes whatever it returns.
                if ((this.StringFormatForGdiPlusGet != null))
                {
                    return this.StringFormatForGdiPlusGet();
                }
                if (this.___callBase)
                {
                    // Base format, reached only with CallBase true.
                    return base.StringFormatForGdiPlus;
                }
                else
                {
                    // Behavior result keyed by get_StringFormatForGdiPlus.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
                }
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.StringFormatForGdiPlus.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatForGdiPlusGet;

        /// <summary>Stub method for AlignRectangle</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Drawing.Rectangle AlignRectangle(global::System.Drawing.Rectangle itemBounds, global::System.Drawing.Rectangle r)
        {
            // Unlike the members above, this and the other drawing and measuring overrides skip
            // InstanceObserver and go straight to delegate, base or behavior.
            if ((this.AlignRectangleRectangleRectangle != null))
            {
                return this.AlignRectangleRectangleRectangle(itemBounds, r);
            }
            if (this.___callBase)
            {
                // With CallBase true, base code that calls other virtual members still reaches
                // this stub's overrides. A test can therefore keep the real logic while replacing
                // one helper through its delegate.
                return base.AlignRectangle(itemBounds, r);
            }
            else
            {
                // Result receives itemBounds and r as well, so the behavior can see both
                // rectangles.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Rectangle>(this, "AlignRectangle", itemBounds, r);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle itemBounds, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> AlignRectangleRectangleRectangle;

        /// <summary>Stub method for ApplyCellPadding</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override global::System.Drawing.Rectangle ApplyCellPadding(global::System.Drawing.Rectangle itemBounds)
        {
            // Public override with one Rectangle argument, dispatched delegate first, then base,
            // then behavior.
            if ((this.ApplyCellPaddingRectangle != null))
            {
                return this.ApplyCellPaddingRectangle(itemBounds);
            }
            if (this.___callBase)
            {
                // Base padding calculation, reached with CallBase true.
                return base.ApplyCellPadding(itemBounds);
            }
            else
            {
                // The itemBounds argument is forwarded to the behavior along with the name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Rectangle>(this, "ApplyCellPadding", itemBounds);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle itemBounds)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ApplyCellPaddingRectangle;

        /// <summary>Stub method for CalculateAlignedRectangle</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Drawing.Rectangle CalculateAlignedRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // The Graphics and the rectangle are passed on unchanged to whichever branch handles
            // the call.
            if ((this.CalculateAlignedRectangleGraphicsRectangle != null))
            {
                return this.CalculateAlignedRectangleGraphicsRectangle(g, r);
            }
            if (this.___callBase)
            {
                return base.CalculateAlignedRectangle(g, r);
            }
            else
            {
                // Both g and r reach the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Rectangle>(this, "CalculateAlignedRectangle", g, r);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;

        /// <summary>Stub method for CalculateCheckBoxWidth</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override int CalculateCheckBoxWidth(global::System.Drawing.Graphics g)
        {
            // Returns an int width. For example, a delegate returning 0 makes any base code that
            // calls this virtual method during CallBase rendering see a zero checkbox width.
            if ((this.CalculateCheckBoxWidthGraphics != null))
            {
                return this.CalculateCheckBoxWidthGraphics(g);
            }
            if (this.___callBase)
            {
                // Base measurement, reached with CallBase true.
                return base.CalculateCheckBoxWidth(g);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, int>(this, "CalculateCheckBoxWidth", g);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;

        /// <summary>Stub method for CalculateImageWidth</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override int CalculateImageWidth(global::System.Drawing.Graphics g, object imageSelector)
        {
            // imageSelector is an object passed through untouched; the stub does not inspect it.
            if ((this.CalculateImageWidthGraphicsObject != null))
            {
                return this.CalculateImageWidthGraphicsObject(g, imageSelector);
            }
            if (this.___callBase)
            {
                return base.CalculateImageWidth(g, imageSelector);
            }
            else
            {
                // The Graphics and the selector both reach the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, int>(this, "CalculateImageWidth", g, imageSelector);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, Object imageSelector)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;

        /// <summary>Stub method for CalculateTextWidth</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override int CalculateTextWidth(global::System.Drawing.Graphics g, string stringValue)
        {
            // stringValue may be null or empty; it reaches the delegate, base or behavior exactly
            // as received.
            if ((this.CalculateTextWidthGraphicsString != null))
            {
                return this.CalculateTextWidthGraphicsString(g, stringValue);
            }
            if (this.___callBase)
            {
                return base.CalculateTextWidth(g, stringValue);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, int>(this, "CalculateTextWidth", g, stringValue);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, String stringValue)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;

        /// <summary>Stub method for DrawAlignedImage</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DrawAlignedImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image)
        {
            // Void drawing method. After the delegate runs, the explicit return keeps base and
            // behavior from also drawing.
            if ((this.DrawAlignedImageGraphicsRectangleImage != null))
            {
                this.DrawAlignedImageGraphicsRectangleImage(g, r, image);
                return;
            }
            // With CallBase, control falls off the end after the base call. Otherwise VoidResult
            // receives g, r and image, so the behavior sees all three arguments.
            if (this.___callBase)
            {
                base.DrawAlignedImage(g, r, image);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawAlignedImage", g, r, image);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;

        /// <summary>Stub method for DrawAlignedImageAndText</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DrawAlignedImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Same void pattern: a set delegate replaces the whole aligned image-and-text drawing
            // for the call.
            if ((this.DrawAlignedImageAndTextGraphicsRectangle != null))
            {
                this.DrawAlignedImageAndTextGraphicsRectangle(g, r);
                return;
            }
            // Without CallBase, VoidResult receives g and r under the name
            // DrawAlignedImageAndText.
            if (this.___callBase)
            {
                base.DrawAlignedImageAndText(g, r);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawAlignedImageAndText", g, r);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;

        /// <summary>Stub method for DrawBackground</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DrawBackground(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Background painting can be suppressed by assigning a no-op delegate while CallBase
            // keeps the rest of the rendering real.
            if ((this.DrawBackgroundGraphicsRectangle != null))
            {
                this.DrawBackgroundGraphicsRectangle(g, r);
                return;
            }
            // Without CallBase, VoidResult is named DrawBackground and receives both arguments.
            if (this.___callBase)
            {
                base.DrawBackground(g, r);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawBackground", g, r);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;

        /// <summary>Stub method for DrawCheckBox</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override int DrawCheckBox(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Returns an int from whichever branch handles the call; with no delegate and CallBase
            // false, the number comes from the behavior.
            if ((this.DrawCheckBoxGraphicsRectangle != null))
            {
                return this.DrawCheckBoxGraphicsRectangle(g, r);
            }
            if (this.___callBase)
            {
                // Base checkbox drawing and its int result, reached with CallBase true.
                return base.DrawCheckBox(g, r);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, int>(this, "DrawCheckBox", g, r);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;

        /// <summary>Stub method for DrawImageAndText</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DrawImageAndText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // A set delegate replaces the unaligned image-and-text drawing; the return after it
            // skips base and behavior.
            if ((this.DrawImageAndTextGraphicsRectangle != null))
            {
                this.DrawImageAndTextGraphicsRectangle(g, r);
                return;
            }
            // Without CallBase, VoidResult receives g and r under the name DrawImageAndText.
            if (this.___callBase)
            {
                base.DrawImageAndText(g, r);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawImageAndText", g, r);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;

        /// <summary>Stub method for DrawImage</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override int DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, object imageSelector)
        {
            // The selector object is passed through untouched, and the int result comes from the
            // branch that handles the call.
            if ((this.DrawImageGraphicsRectangleObject != null))
            {
                return this.DrawImageGraphicsRectangleObject(g, r, imageSelector);
            }
            if (this.___callBase)
            {
                // Base image drawing, reached with CallBase true.
                return base.DrawImage(g, r, imageSelector);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, int>(this, "DrawImage", g, r, imageSelector);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, Object imageSelector)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;

        /// <summary>Stub method for DrawImages</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override int DrawImages(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Collections.ICollection imageSelectors)
        {
            // The imageSelectors collection, possibly empty, is handed to each branch without
            // being enumerated here.
            if ((this.DrawImagesGraphicsRectangleICollection != null))
            {
                return this.DrawImagesGraphicsRectangleICollection(g, r, imageSelectors);
            }
            if (this.___callBase)
            {
                // Base drawing of the images, reached with CallBase true.
                return base.DrawImages(g, r, imageSelectors);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, int>(this, "DrawImages", g, r, imageSelectors);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;

        /// <summary>Stub method for DrawText</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // Public text-drawing entry; a delegate receiving g, r and txt can capture the text
            // that would be drawn.
            if ((this.DrawTextGraphicsRectangleString != null))
            {
                this.DrawTextGraphicsRectangleString(g, r, txt);
                return;
            }
            // Without CallBase, VoidResult receives all three arguments, including the text.
            if (this.___callBase)
            {
                base.DrawText(g, r, txt);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawText", g, r, txt);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, String txt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;

        /// <summary>Stub method for DrawTextGdi</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DrawTextGdi(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // The GDI and GDI+ text variants each have their own delegate field, so replacing one
            // leaves the other on CallBase or the behavior.
            if ((this.DrawTextGdiGraphicsRectangleString != null))
            {
                this.DrawTextGdiGraphicsRectangleString(g, r, txt);
                return;
            }
            if (this.___callBase)
            {
                base.DrawTextGdi(g, r, txt);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawTextGdi", g, r, txt);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, String txt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;

        /// <summary>Stub method for DrawTextGdiPlus</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DrawTextGdiPlus(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string txt)
        {
            // The GDI+ counterpart, dispatched in the same delegate, base, behavior order.
            if ((this.DrawTextGdiPlusGraphicsRectangleString != null))
            {
                this.DrawTextGdiPlusGraphicsRectangleString(g, r, txt);
                return;
            }
            if (this.___callBase)
            {
                base.DrawTextGdiPlus(g, r, txt);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "DrawTextGdiPlus", g, r, txt);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, String txt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;

        /// <summary>Stub method for GetBackgroundColor</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override global::System.Drawing.Color GetBackgroundColor()
        {
            // Parameterless, so the delegate field carries the suffix 01 instead of parameter type
            // names.
            if ((this.GetBackgroundColor01 != null))
            {
                return this.GetBackgroundColor01();
            }
            if (this.___callBase)
            {
                // Base colour, reached with CallBase true.
                return base.GetBackgroundColor();
            }
            else
            {
                // Behavior result keyed by GetBackgroundColor, with no arguments.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Color>(this, "GetBackgroundColor");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetBackgroundColor01;

        /// <summary>Stub method for GetCheckBoxState</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(global::System.Windows.Forms.CheckState value)
        {
            // Maps a CheckState to a CheckBoxState; a delegate can return a fixed state for every
            // input.
            if ((this.GetCheckBoxStateCheckState != null))
            {
                return this.GetCheckBoxStateCheckState(value);
            }
            if (this.___callBase)
            {
                return base.GetCheckBoxState(value);
            }
            else
            {
                // The CheckState value is forwarded to Result, so the behavior can see it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState", value);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;

        /// <summary>Stub method for GetEditRectangle</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override global::System.Drawing.Rectangle GetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // One of the few methods here that notify the observer, which receives all five
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleDelegateInstance = null;
            
            if ((observer != null))
            {
                // Method-group delegate bound to this override through virtual dispatch.
                GetEditRectangleDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.GetEditRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), GetEditRectangleDelegateInstance, g, cellBounds, item, subItemIndex, preferredSize);
            }
            // A test-assigned delegate gets the same five arguments and its rectangle is returned
            // directly.
            if ((this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size != null))
            {
                return this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size(g, cellBounds, item, subItemIndex, preferredSize);
            }
            if (this.___callBase)
            {
                // With CallBase, the base method runs. If it calls HandleGetEditRectangle, that
                // call reaches the override below and its own delegate.
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else
            {
                // All five arguments reach the behavior along with the name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Rectangle>(this, "GetEditRectangle", g, cellBounds, item, subItemIndex, preferredSize);
            }
        }
        
        /// <summary>
        /// Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>
        /// Sets the stub of CheckStateRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;

        /// <summary>Stub method for GetForegroundColor</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override global::System.Drawing.Color GetForegroundColor()
        {
            // Parameterless getter; its delegate field uses the 01 suffix.
            if ((this.GetForegroundColor01 != null))
            {
                return this.GetForegroundColor01();
            }
            if (this.___callBase)
            {
                // Base colour, reached with CallBase true.
                return base.GetForegroundColor();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Color>(this, "GetForegroundColor");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetForegroundColor01;

        /// <summary>Stub method for GetImage</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Drawing.Image GetImage()
        {
            // The first of two GetImage overloads. The parameterless one is configured through
            // GetImage01, the other through GetImageObject.
            if ((this.GetImage01 != null))
            {
                return this.GetImage01();
            }
            if (this.___callBase)
            {
                return base.GetImage();
            }
            else
            {
                // Both overloads report the same name, GetImage, to the behavior; only the
                // argument list differs.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Image>(this, "GetImage");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> GetImage01;

        /// <summary>Stub method for GetImage</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Drawing.Image GetImage(object imageSelector)
        {
            // The selector is forwarded unchanged to the delegate, base or behavior.
            if ((this.GetImageObject != null))
            {
                return this.GetImageObject(imageSelector);
            }
            if (this.___callBase)
            {
                return base.GetImage(imageSelector);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Image>(this, "GetImage", imageSelector);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage(Object imageSelector)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> GetImageObject;

        /// <summary>Stub method for GetImageSelector</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override object GetImageSelector()
        {
            // The selector returned here, possibly null, is passed back to the caller as is.
            if ((this.GetImageSelector01 != null))
            {
                return this.GetImageSelector01();
            }
            if (this.___callBase)
            {
                return base.GetImageSelector();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, object>(this, "GetImageSelector");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector01;

        /// <summary>Stub method for GetText</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override string GetText()
        {
            // The cell text comes from the delegate, base or behavior; a null string is passed
            // back unchanged.
            if ((this.GetText01 != null))
            {
                return this.GetText01();
            }
            if (this.___callBase)
            {
                return base.GetText();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, string>(this, "GetText");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;

        /// <summary>Stub method for GetTextBackgroundColor</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Drawing.Color GetTextBackgroundColor()
        {
            // Parameterless; configured through GetTextBackgroundColor01.
            if ((this.GetTextBackgroundColor01 != null))
            {
                return this.GetTextBackgroundColor01();
            }
            if (this.___callBase)
            {
                return base.GetTextBackgroundColor();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Color>(this, "GetTextBackgroundColor");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetTextBackgroundColor01;

        /// <summary>Stub method for HandleGetEditRectangle</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Drawing.Rectangle HandleGetEditRectangle(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Drawing.Size preferredSize)
        {
            // Enter is given CheckStateRenderer as the declaring type, unlike GetEditRectangle,
            // which names BaseRenderer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleDelegateInstance = null;
            
            if ((observer != null))
            {
                // Bound through the method group, which resolves to this override.
                HandleGetEditRectangleDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(this.HandleGetEditRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.CheckStateRenderer), HandleGetEditRectangleDelegateInstance, g, cellBounds, item, subItemIndex, preferredSize);
            }
            // Configured through the HandleGetEditRectangle field declared beside the
            // GetEditRectangle field above.
            if ((this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size != null))
            {
                return this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size(g, cellBounds, item, subItemIndex, preferredSize);
            }
            if (this.___callBase)
            {
                // Base handling, reached with CallBase true.
                return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else
            {
                // All five arguments reach the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, global::System.Drawing.Rectangle>(this, "HandleGetEditRectangle", g, cellBounds, item, subItemIndex, preferredSize);
            }
        }
        
        /// <summary>Stub method for HitTest</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void HitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            // The observer notification passes the hit-test info and both coordinates.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestDelegateInstance = null;
            
            if ((observer != null))
            {
                HitTestDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>(this.HitTest);
                observer.Enter(typeof(global::SolviRenSoftware.BaseRenderer), HitTestDelegateInstance, hti, x, y);
            }
            // The delegate receives hti, x and y exactly as passed, and the return skips base and
            // behavior.
            if ((this.HitTestOlvListViewHitTestInfoInt32Int32 != null))
            {
                this.HitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, base.HitTest runs; if it calls HandleHitTest, that call reaches
                // the override below.
                base.HitTest(hti, x, y);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "HitTest", hti, x, y);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>
        /// Sets the stub of CheckStateRenderer.HandleHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2)
        /// </summary>
        protected override void HandleHitTest(global::System.Drawing.Graphics graphics, global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2)
        {
            // Enter names CheckStateRenderer, and the graphics, the hit-test info and both ints
            // are reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestDelegateInstance = null;
            
            if ((observer != null))
            {
                HandleHitTestDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>(this.HandleHitTest);
                observer.Enter(typeof(global::SolviRenSoftware.CheckStateRenderer), HandleHitTestDelegateInstance, graphics, olvListViewHitTestInfo, value, value2);
            }
            // Configured through the HandleHitTest delegate field declared after this method.
            if ((this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32 != null))
            {
                this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32(graphics, olvListViewHitTestInfo, value, value2);
                return;
            }
            if (this.___callBase)
            {
                // Base handling, reached with CallBase true. Otherwise VoidResult receives all
                // four arguments.
                base.HandleHitTest(graphics, olvListViewHitTestInfo, value, value2);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "HandleHitTest", graphics, olvListViewHitTestInfo, value, value2);
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of CheckStateRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, Int32 x, Int32 y)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;

        /// <summary>Stub method for OptionalRender</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool OptionalRender(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Returns the bool from whichever branch handles it; with CallBase false and no
            // delegate, the behavior decides.
            if ((this.OptionalRenderGraphicsRectangle != null))
            {
                return this.OptionalRenderGraphicsRectangle(g, r);
            }
            if (this.___callBase)
            {
                // Base result, reached with CallBase true.
                return base.OptionalRender(g, r);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, bool>(this, "OptionalRender", g, r);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;

        /// <summary>Stub method for Render</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void Render(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r)
        {
            // Top-level drawing call. When RenderGraphicsRectangle is set, the base Render does
            // not run for that call.
            if ((this.RenderGraphicsRectangle != null))
            {
                this.RenderGraphicsRectangle(g, r);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the real Render runs, and any virtual helpers it calls still
                // dispatch through this stub's overrides.
                base.Render(g, r);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubCheckStateRenderer>(this, "Render", g, r);
                return;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.Render(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle;

        /// <summary>Stub method for RenderItem</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool RenderItem(global::System.Windows.Forms.DrawListViewItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle itemBounds, object rowObject)
        {
            // The event args, graphics, bounds and row object reach the delegate unchanged.
            if ((this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject != null))
            {
                return this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject(e, g, itemBounds, rowObject);
            }
            if (this.___callBase)
            {
                // Base whole-item rendering, reached with CallBase true.
                return base.RenderItem(e, g, itemBounds, rowObject);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, bool>(this, "RenderItem", e, g, itemBounds, rowObject);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, Object rowObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;

        /// <summary>Stub method for RenderSubItem</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool RenderSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle cellBounds, object rowObject)
        {
            // Per-cell counterpart of RenderItem, dispatched in the same order.
            if ((this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject != null))
            {
                return this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject(e, g, cellBounds, rowObject);
            }
            if (this.___callBase)
            {
                // Base cell rendering, reached with CallBase true.
                return base.RenderSubItem(e, g, cellBounds, rowObject);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, bool>(this, "RenderSubItem", e, g, cellBounds, rowObject);
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, Object rowObject)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;

        /// <summary>Stub method for ToString</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString()
        {
            // ToString reports to the observer with Component as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringDelegateInstance = null;
            
            if ((observer != null))
            {
                // The method group binds to this override.
                ToStringDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), ToStringDelegateInstance);
            }
            // A delegate result, including null, is returned as is.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                // Component's ToString, used when CallBase is true.
                return base.ToString();
            }
            else
            {
                // Behavior result keyed by ToString, with no arguments.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCheckStateRenderer, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
