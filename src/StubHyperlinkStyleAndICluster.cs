/*
 * Provides two test doubles, a subclass of HyperlinkStyle that overrides its
 * System.ComponentModel.Component members and an implementation of ICluster and IComparable. Every
 * member runs the same chain: report the call to an observer if one is attached, then run the
 * matching public delegate field if a test assigned one. For the HyperlinkStyle double only, it
 * then calls the base member when CallBase is true. Otherwise the stub behavior supplies a result
 * or void outcome. Properties first try to give their getter and setter delegates one shared value
 * holder from the behavior, so later reads can see earlier writes. The only state is the delegate
 * fields, CallBase and the instance behavior and observer, which tests set before running the code
 * under test.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    
    /// <summary>
    /// Test double for HyperlinkStyle that can also act as a partial stub: with CallBase on, any
    /// overridden member without a delegate runs the real HyperlinkStyle and Component code. The
    /// constant DebuggerDisplay text means the debugger shows that label instead of calling the
    /// intercepted ToString.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HyperlinkStyle))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HyperlinkStyle")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubHyperlinkStyle : global::SolviRenSoftware.HyperlinkStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.HyperlinkStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, members without a delegate run the base implementation instead of asking the
        /// behavior. It also stops AttachBackingFieldToSite from taking over Site, so the real Site
        /// storage stays in use.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until a test assigns InstanceBehavior; the getter then falls back through
        /// StubBehaviors.GetValueOrCurrent rather than returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; the InstanceObserver getter resolves it through
        /// StubObservers.GetValueOrCurrent, and each member only reports calls when the resolved
        /// observer is non-null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// When assigned, the CanRaiseEvents getter returns this delegate's result and skips both
        /// the base property and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Receives the disposing flag. When set, it replaces Dispose entirely, so base.Dispose
        /// does not run even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Receives the requested service type, and its return value becomes the result of
        /// GetService.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// Getter half of the Site pair. AttachBackingFieldToSite may fill it with a value holder
        /// getter when it and SiteSetISite are both null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Setter half of the Site pair. It is filled together with SiteGet, so the two share one
        /// stored value when attached that way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// When assigned, supplies the ToString result in place of the base text or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Both CallBase and all delegate fields start false or null, so until a test configures
        /// them every call goes to the behavior.
        /// </summary>
        public StubHyperlinkStyle() {
            this.InitializeStub();
        }

        /// <summary>
        /// Binds Site to a value holder only when no test has taken over the property. Once it
        /// succeeds, both delegates are non-null and later calls skip the binding, so it acts at
        /// most once per instance unless a test clears the delegates again.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Read through the IStub interface so the same fallback to the current behavior as the
            // InstanceBehavior property applies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // All four conditions must hold. A delegate assigned by the test is never overwritten,
            // CallBase keeps the real Site reachable, and TryGetValue lets the behavior decide
            // whether it offers an initial value at all; if it declines, Site keeps going to
            // Result and VoidResult.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValue)) {
                // The holder starts from the behavior's initial value. Its getter and setter are
                // stored as the Site delegates so that a write through the setter is what the
                // getter later returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Public switch for partial stubbing. Set it before the first Site access, because
        /// AttachBackingFieldToSite checks it and, once it has bound the delegates, they win over
        /// CallBase.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Protected Component property, reached only from HyperlinkStyle or Component code. The
        /// chain runs delegate first, then base when CallBase is true, then the behavior's bool
        /// result.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true yields a delegate for the CanRaiseEvents getter of
                    // this instance. The observer receives it with Component as the declaring
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
                }
                // Copied into a local so the null check and the call use the same delegate even if
                // a test reassigns the field meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate0 = this.CanRaiseEventsGet;
                if ((fakesDelegate0 != null)) {
                    return fakesDelegate0();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name "get_CanRaiseEvents" is the key the behavior receives to
                // choose or report the value.
                return behavior.Result<StubHyperlinkStyle, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Component's public Dispose reaches this override with disposing true. The chain is
        /// observer, then DisposeBoolean, then base.Dispose only with CallBase true, then
        /// VoidResult.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate binds the virtual Dispose, so an observer that invokes it re-enters
                // this override and walks the whole chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate0 = this.DisposeBoolean;
            if ((fakesDelegate0 != null)) {
                fakesDelegate0(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, whatever the behavior does for a void member is
            // the only effect. Nothing in Component is released.
            behavior.VoidResult<StubHyperlinkStyle>(this, "Dispose");
        }

        /// <summary>
        /// Same chain as the other members. The service type passes unchanged to the observer, to
        /// GetServiceType, and to base.GetService.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fakesDelegate0 = this.GetServiceType;
            if ((fakesDelegate0 != null)) {
                return fakesDelegate0(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Result is keyed by "GetService" only, so the behavior cannot tell different
            // requested service types apart; only GetServiceType sees the argument.
            return behavior.Result<StubHyperlinkStyle, object>(this, "GetService");
        }

        private void InitializeStub() {
        }

        /// <summary>
        /// The getter never exposes the raw field. With no behavior assigned, the members and
        /// AttachBackingFieldToSite still get a behavior from the library's current setting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Setting this to null only clears the instance value. The getter can still return a
        /// current observer from StubObservers, in which case calls keep being reported.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Both accessors first try to bind the value holder, then run observer, delegate,
        /// base-if-CallBase and behavior in that order.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // The binding happens before the delegate check, so on the first read a holder
                // getter installed here is already the one that answers.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fakesDelegate0 = this.SiteGet;
                if ((fakesDelegate0 != null)) {
                    // When the holder is attached this returns its stored value. With the
                    // behavior's initial value unchanged, that is whatever TryGetValue produced.
                    return fakesDelegate0();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubHyperlinkStyle, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Binding here too means a first write before any read still lands in the shared
                // holder, so a following get returns the written site.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument asks BindProperty for the setter rather than the getter.
                    // The observer also receives the incoming value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fakesDelegate0 = this.SiteSetISite;
                if ((fakesDelegate0 != null)) {
                    fakesDelegate0(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only reached with CallBase true and no setter delegate, so the site is
                    // stored by Component itself.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubHyperlinkStyle>(this, "set_Site");
            }
        }

        /// <summary>
        /// Overrides ToString as HyperlinkStyle exposes it. The observer records it under
        /// Component, and with CallBase the base text is returned.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The delegate binds the virtual ToString, so invoking it from the observer
                // repeats this override rather than calling Object.ToString.
                observer.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate0 = this.ToString01;
            if ((fakesDelegate0 != null)) {
                return fakesDelegate0();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubHyperlinkStyle, string>(this, "ToString");
        }
    }
}
namespace SolviRenSoftware.Fakes
{
    using System;
    
    /// <summary>
    /// Test double for ICluster that also implements IComparable. StubBase supplies
    /// InstanceBehavior and InstanceObserver. Every member is an explicit interface implementation,
    /// so code must hold an ICluster or IComparable reference to reach it. There is no CallBase
    /// step here: a member without a delegate always goes to the behavior.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.ICluster))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ICluster")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubICluster : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::SolviRenSoftware.ICluster> , global::SolviRenSoftware.ICluster, global::System.IComparable {
        /// <summary>
        /// Getter for ClusterKey. When it and ClusterKeySetObject are both null,
        /// AttachBackingFieldToClusterKey may replace both with a shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ClusterKeyGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ClusterKeySetObject;

        /// <summary>
        /// When assigned, supplies the CompareTo result and receives the compared object as its
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CompareToObject;

        /// <summary>
        /// Getter for Count, paired with CountSetInt32 and filled by AttachBackingFieldToCount
        /// under the same null-pair rule.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CountSetInt32;

        /// <summary>
        /// Getter for DisplayLabel, paired with DisplayLabelSetString and filled by
        /// AttachBackingFieldToDisplayLabel under the same rule.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayLabelGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayLabelSetString;

        public StubICluster() {
        }

        /// <summary>
        /// Gives ClusterKey a stored value when no test has supplied either accessor delegate and
        /// the behavior offers an initial value. After the first success both delegates are set, so
        /// the check fails from then on and the holder stays in place.
        /// </summary>
        public void AttachBackingFieldToClusterKey() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object backingFieldValue;
            // If a test assigns only one of the pair, the other is never filled here. That
            // accessor keeps falling through to the behavior.
            if (((this.ClusterKeySetObject == null) 
                        && (this.ClusterKeyGet == null)) 
                        && behavior.TryGetValue(this, out backingFieldValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingFieldValue);
                this.ClusterKeyGet = valueHolder.GetGetter();
                this.ClusterKeySetObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same binding for Count. With a behavior whose TryGetValue yields 0, setting Count to 5
        /// writes into the holder, and the next Count read returns 5 without reaching Result.
        /// </summary>
        public void AttachBackingFieldToCount() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            if (((this.CountSetInt32 == null) 
                        && (this.CountGet == null)) 
                        && behavior.TryGetValue(this, out backingFieldValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.CountGet = valueHolder.GetGetter();
                this.CountSetInt32 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same binding for DisplayLabel. A null initial string from the behavior is stored as is,
        /// so a read before any write returns null.
        /// </summary>
        public void AttachBackingFieldToDisplayLabel() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue;
            if (((this.DisplayLabelSetString == null) 
                        && (this.DisplayLabelGet == null)) 
                        && behavior.TryGetValue(this, out backingFieldValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.DisplayLabelGet = valueHolder.GetGetter();
                this.DisplayLabelSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit ClusterKey implementation. It binds the holder first, then reports the call,
        /// then uses ClusterKeyGet or the behavior's result.
        /// </summary>
        object global::SolviRenSoftware.ICluster.ClusterKey {
            get {
                this.AttachBackingFieldToClusterKey();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ICluster), "ClusterKey", true, typeof(object))));
                    observer.Enter(typeof(global::SolviRenSoftware.ICluster), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate0 = this.ClusterKeyGet;
                if ((fakesDelegate0 != null)) {
                    return fakesDelegate0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key includes the interface name, "SolviRenSoftware.ICluster.get_ClusterKey",
                // matching the explicit implementation's name.
                return behavior.Result<StubICluster, object>(this, "SolviRenSoftware.ICluster.get_ClusterKey");
            }
            // Setter path. After binding, ClusterKeySetObject is either the test's delegate or the
            // holder setter; with neither, the value only reaches VoidResult and is not kept.
            set {
                this.AttachBackingFieldToClusterKey();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ICluster), "ClusterKey", false, typeof(object))));
                    observer.Enter(typeof(global::SolviRenSoftware.ICluster), fakesDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakesDelegate0 = this.ClusterKeySetObject;
                if ((fakesDelegate0 != null)) {
                    fakesDelegate0(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubICluster>(this, "SolviRenSoftware.ICluster.set_ClusterKey");
            }
        }

        /// <summary>
        /// Explicit Count implementation with the same order of binding, observer, delegate and
        /// behavior as ClusterKey.
        /// </summary>
        int global::SolviRenSoftware.ICluster.Count {
            get {
                this.AttachBackingFieldToCount();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ICluster), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ICluster), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate0 = this.CountGet;
                if ((fakesDelegate0 != null)) {
                    return fakesDelegate0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a holder or CountGet, the int comes from the behavior on each read, so
                // earlier writes are not reflected.
                return behavior.Result<StubICluster, int>(this, "SolviRenSoftware.ICluster.get_Count");
            }
            set {
                this.AttachBackingFieldToCount();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ICluster), "Count", false, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ICluster), fakesDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate0 = this.CountSetInt32;
                if ((fakesDelegate0 != null)) {
                    fakesDelegate0(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubICluster>(this, "SolviRenSoftware.ICluster.set_Count");
            }
        }

        /// <summary>
        /// Explicit DisplayLabel implementation following the same steps as the other ICluster
        /// properties.
        /// </summary>
        string global::SolviRenSoftware.ICluster.DisplayLabel {
            get {
                this.AttachBackingFieldToDisplayLabel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ICluster), "DisplayLabel", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ICluster), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate0 = this.DisplayLabelGet;
                if ((fakesDelegate0 != null)) {
                    return fakesDelegate0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubICluster, string>(this, "SolviRenSoftware.ICluster.get_DisplayLabel");
            }
            set {
                this.AttachBackingFieldToDisplayLabel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ICluster), "DisplayLabel", false, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ICluster), fakesDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate0 = this.DisplayLabelSetString;
                if ((fakesDelegate0 != null)) {
                    fakesDelegate0(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubICluster>(this, "SolviRenSoftware.ICluster.set_DisplayLabel");
            }
        }

        /// <summary>
        /// Explicit IComparable implementation. It is not an ICluster member, so no holder is
        /// involved: CompareToObject answers if set, otherwise the behavior returns the int.
        /// </summary>
        int global::System.IComparable.CompareTo(object obj) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Because CompareTo is explicit, the delegate is created through an IComparable
                // cast of this. Invoking it re-enters this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(((global::System.IComparable)(this)).CompareTo);
                observer.Enter(typeof(global::System.IComparable), fakesDelegate, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> fakesDelegate0 = this.CompareToObject;
            if ((fakesDelegate0 != null)) {
                return fakesDelegate0(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives only the name "System.IComparable.CompareTo", not obj, so a
            // behavior-supplied result is the same for every compared object.
            return behavior.Result<StubICluster, int>(this, "System.IComparable.CompareTo");
        }
    }
}
