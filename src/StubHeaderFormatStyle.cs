/*
 * Lets tests replace HeaderFormatStyle's overridable members through Microsoft Fakes. Each
 * override (Site, CanRaiseEvents, Dispose, GetService, ToString) first reports the call to the
 * instance observer if there is one. It then resolves the call in a fixed order: the matching
 * public delegate field if one is assigned, else the base implementation when CallBase is true,
 * else the instance behavior's Result or VoidResult. Both Site accessors call
 * AttachBackingFieldToSite first. That call can wire both Site delegates to one shared stored
 * value, and from then on those delegates take precedence over CallBase.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.HeaderFormatStyle </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HeaderFormatStyle))]
    [DebuggerDisplay("Stub of HeaderFormatStyle")]
    [DebuggerNonUserCode()]
    public class StubHeaderFormatStyle : global::SolviRenSoftware.HeaderFormatStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.HeaderFormatStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false, so with no delegate assigned every override here falls through to the
        /// instance behavior instead of HeaderFormatStyle's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only an explicitly assigned observer; members read it through InstanceObserver and
        /// skip all observer work when that returns null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes the stub object</summary>
        public StubHeaderFormatStyle()
        {
            // InitializeStub has an empty body, so a new stub has no delegates, CallBase false,
            // and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Sets the default instance behavior for the underlying field to call the base implementation.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            // Affects only later calls, and it does not undo delegates that
            // AttachBackingFieldToSite has already wired; those still win over the base call.
            set
            {
                this.___callBase = value;
            }
        }

        public override ISite Site
        {
            get
            {
                // Must run before SiteGet is read below, otherwise the first get would miss a
                // freshly wired getter and fall through to the behavior's Result.
                AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = default(FakesDelegates.Func<global::System.ComponentModel.ISite>);
                if ((object)stubObserver != null)
                {
                    // BindProperty with true yields a delegate bound to the Site getter declared
                    // on Component, handed to the observer as the record of this call; it is built
                    // only when an observer exists.
                    observedDelegate = 
                                    ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate);
                }
                  
                  
                var func0 = this.SiteGet;
                  
                  
                // Precedence is assigned getter, then base.Site when CallBase is true, then the
                // behavior keyed by get_Site; for example, with SiteGet unset and CallBase true
                // the real base site is returned.
                if (((System.Delegate)(func0)) != null)
                    return ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(func0))();
                else if (___callBase)
                return base.Site;
                else
                return ((IStub)(this)).InstanceBehavior.Result<StubHeaderFormatStyle, global::System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = default(FakesDelegates.Action<global::System.ComponentModel.ISite>);
                if ((object)stubObserver != null)
                {
                    // Passing false binds the setter instead, and the incoming value is forwarded
                    // to Enter so the observer sees the assigned site.
                    observedDelegate = 
                                    ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, value);
                }
                  
                  
                var func0 = this.SiteSetISite;
                  
                  
                // If SiteSetISite was wired by AttachBackingFieldToSite, the value goes into the
                // shared holder and the next get returns it rather than any base site.
                if (((System.Delegate)(func0)) != null)
                    ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(func0))(value);
                else if (___callBase)
                base.Site = value;
                else
                ((IStub)(this)).InstanceBehavior.VoidResult<StubHeaderFormatStyle>(this, "set_Site");
            }
        }

        /// <summary>Attaches delegates to emit Site backing field stub.</summary>
        public void AttachBackingFieldToSite()
        {
            	// The behavior comes through InstanceBehavior, so it is whatever
            	// StubBehaviors.GetValueOrCurrent yields for the stored field.
            	IStubBehavior testingBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				global::System.ComponentModel.ISite value;
				// Attaches only when the test has set neither Site delegate, CallBase is false,
				// and the behavior supplies a value; since both delegates are then assigned, later
				// calls fail the first test and keep the same holder unless both are reset to
				// null.
				if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && testingBehavior.TryGetValue(this, out value)) {
					// One holder backs both delegates, so setting Site to s through SiteSetISite
					// and then reading Site through SiteGet returns s.
					var holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
					this.SiteGet  = holder.GetGetter();
					this.SiteSetISite  = holder.GetSetter();
				}
        }
        
        /// <summary>
        /// Replaces the CanRaiseEvents getter; the property has no setter, so only a Func is
        /// offered.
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
                  
                  
                // The fallback key get_CanRaiseEvents names this member to the behavior when
                // neither the delegate nor CallBase applies.
                if (((System.Delegate)(func0)) != null)
                    return ((FakesDelegates.Func<bool>)(func0))();
                else if (___callBase)
                return base.CanRaiseEvents;
                else
                return ((IStub)(this)).InstanceBehavior.Result<StubHeaderFormatStyle, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Receives the disposing flag unchanged; while assigned, base disposal does not run even
        /// if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        protected override void Dispose(bool disposing)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> observedDelegate = default(FakesDelegates.Action<bool>);
            if ((object)stubObserver != null)
            {
                // The method group binds to this override, so the observer receives the stub's own
                // Dispose plus the disposing argument.
                observedDelegate = 
                                (this.Dispose);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, disposing);
            }
              
              
            var func0 = this.DisposeBoolean;
              
              
            // With no delegate and CallBase false the call ends at the behavior's VoidResult, and
            // the base disposal logic never runs.
            if (((System.Delegate)(func0)) != null)
                ((FakesDelegates.Action<bool>)(func0))(disposing);
            else if (___callBase)
            base.Dispose(disposing);
            else
            ((IStub)(this)).InstanceBehavior.VoidResult<StubHeaderFormatStyle>(this, "Dispose");
        }
        
        /// <summary>
        /// Replaces GetService; the requested Type, null included, is passed through as its only
        /// argument.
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
              
              
            // The behavior fallback gets only the key GetService, not the requested type, so its
            // default result cannot vary by service.
            if (((System.Delegate)(func0)) != null)
                return ((FakesDelegates.Func<global::System.Type, object>)(func0))(service);
            else if (___callBase)
                return base.GetService(service);
            else
                return ((IStub)(this)).InstanceBehavior.Result<StubHeaderFormatStyle, object>(this, "GetService");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Checked together with SiteSetISite in AttachBackingFieldToSite, so assigning either one
        /// keeps the shared holder from being attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Replaces ToString; the observer is told the call belongs to Component, and the fallback
        /// key is ToString.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubHeaderFormatStyle, string>(this, "ToString");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Every fallback in this class reads this property, so the stored field is always
                // filtered through StubBehaviors.GetValueOrCurrent first.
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
                // Each override reads this once per call; the stored field passes through
                // StubObservers.GetValueOrCurrent before the null check.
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
