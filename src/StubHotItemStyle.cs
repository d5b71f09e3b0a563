/*
 * Lets tests replace HotItemStyle's overridable members through Microsoft Fakes. Site,
 * CanRaiseEvents, Dispose, GetService and ToString each report the call to the instance observer
 * when one exists. Each then runs, in order, its public delegate field if set, the base member if
 * CallBase is true, or the instance behavior's Result or VoidResult. The Site accessors first call
 * AttachBackingFieldToSite, which may bind both Site delegates to one stored value; after that
 * those delegates beat CallBase.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.HotItemStyle </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HotItemStyle))]
    [DebuggerDisplay("Stub of HotItemStyle")]
    [DebuggerNonUserCode()]
    public class StubHotItemStyle : global::SolviRenSoftware.HotItemStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.HotItemStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so any member whose delegate is unset goes to the instance behavior, not
        /// to HotItemStyle's own implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Only an explicitly assigned observer lives here; each override reads InstanceObserver
        /// and does nothing extra when it is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes the stub object</summary>
        public StubHotItemStyle()
        {
            // Nothing is configured by the empty InitializeStub; delegates start null and CallBase
            // false.
            this.InitializeStub();
        }

        /// <summary>Sets the default instance behavior for the underlying field to call the base implementation.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            // Takes effect for later calls only and leaves already-wired Site delegates in place,
            // which still run before any base call.
            set
            {
                this.___callBase = value;
            }
        }

        public override ISite Site
        {
            get
            {
                // Has to precede the read of SiteGet so a getter wired on this first access is the
                // one used.
                AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = default(FakesDelegates.Func<global::System.ComponentModel.ISite>);
                if ((object)stubObserver != null)
                {
                    // The true argument binds to the Site getter on Component; this delegate
                    // exists only to give the observer a record of the call.
                    observedDelegate = 
                                    ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                  
                  
                var func0 = this.SiteGet;
                  
                  
                // For example, if SiteGet is null and CallBase is false, the result is whatever
                // the behavior returns for get_Site.
                if (((System.Delegate)(func0)) != null)
                    return ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(func0))();
                else if (___callBase)
                return base.Site;
                else
                return ((IStub)(this)).InstanceBehavior.Result<StubHotItemStyle, global::System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = default(FakesDelegates.Action<global::System.ComponentModel.ISite>);
                if ((object)stubObserver != null)
                {
                    // The false argument binds the Site setter, and Enter also receives the value
                    // being assigned.
                    observedDelegate = 
                                    ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, value);
                }
                  
                  
                var func0 = this.SiteSetISite;
                  
                  
                // A setter wired by AttachBackingFieldToSite stores the value in the shared
                // holder, so the next get returns that same value.
                if (((System.Delegate)(func0)) != null)
                    ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(func0))(value);
                else if (___callBase)
                base.Site = value;
                else
                ((IStub)(this)).InstanceBehavior.VoidResult<StubHotItemStyle>(this, "set_Site");
            }
        }

        /// <summary>Attaches delegates to emit Site backing field stub.</summary>
        public void AttachBackingFieldToSite()
        {
            	// Resolved via InstanceBehavior, so this is the result of
            	// StubBehaviors.GetValueOrCurrent for the stored field.
            	IStubBehavior testingBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				global::System.ComponentModel.ISite value;
				// Runs only when neither Site delegate is set, CallBase is false, and TryGetValue
				// succeeds; once both delegates are assigned, this test fails on later calls
				// unless a test clears both.
				if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && testingBehavior.TryGetValue(this, out value)) {
					// A single holder feeds both the getter and the setter, so the Site property
					// behaves like a plain stored value.
					var holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
					this.SiteGet  = holder.GetGetter();
					this.SiteSetISite  = holder.GetSetter();
				}
        }
        
        /// <summary>
        /// Optional replacement for the CanRaiseEvents getter; no setter exists on the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> observedDelegate = default(FakesDelegates.Func<bool>);
                if ((object)stubObserver != null)
                {
                    observedDelegate = 
                                    ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                  
                  
                var func0 = this.CanRaiseEventsGet;
                  
                  
                // Order is delegate, then base.CanRaiseEvents when CallBase is true, then the
                // behavior under get_CanRaiseEvents.
                if (((System.Delegate)(func0)) != null)
                    return ((FakesDelegates.Func<bool>)(func0))();
                else if (___callBase)
                return base.CanRaiseEvents;
                else
                return ((IStub)(this)).InstanceBehavior.Result<StubHotItemStyle, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Called with the disposing flag; while set, neither the base Dispose nor the behavior is
        /// invoked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        protected override void Dispose(bool disposing)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> observedDelegate = default(FakesDelegates.Action<bool>);
            if ((object)stubObserver != null)
            {
                // The method group binds to this override, so the observer gets the stub's own
                // Dispose along with disposing.
                observedDelegate = 
                                (this.Dispose);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, disposing);
            }
              
              
            var func0 = this.DisposeBoolean;
              
              
            // Only CallBase true with no delegate reaches base.Dispose; otherwise base disposal is
            // skipped entirely.
            if (((System.Delegate)(func0)) != null)
                ((FakesDelegates.Action<bool>)(func0))(disposing);
            else if (___callBase)
            base.Dispose(disposing);
            else
            ((IStub)(this)).InstanceBehavior.VoidResult<StubHotItemStyle>(this, "Dispose");
        }
        
        /// <summary>
        /// Optional replacement for GetService, receiving the requested Type as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        protected override object GetService(global::System.Type service)
        {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.Type, object> observedDelegate = default(FakesDelegates.Func<global::System.Type, object>);
            if ((object)stubObserver != null)
            {
                observedDelegate = 
                                (this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, service);
            }
              
              
            var func0 = this.GetServiceType;
              
              
            // The behavior fallback sees only the key GetService, never the requested type.
            if (((System.Delegate)(func0)) != null)
                return ((FakesDelegates.Func<global::System.Type, object>)(func0))(service);
            else if (___callBase)
                return base.GetService(service);
            else
                return ((IStub)(this)).InstanceBehavior.Result<StubHotItemStyle, object>(this, "GetService");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Assigning this or SiteSetISite stops AttachBackingFieldToSite from installing its
        /// holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Optional replacement for ToString; the observer records the call under Component.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> observedDelegate = default(FakesDelegates.Func<string>);
            if ((object)stubObserver != null)
            {
                observedDelegate = 
                                (this.ToString);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
            }
              
              
            var func0 = this.ToString01;
              
              
            if (((System.Delegate)(func0)) != null)
                return ((FakesDelegates.Func<string>)(func0))();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)(this)).InstanceBehavior.Result<StubHotItemStyle, string>(this, "ToString");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Fallbacks in this class always read this property, so the stored field passes
                // through StubBehaviors.GetValueOrCurrent.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The stored field passes through StubObservers.GetValueOrCurrent; overrides read
                // it once per call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
