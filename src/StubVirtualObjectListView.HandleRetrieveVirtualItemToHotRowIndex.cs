/*
 * Routes each overridden list-view member through the same fixed order of choices, so a test
 * decides per member what the control does. First any instance observer is told of the call, then
 * a test-supplied delegate runs in place of the member if one is set. Otherwise the flag
 * ___callBase sends the call to the real VirtualObjectListView or ObjectListView code, and failing
 * that the InstanceBehavior supplies the result or the void handling. Properties with a setter
 * also call their AttachBackingFieldTo method first, in both accessors. Delegate fields, the flag,
 * the observer and the behaviour are all per-instance state on the same stub.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Drawing;

    /// <summary>Stub type of SolviRenSoftware.VirtualObjectListView</summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, IStub<global::SolviRenSoftware.VirtualObjectListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of VirtualObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)</summary>
        protected override void HandleRetrieveVirtualItem(object sender, global::System.Windows.Forms.RetrieveVirtualItemEventArgs e) {
            // The observer is read on every call, before any delegate or base code runs, so a test
            // watching calls sees this one even when a delegate or InstanceBehavior then handles
            // it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The cast to object makes this a plain reference null test, so no overloaded equality
            // on the observer type is used; with no observer the call goes straight to dispatch.
            if ((object)observer != null) {
                // A delegate made from this.HandleRetrieveVirtualItem binds with virtual dispatch,
                // so if the observer invokes it the call re-enters this override and goes through
                // the observer and dispatch steps again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgsLocal = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs>(this.HandleRetrieveVirtualItem);
                // The declaring type passed here is VirtualObjectListView, which names where the
                // handler lives; the property members below pass ObjectListView instead. The
                // sender and event args reach the observer unchanged, so it sees the same e object
                // the real handler would fill in.
                observer.Enter(typeof(VirtualObjectListView), handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgsLocal, sender, e);
            }
            // Copying the field into a local means the null test and the call use the same
            // delegate, even if a test clears or replaces the field between the two steps.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs = HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
            // A set delegate wins over ___callBase: with both set, only the delegate runs and the
            // real handler is never reached.
            if (handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs != null) {
            	// The delegate receives the live event args and is the only code that fills in e
            	// for this call, so a test that wants rows to appear must set e.Item itself.
            	handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs(sender, e);
            	// The early return keeps the base handler and InstanceBehavior from also running
            	// on the same event args after the delegate has handled them.
            	return;
            }
            // Reached only when no delegate is set. With ___callBase true the control's own
            // retrieval runs; otherwise InstanceBehavior.VoidResult is handed this stub and the
            // member name, and what it does, from nothing to throwing, depends on the behaviour
            // the test chose.
            if (this.___callBase) {
                // The base handler gets the same sender and e, so anything it assigns to e is
                // visible to whoever raised the event.
                base.HandleRetrieveVirtualItem(sender, e);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleRetrieveVirtualItem");
            }
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs e)</summary>
        protected override void HandleSearchForVirtualItem(object sender, global::System.Windows.Forms.SearchForVirtualItemEventArgs e) {
            // The search handler takes the same path as the retrieve handler: observer first, then
            // delegate, then base or InstanceBehavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // Bound to the virtual method itself, so an observer invoking this delegate runs
                // the search through the stub again rather than straight to the base handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> handleSearchForVirtualItemObjectSearchForVirtualItemEventArgsLocal = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs>(this.HandleSearchForVirtualItem);
                // The observer receives the SearchForVirtualItemEventArgs object, so it can
                // inspect the search the control asked for before any handler answers it.
                observer.Enter(typeof(VirtualObjectListView), handleSearchForVirtualItemObjectSearchForVirtualItemEventArgsLocal, sender, e);
            }
            // Read once into a local so the null check and the call always agree on the delegate
            // used.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs = HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
            if (handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs != null) {
            	// With a delegate set, it alone answers the search; any result has to be written
            	// into e by the delegate, since no base search follows.
            	handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs(sender, e);
            	// Returning here means a test delegate fully replaces the search, so ___callBase
            	// has no effect while the delegate is set.
            	return;
            }
            // The string passed to VoidResult in the else branch names the method, so a behaviour
            // that reports unstubbed calls can say which member was hit.
            if (this.___callBase) {
                // Only this branch runs the control's real search logic, and only when no delegate
                // is set and ___callBase is true.
                base.HandleSearchForVirtualItem(sender, e);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleSearchForVirtualItem");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HasEmptyListMsg()</summary>
        public override bool HasEmptyListMsg {
            // Read-only property, so unlike the properties with setters there is no
            // AttachBackingFieldTo call before the observer check.
            get {
                // The observer is notified even when a delegate or InstanceBehavior supplies the
                // value, so reads that never reach the base class are still recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // BindProperty is given the stub, the declaring type ObjectListView, the
                    // property name, true for the getter and bool as the property type, and
                    // returns a Func<bool> the observer can log or invoke.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hasEmptyListMsgGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "HasEmptyListMsg", true, typeof(bool));
                    // No arguments follow the delegate because a getter takes none; the setters
                    // below also pass the incoming value.
                    observer.Enter(typeof(ObjectListView), hasEmptyListMsgGetLocal);
                }
                // For example, with HasEmptyListMsgGet set to a function that returns true, every
                // read returns true and the base property is never read, whatever ___callBase
                // holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hasEmptyListMsgGet = HasEmptyListMsgGet;
                if (hasEmptyListMsgGet != null) {
                    // The delegate's result goes straight back to the caller with no check or
                    // caching, so each read calls the delegate again.
                    return hasEmptyListMsgGet();
                }
                if (this.___callBase) {
                    // Base value is used only when no delegate is set and ___callBase is true.
                    return base.HasEmptyListMsg;
                }
                else {
                    // The accessor name get_HasEmptyListMsg keys the request, and InstanceBehavior
                    // decides the returned bool, for example a default value or an exception, as
                    // the test configured it.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Boolean>(this, "get_HasEmptyListMsg");
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HeaderToolTipGetter() and ObjectListView.set_HeaderToolTipGetter(HeaderToolTipGetterDelegate value)</summary>
        public override global::SolviRenSoftware.HeaderToolTipGetterDelegate HeaderToolTipGetter {
            // Both accessors share one observer, delegate and fallback pattern, but the getter
            // returns at the first source that answers while the setter passes the value on.
            get {
                // Runs first on every read, before the observer, delegate or base, so it happens
                // whichever branch later answers the read.
                this.AttachBackingFieldToHeaderToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The delegate type is a Func of HeaderToolTipGetterDelegate because the
                    // property value is itself a delegate; the observer gets a getter bound to
                    // this property, not the tooltip getter stored in it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderToolTipGetterDelegate> headerToolTipGetterGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderToolTipGetterDelegate>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderToolTipGetterDelegate>), this, typeof(ObjectListView), "HeaderToolTipGetter", true, typeof(HeaderToolTipGetterDelegate));
                    observer.Enter(typeof(ObjectListView), headerToolTipGetterGetLocal);
                }
                // HeaderToolTipGetterGet returns the tooltip getter a read hands back; it is a
                // separate field from the setter delegate, so a test may stub reads and writes
                // independently.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderToolTipGetterDelegate> headerToolTipGetterGet = HeaderToolTipGetterGet;
                if (headerToolTipGetterGet != null) {
                    // The returned delegate may be null; it is passed back unchanged, with no
                    // check.
                    return headerToolTipGetterGet();
                }
                if (this.___callBase) {
                    // With no delegate and ___callBase true, the stored tooltip getter comes from
                    // the base property.
                    return base.HeaderToolTipGetter;
                }
                else {
                    // With neither a delegate nor ___callBase, InstanceBehavior picks the returned
                    // tooltip getter, keyed by the accessor name.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
                }
            }
            // Writes follow the getter's order, with the value also handed to the observer and to
            // whichever handler takes the write.
            set {
                // The setter also calls AttachBackingFieldToHeaderToolTipGetter first, so both
                // accessors run the same step before anything else.
                this.AttachBackingFieldToHeaderToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The false argument asks BindProperty for the setter, typed as an Action
                    // taking the new tooltip getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderToolTipGetterDelegate> headerToolTipGetterSetHeaderToolTipGetterDelegateLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderToolTipGetterDelegate>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderToolTipGetterDelegate>), this, typeof(ObjectListView), "HeaderToolTipGetter", false, typeof(HeaderToolTipGetterDelegate));
                    // The observer sees the value being written before it reaches the delegate or
                    // the base property.
                    observer.Enter(typeof(ObjectListView), headerToolTipGetterSetHeaderToolTipGetterDelegateLocal, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderToolTipGetterDelegate> headerToolTipGetterSetHeaderToolTipGetterDelegate = HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                // A setter cannot return early as the getters do, so the fallback sits in an else:
                // when the delegate is set, the value goes only to it and the base property is
                // left unchanged.
                if (headerToolTipGetterSetHeaderToolTipGetterDelegate != null) {
                	// For example, a test that records writes in this delegate sees each assigned
                	// getter, while a later read still comes from HeaderToolTipGetterGet, base or
                	// InstanceBehavior, not from what was written.
                	headerToolTipGetterSetHeaderToolTipGetterDelegate(value);
                }
                else {
                    if (this.___callBase) {
                        // Only with no setter delegate and ___callBase true is the value stored in
                        // the real control.
                        base.HeaderToolTipGetter = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HeaderToolTipGetter");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HighlightBackgroundColor() and ObjectListView.set_HighlightBackgroundColor(Color value)</summary>
        public override global::System.Drawing.Color HighlightBackgroundColor {
            // Same read path as the other stubbed getters; the colour comes from the first of
            // delegate, base and InstanceBehavior that applies.
            get {
                // Called on every read before the observer, matching the setter below.
                this.AttachBackingFieldToHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The getter is bound with Color as its property type and ObjectListView as
                    // the declaring type, so the observer sees it as an ObjectListView member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightBackgroundColorGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightBackgroundColor", true, typeof(Color));
                    observer.Enter(typeof(ObjectListView), highlightBackgroundColorGetLocal);
                }
                // For example, a delegate returning a fixed colour makes every read of
                // HighlightBackgroundColor return that colour, even right after a write of another
                // colour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightBackgroundColorGet = HighlightBackgroundColorGet;
                if (highlightBackgroundColorGet != null) {
                    return highlightBackgroundColorGet();
                }
                if (this.___callBase) {
                    // Base value only when no delegate is set and ___callBase is true.
                    return base.HighlightBackgroundColor;
                }
                else {
                    // Color is a struct, so InstanceBehavior must produce some Color value here;
                    // there is no null to return.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_HighlightBackgroundColor");
                }
            }
            // Incoming colour is offered to the observer, then to the delegate or the base setter.
            set {
                // AttachBackingFieldToHighlightBackgroundColor runs on writes too, before any
                // other step.
                this.AttachBackingFieldToHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> highlightBackgroundColorSetColorLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>), this, typeof(ObjectListView), "HighlightBackgroundColor", false, typeof(Color));
                    observer.Enter(typeof(ObjectListView), highlightBackgroundColorSetColorLocal, value);
                }
                // Setting HighlightBackgroundColorSetColor diverts every write away from the base
                // control, whatever ___callBase holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> highlightBackgroundColorSetColor = HighlightBackgroundColorSetColor;
                if (highlightBackgroundColorSetColor != null) {
                	highlightBackgroundColorSetColor(value);
                }
                else {
                    if (this.___callBase) {
                        // Only this branch changes the real control's colour; under
                        // InstanceBehavior the value goes only to the observer.
                        base.HighlightBackgroundColor = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HighlightBackgroundColor");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HighlightBackgroundColorOrDefault()</summary>
        public override global::System.Drawing.Color HighlightBackgroundColorOrDefault {
            // HighlightBackgroundColorOrDefault has its own delegate, separate from
            // HighlightBackgroundColorGet, so stubbing the plain colour does not change what this
            // property returns when its own delegate is set.
            get {
                // Read-only, so no AttachBackingFieldTo step precedes the observer check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightBackgroundColorOrDefaultGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightBackgroundColorOrDefault", true, typeof(Color));
                    observer.Enter(typeof(ObjectListView), highlightBackgroundColorOrDefaultGetLocal);
                }
                // If this delegate is unset and ___callBase is true, the value comes from the base
                // property; since HighlightBackgroundColor is virtual, any base code reading it
                // reaches the override above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightBackgroundColorOrDefaultGet = HighlightBackgroundColorOrDefaultGet;
                if (highlightBackgroundColorOrDefaultGet != null) {
                    // The delegate's colour is returned as is.
                    return highlightBackgroundColorOrDefaultGet();
                }
                if (this.___callBase) {
                    return base.HighlightBackgroundColorOrDefault;
                }
                else {
                    // Without a delegate or ___callBase, InstanceBehavior decides the colour,
                    // keyed by get_HighlightBackgroundColorOrDefault.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_HighlightBackgroundColorOrDefault");
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HighlightForegroundColor() and ObjectListView.set_HighlightForegroundColor(Color value)</summary>
        public override global::System.Drawing.Color HighlightForegroundColor {
            // Follows the same pattern as HighlightBackgroundColor, with its own delegates, so the
            // two colours can be stubbed independently.
            get {
                // Called first on each read, just as in the setter.
                this.AttachBackingFieldToHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightForegroundColorGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightForegroundColor", true, typeof(Color));
                    observer.Enter(typeof(ObjectListView), highlightForegroundColorGetLocal);
                }
                // A test may stub this getter and leave the setter to the base, or the reverse;
                // each accessor checks only its own delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightForegroundColorGet = HighlightForegroundColorGet;
                if (highlightForegroundColorGet != null) {
                    return highlightForegroundColorGet();
                }
                if (this.___callBase) {
                    // Reached only with no getter delegate and ___callBase true.
                    return base.HighlightForegroundColor;
                }
                else {
                    // The member name string lets InstanceBehavior tell this read apart from the
                    // background colour read, which uses the same Color result type.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_HighlightForegroundColor");
                }
            }
            // Writes to the foreground colour go to the observer first, then to the delegate, the
            // base or InstanceBehavior.
            set {
                this.AttachBackingFieldToHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> highlightForegroundColorSetColorLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>), this, typeof(ObjectListView), "HighlightForegroundColor", false, typeof(Color));
                    observer.Enter(typeof(ObjectListView), highlightForegroundColorSetColorLocal, value);
                }
                // With this delegate set, writes never reach the base control, so
                // HighlightForegroundColorOrDefault read from the base may not reflect them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> highlightForegroundColorSetColor = HighlightForegroundColorSetColor;
                if (highlightForegroundColorSetColor != null) {
                	highlightForegroundColorSetColor(value);
                }
                else {
                    if (this.___callBase) {
                        // The control's own foreground colour changes only on this path.
                        base.HighlightForegroundColor = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HighlightForegroundColor");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HighlightForegroundColorOrDefault()</summary>
        public override global::System.Drawing.Color HighlightForegroundColorOrDefault {
            // Like the background OrDefault property, this read-only member has its own delegate
            // and ignores HighlightForegroundColorGet when that delegate is set.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightForegroundColorOrDefaultGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightForegroundColorOrDefault", true, typeof(Color));
                    observer.Enter(typeof(ObjectListView), highlightForegroundColorOrDefaultGetLocal);
                }
                // For example, a delegate here returning a fixed colour makes every read of
                // HighlightForegroundColorOrDefault return it, even if HighlightForegroundColor
                // was stubbed to something else.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> highlightForegroundColorOrDefaultGet = HighlightForegroundColorOrDefaultGet;
                if (highlightForegroundColorOrDefaultGet != null) {
                    return highlightForegroundColorOrDefaultGet();
                }
                if (this.___callBase) {
                    // With ___callBase true and no delegate, the base property answers.
                    return base.HighlightForegroundColorOrDefault;
                }
                else {
                    // InstanceBehavior is the last resort, when neither a delegate nor ___callBase
                    // applies.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_HighlightForegroundColorOrDefault");
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HotCellHitLocation() and ObjectListView.set_HotCellHitLocation(HitTestLocation value)</summary>
        public override global::SolviRenSoftware.HitTestLocation HotCellHitLocation {
            // Public getter, protected setter: tests can read the hot-cell location from outside,
            // but only code in this class or a derived class can assign it.
            get {
                // Runs on every read before the observer, as in the setter below.
                this.AttachBackingFieldToHotCellHitLocation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // BindProperty is asked for the getter with HitTestLocation as its type, so
                    // the observer gets a Func returning that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocation> hotCellHitLocationGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocation>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocation>), this, typeof(ObjectListView), "HotCellHitLocation", true, typeof(HitTestLocation));
                    observer.Enter(typeof(ObjectListView), hotCellHitLocationGetLocal);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocation> hotCellHitLocationGet = HotCellHitLocationGet;
                // A test can fix the hot-cell location with this delegate without ever moving the
                // mouse over the control.
                if (hotCellHitLocationGet != null) {
                    return hotCellHitLocationGet();
                }
                if (this.___callBase) {
                    // Base value is used only with no delegate and ___callBase true.
                    return base.HotCellHitLocation;
                }
                else {
                    // Otherwise InstanceBehavior chooses the HitTestLocation returned.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.HitTestLocation>(this, "get_HotCellHitLocation");
                }
            }
            // The setter is protected; because the property is an override, base-class code that
            // assigns it dispatches here, so those writes are observed and can be diverted.
            protected set {
                // The write path also starts with AttachBackingFieldToHotCellHitLocation, before
                // the observer sees the value.
                this.AttachBackingFieldToHotCellHitLocation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocation> hotCellHitLocationSetHitTestLocationLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocation>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocation>), this, typeof(ObjectListView), "HotCellHitLocation", false, typeof(HitTestLocation));
                    observer.Enter(typeof(ObjectListView), hotCellHitLocationSetHitTestLocationLocal, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocation> hotCellHitLocationSetHitTestLocation = HotCellHitLocationSetHitTestLocation;
                // With a setter delegate installed, writes made by the base class during hit
                // testing go to the delegate and the real stored location stays unchanged.
                if (hotCellHitLocationSetHitTestLocation != null) {
                	hotCellHitLocationSetHitTestLocation(value);
                }
                else {
                    if (this.___callBase) {
                        // Only with no delegate and ___callBase true does the assigned location
                        // reach the base property.
                        base.HotCellHitLocation = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HotCellHitLocation");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HotCellHitLocationEx() and ObjectListView.set_HotCellHitLocationEx(HitTestLocationEx value)</summary>
        public override global::SolviRenSoftware.HitTestLocationEx HotCellHitLocationEx {
            // Same shape as HotCellHitLocation but for HitTestLocationEx, with separate delegates,
            // so the two locations can be stubbed to disagree.
            get {
                // Called first on each read, matching the setter.
                this.AttachBackingFieldToHotCellHitLocationEx();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocationEx> hotCellHitLocationExGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocationEx>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocationEx>), this, typeof(ObjectListView), "HotCellHitLocationEx", true, typeof(HitTestLocationEx));
                    observer.Enter(typeof(ObjectListView), hotCellHitLocationExGetLocal);
                }
                // The Ex getter delegate is checked on its own; stubbing HotCellHitLocationGet has
                // no effect on reads here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HitTestLocationEx> hotCellHitLocationExGet = HotCellHitLocationExGet;
                if (hotCellHitLocationExGet != null) {
                    return hotCellHitLocationExGet();
                }
                if (this.___callBase) {
                    // Base value only when no delegate is set and ___callBase is true.
                    return base.HotCellHitLocationEx;
                }
                else {
                    // InstanceBehavior supplies the value otherwise, keyed by
                    // get_HotCellHitLocationEx.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.HitTestLocationEx>(this, "get_HotCellHitLocationEx");
                }
            }
            // Protected, like the other hot-cell setters, so only the control itself or subclasses
            // write it, and such writes pass through this override.
            protected set {
                this.AttachBackingFieldToHotCellHitLocationEx();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocationEx> hotCellHitLocationExSetHitTestLocationExLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocationEx>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocationEx>), this, typeof(ObjectListView), "HotCellHitLocationEx", false, typeof(HitTestLocationEx));
                    observer.Enter(typeof(ObjectListView), hotCellHitLocationExSetHitTestLocationExLocal, value);
                }
                // A delegate here takes every write of the extended location and keeps it from the
                // base property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HitTestLocationEx> hotCellHitLocationExSetHitTestLocationEx = HotCellHitLocationExSetHitTestLocationEx;
                if (hotCellHitLocationExSetHitTestLocationEx != null) {
                	hotCellHitLocationExSetHitTestLocationEx(value);
                }
                else {
                    if (this.___callBase) {
                        // The real control stores the value only on this branch.
                        base.HotCellHitLocationEx = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HotCellHitLocationEx");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HotColumnIndex() and ObjectListView.set_HotColumnIndex(Int32 value)</summary>
        public override int HotColumnIndex {
            // HotColumnIndex is an int with a protected setter; a delegate on either accessor
            // fully replaces that accessor's real behaviour.
            get {
                // AttachBackingFieldToHotColumnIndex runs on reads as well as writes, before
                // anything else.
                this.AttachBackingFieldToHotColumnIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hotColumnIndexGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ObjectListView), "HotColumnIndex", true, typeof(int));
                    observer.Enter(typeof(ObjectListView), hotColumnIndexGetLocal);
                }
                // For example, with HotColumnIndexGet returning 3, every read returns 3, whether
                // ___callBase is true or false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hotColumnIndexGet = HotColumnIndexGet;
                if (hotColumnIndexGet != null) {
                    return hotColumnIndexGet();
                }
                if (this.___callBase) {
                    // Base column index is read only without a delegate and with ___callBase true.
                    return base.HotColumnIndex;
                }
                else {
                    // The int result otherwise comes from InstanceBehavior for get_HotColumnIndex.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Int32>(this, "get_HotColumnIndex");
                }
            }
            // Writes come from the control's own code, since the setter is protected, and follow
            // the same observer, delegate, base, InstanceBehavior order.
            protected set {
                this.AttachBackingFieldToHotColumnIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The observer receives an Action<int> bound to this setter along with the new
                    // index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hotColumnIndexSetInt32Local = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ObjectListView), "HotColumnIndex", false, typeof(int));
                    observer.Enter(typeof(ObjectListView), hotColumnIndexSetInt32Local, value);
                }
                // With HotColumnIndexSetInt32 set, a base-class write of 2 goes only to the
                // delegate, and a following read still follows the getter's own order instead of
                // returning 2.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hotColumnIndexSetInt32 = HotColumnIndexSetInt32;
                if (hotColumnIndexSetInt32 != null) {
                	hotColumnIndexSetInt32(value);
                }
                else {
                    if (this.___callBase) {
                        // The index is stored in the real control only on this path.
                        base.HotColumnIndex = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HotColumnIndex");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HotItemIndex()</summary>
        [Obsolete]
        public override int HotItemIndex {
            // Read-only and marked Obsolete on the override, so code using the stub type gets the
            // warning; no AttachBackingFieldTo call is made here.
            get {
                // Reads are still reported to the observer, so tests can catch code that uses this
                // obsolete property.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hotItemIndexGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ObjectListView), "HotItemIndex", true, typeof(int));
                    observer.Enter(typeof(ObjectListView), hotItemIndexGetLocal);
                }
                // A delegate here answers every read of HotItemIndex, whatever HotRowIndex is
                // stubbed to.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hotItemIndexGet = HotItemIndexGet;
                if (hotItemIndexGet != null) {
                    return hotItemIndexGet();
                }
                if (this.___callBase) {
                    // Base is used only with no delegate and ___callBase true.
                    return base.HotItemIndex;
                }
                else {
                    // InstanceBehavior supplies the int otherwise.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Int32>(this, "get_HotItemIndex");
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HotItemStyle() and ObjectListView.set_HotItemStyle(HotItemStyle value)</summary>
        public override global::SolviRenSoftware.HotItemStyle HotItemStyle {
            // HotItemStyle has a public setter, unlike the hot row, column and cell members, so
            // tests can assign it directly through the stub.
            get {
                // Runs before the observer on every read, as in the setter.
                this.AttachBackingFieldToHotItemStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle> hotItemStyleGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle>), this, typeof(ObjectListView), "HotItemStyle", true, typeof(HotItemStyle));
                    observer.Enter(typeof(ObjectListView), hotItemStyleGetLocal);
                }
                // A getter delegate returns the style, and the base property is not read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle> hotItemStyleGet = HotItemStyleGet;
                if (hotItemStyleGet != null) {
                    return hotItemStyleGet();
                }
                if (this.___callBase) {
                    // Base style is returned only with no delegate and ___callBase true.
                    return base.HotItemStyle;
                }
                else {
                    // Otherwise InstanceBehavior chooses the returned style.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.HotItemStyle>(this, "get_HotItemStyle");
                }
            }
            // Assigned styles go to the observer first, then to the delegate or the base property.
            set {
                this.AttachBackingFieldToHotItemStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle> hotItemStyleSetHotItemStyleLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle>), this, typeof(ObjectListView), "HotItemStyle", false, typeof(HotItemStyle));
                    observer.Enter(typeof(ObjectListView), hotItemStyleSetHotItemStyleLocal, value);
                }
                // With a setter delegate installed, an assigned style never reaches the real
                // control, so the real control keeps its previous style.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle> hotItemStyleSetHotItemStyle = HotItemStyleSetHotItemStyle;
                if (hotItemStyleSetHotItemStyle != null) {
                	hotItemStyleSetHotItemStyle(value);
                }
                else {
                    if (this.___callBase) {
                        // Only this branch applies the style to the real control.
                        base.HotItemStyle = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HotItemStyle");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_HotRowIndex() and ObjectListView.set_HotRowIndex(Int32 value)</summary>
        public override int HotRowIndex {
            // HotRowIndex is an int with a protected setter, handled the same way as
            // HotColumnIndex with its own delegates.
            get {
                // Run first on every read, as in the setter.
                this.AttachBackingFieldToHotRowIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hotRowIndexGetLocal = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ObjectListView), "HotRowIndex", true, typeof(int));
                    observer.Enter(typeof(ObjectListView), hotRowIndexGetLocal);
                }
                // For example, with HotRowIndexGet returning 7, reads return 7 even after the
                // control assigns another row.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hotRowIndexGet = HotRowIndexGet;
                if (hotRowIndexGet != null) {
                    return hotRowIndexGet();
                }
                if (this.___callBase) {
                    // Base row index only with no delegate and ___callBase true.
                    return base.HotRowIndex;
                }
                else {
                    // InstanceBehavior picks the int otherwise, keyed by get_HotRowIndex.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Int32>(this, "get_HotRowIndex");
                }
            }
            // Only the control or a subclass can set this; those writes reach this override
            // through virtual dispatch.
            protected set {
                // The setter's first step matches the getter's.
                this.AttachBackingFieldToHotRowIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hotRowIndexSetInt32Local = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ObjectListView), "HotRowIndex", false, typeof(int));
                    observer.Enter(typeof(ObjectListView), hotRowIndexSetInt32Local, value);
                }
                // With HotRowIndexSetInt32 set, a base-class write of 5 reaches only the delegate,
                // and the real control's row index stays as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hotRowIndexSetInt32 = HotRowIndexSetInt32;
                if (hotRowIndexSetInt32 != null) {
                	hotRowIndexSetInt32(value);
                }
                else {
                    if (this.___callBase) {
                        // The real control records the row only when no setter delegate is set and
                        // ___callBase is true.
                        base.HotRowIndex = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_HotRowIndex");
                    }
                }
            }
        }
    }
}
