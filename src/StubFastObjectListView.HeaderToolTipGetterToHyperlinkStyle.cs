/*
 * Lets a test observe and replace the highlight colour, hot-cell, hot-row, hot-item, header
 * tooltip and hyperlink properties of a FastObjectListView. Each accessor follows the same order:
 * an optional backing-field attach call, then a notice to the instance observer if one is
 * attached, then dispatch. Dispatch picks the first that applies: a replacement delegate for that
 * accessor, the base control when ___callBase is true, or the configured InstanceBehavior. The
 * replacement delegates and the ___callBase flag are the only state the accessors share. Each
 * accessor reads only its own delegate, so a getter and its setter are faked independently.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using System;
    using System.Drawing;    
    using System.Windows.Forms;    
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView</summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The value that moves in and out of this property is itself a delegate, separate from the
        /// replacement delegates the stub reads. A replacement getter can return null or any
        /// HeaderToolTipGetterDelegate, and the stub hands it back unchanged. Assigning a tooltip
        /// callback through the setter does not make HeaderToolTipGetterGet return it, because the
        /// two accessors are wired separately.
        /// </summary>
        public override global::SolviRenSoftware.HeaderToolTipGetterDelegate HeaderToolTipGetter
        {
            get
            {
                // This runs first in both accessors, before the observer sees the call, so its
                // effect is in place whichever branch below returns. The read-only OrDefault
                // getters and HotItemIndex have no such call.
                AttachBackingFieldToHeaderToolTipGetter();
                // The observer is read through the IStubObservable interface on every access, so
                // attaching or removing one between calls takes effect on the very next read or
                // write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The cast to object makes this a plain reference test, so no overloaded equality
                // operator on the observer type can change the outcome.
                if ((object)stubObserver != null)
                {
                    // BindProperty receives the delegate type, this instance, the declaring type
                    // ObjectListView, the property name, true to select the getter, and the
                    // property type. The result is a delegate bound to this getter, which is what
                    // the observer records as the called member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "HeaderToolTipGetter", true, typeof(global::SolviRenSoftware.HeaderToolTipGetterDelegate)))));
                    // The observer is told before any dispatch, so the call is recorded even if
                    // the replacement delegate or the base getter throws right after.
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // The field is read once into a local, so the null test and the invocation see the
                // same delegate even if a test reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> fd = this.HeaderToolTipGetterGet;
                // A replacement delegate outranks everything else. With HeaderToolTipGetterGet
                // set, neither ___callBase nor InstanceBehavior is consulted, and the base control
                // is never read.
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    // This is reached only when no replacement exists. With ___callBase true the
                    // real control's getter supplies the value.
                    if (this.___callBase)
                    {
                        return base.HeaderToolTipGetter;
                    }
                    else
                    {
                        // This is the last resort. InstanceBehavior gets this stub and the
                        // accessor name get_HeaderToolTipGetter, which matches the getter's method
                        // name, so one behavior object can tell the accessors apart and choose
                        // what to return.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
                    }
                }
            }
            // The setter mirrors the getter with three differences: the attach call again comes
            // first, BindProperty is passed false to bind the setter, and the observer also
            // receives the incoming value. A recorded call therefore shows what was assigned.
            set
            {
                AttachBackingFieldToHeaderToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "HeaderToolTipGetter", false, typeof(global::SolviRenSoftware.HeaderToolTipGetterDelegate)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // The setter's replacement is a different field from HeaderToolTipGetterGet. A
                // test that fakes only the getter still has assignments routed to the base control
                // or to InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> fd = this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                if ((object)fd != null)
                {
                    // When a replacement setter exists, the value goes only to it. Neither the
                    // base property nor InstanceBehavior sees the assignment.
                    fd(value);
                }
                else
                {
                    // With no replacement and ___callBase false, the value reaches neither the
                    // base control nor any field here. InstanceBehavior instead gets a void call
                    // named set_HeaderToolTipGetter.
                    if (this.___callBase)
                    {
                        base.HeaderToolTipGetter = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HeaderToolTipGetter");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same three-way dispatch, for a Color. Example: a test sets HighlightBackgroundColorGet
        /// to () =&gt; Color.Red and leaves the setter alone, with ___callBase true. Assigning
        /// Color.Blue then still reaches base.HighlightBackgroundColor, but reading returns Red, so
        /// the stored and reported colours differ.
        /// </summary>
        public override global::System.Drawing.Color HighlightBackgroundColor
        {
            get
            {
                // The attach call runs before the observer check, matching the setter below, so
                // reads and writes see the same setup.
                AttachBackingFieldToHighlightBackgroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightBackgroundColor", true, typeof(global::System.Drawing.Color)))));
                    // Getters pass no value to Enter; only the bound accessor is recorded.
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fd = this.HighlightBackgroundColorGet;
                if ((object)fd != null)
                {
                    // The replacement's result is returned as is. Nothing here checks it against
                    // the base value or a default colour.
                    return fd();
                }
                else
                {
                    // Color is a value type, so every branch here returns a Color value rather
                    // than null.
                    if (this.___callBase)
                    {
                        return base.HighlightBackgroundColor;
                    }
                    else
                    {
                        // Result is typed to Color, so whatever the behavior produces for
                        // get_HighlightBackgroundColor comes back as a Color value.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Drawing.Color>(this, "get_HighlightBackgroundColor");
                    }
                }
            }
            // Like every setter in this class, this one checks for a replacement before
            // ___callBase. With a replacement set, the base colour stays untouched even when
            // ___callBase is true.
            set
            {
                AttachBackingFieldToHighlightBackgroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightBackgroundColor", false, typeof(global::System.Drawing.Color)))));
                    // The colour being assigned is passed to Enter along with the setter delegate,
                    // so an observer can check the exact value written.
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // Setter replacement fields are named after the parameter type, here SetColor. The
                // others below follow the same pattern with SetInt32, SetHitTestLocation,
                // SetHotItemStyle and so on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> fd = this.HighlightBackgroundColorSetColor;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Forwarding lets the base control handle the new colour itself. When
                        // ___callBase is false this line is skipped and the control never receives
                        // the colour.
                        base.HighlightBackgroundColor = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HighlightBackgroundColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// This property is read-only, so there is only a getter to replace and no backing-field
        /// attach call. Observer handling and dispatch are otherwise unchanged.
        /// </summary>
        public override global::System.Drawing.Color HighlightBackgroundColorOrDefault
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightBackgroundColorOrDefault", true, typeof(global::System.Drawing.Color)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // This getter reads only HighlightBackgroundColorOrDefaultGet. With ___callBase
                // false, faking HighlightBackgroundColorGet has no effect on what is returned
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fd = this.HighlightBackgroundColorOrDefaultGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    // With ___callBase true the base getter runs on this stub instance. Any
                    // virtual member it reads therefore goes through this class's overrides and
                    // their replacement delegates.
                    if (this.___callBase)
                    {
                        return base.HighlightBackgroundColorOrDefault;
                    }
                    else
                    {
                        // The behavior is asked under the name
                        // get_HighlightBackgroundColorOrDefault, which is distinct from
                        // get_HighlightBackgroundColor, so the two colour reads can be given
                        // different results.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Drawing.Color>(this, "get_HighlightBackgroundColorOrDefault");
                    }
                }
            }
        }
        
        /// <summary>
        /// The foreground counterpart of HighlightBackgroundColor, with its own pair of replacement
        /// fields. Example: with only HighlightForegroundColorSetColor replaced and ___callBase
        /// true, writing Color.White calls the replacement alone, and reading returns
        /// base.HighlightForegroundColor, which never saw White.
        /// </summary>
        public override global::System.Drawing.Color HighlightForegroundColor
        {
            get
            {
                // The attach call runs first here as well, before any branch can return.
                AttachBackingFieldToHighlightForegroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColor", true, typeof(global::System.Drawing.Color)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // Only HighlightForegroundColorGet is consulted. The background fields have no
                // effect on this property.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fd = this.HighlightForegroundColorGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    // This branch is reached only when HighlightForegroundColorGet is null.
                    if (this.___callBase)
                    {
                        return base.HighlightForegroundColor;
                    }
                    else
                    {
                        // The accessor name passed here must match the getter's method name for a
                        // behavior that keys on names to answer for this property.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Drawing.Color>(this, "get_HighlightForegroundColor");
                    }
                }
            }
            // The setter keeps the same order as the getter: attach call, observer notice with the
            // value, then replacement, base, or behavior.
            set
            {
                AttachBackingFieldToHighlightForegroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColor", false, typeof(global::System.Drawing.Color)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // The delegate is read once into a local, so a concurrent reassignment cannot turn
                // the check into a call on null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> fd = this.HighlightForegroundColorSetColor;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This branch is taken only when no replacement setter exists and
                        // ___callBase is true.
                        base.HighlightForegroundColor = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HighlightForegroundColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only and without an attach call, like the background OrDefault getter. The dispatch
        /// order is the same.
        /// </summary>
        public override global::System.Drawing.Color HighlightForegroundColorOrDefault
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColorOrDefault", true, typeof(global::System.Drawing.Color)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // HighlightForegroundColorOrDefaultGet is independent of
                // HighlightForegroundColorGet. Faking one leaves the other on the base or behavior
                // path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> fd = this.HighlightForegroundColorOrDefaultGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The base getter runs on this stub, so its virtual reads go through the
                        // overrides above.
                        return base.HighlightForegroundColorOrDefault;
                    }
                    else
                    {
                        // With no replacement and ___callBase false, the returned colour comes
                        // entirely from InstanceBehavior.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::System.Drawing.Color>(this, "get_HighlightForegroundColorOrDefault");
                    }
                }
            }
        }
        
        /// <summary>
        /// The setter is protected, so test code cannot assign this property directly. Because the
        /// setter is still overridden, any assignment made from within the class hierarchy passes
        /// through the observer and HotCellHitLocationSetHitTestLocation. A test can therefore
        /// record or swallow it.
        /// </summary>
        public override SolviRenSoftware.HitTestLocation HotCellHitLocation
        {
            get
            {
                // The attach call runs before the observer check on both accessors, even though
                // the setter has narrower access.
                AttachBackingFieldToHotCellHitLocation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocation", true, typeof(global::SolviRenSoftware.HitTestLocation)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A replacement getter lets a test fix the reported hit location regardless of
                // what the control last assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> fd = this.HotCellHitLocationGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With ___callBase true, the value last stored in the base is returned.
                        // Assignments swallowed by a replacement setter never reach it.
                        return base.HotCellHitLocation;
                    }
                    else
                    {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.HitTestLocation>(this, "get_HotCellHitLocation");
                    }
                }
            }
            // Protected access is kept from the base declaration. Only the class and its
            // subclasses can reach this path.
            protected set
            {
                AttachBackingFieldToHotCellHitLocation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocation", false, typeof(global::SolviRenSoftware.HitTestLocation)))));
                    // Each protected write is recorded with its value, so a test can see every hit
                    // location the control assigns.
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // If HotCellHitLocationSetHitTestLocation is set, the base never receives the
                // location, and with ___callBase true a later read falls back to the stale base
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> fd = this.HotCellHitLocationSetHitTestLocation;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This is the only branch that updates the control's own hot-cell
                        // location.
                        base.HotCellHitLocation = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HotCellHitLocation");
                    }
                }
            }
        }
        
        /// <summary>
        /// This extended location has delegates separate from HotCellHitLocation. Faking one of the
        /// pair leaves the other reporting base or behavior values, so a test that checks both may
        /// need to replace both getters.
        /// </summary>
        public override SolviRenSoftware.HitTestLocationEx HotCellHitLocationEx
        {
            get
            {
                // The attach call comes first, as in the other properties that have one.
                AttachBackingFieldToHotCellHitLocationEx();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocationEx", true, typeof(global::SolviRenSoftware.HitTestLocationEx)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // HotCellHitLocationExGet is checked before ___callBase, so a test can fix this
                // value while the rest of the control runs normally.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> fd = this.HotCellHitLocationExGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The base value is returned only when no replacement getter exists and
                        // ___callBase is true.
                        return base.HotCellHitLocationEx;
                    }
                    else
                    {
                        // InstanceBehavior is asked under get_HotCellHitLocationEx, so it can
                        // answer differently from get_HotCellHitLocation.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.HitTestLocationEx>(this, "get_HotCellHitLocationEx");
                    }
                }
            }
            // This setter is protected as well, so only writes from within the class hierarchy
            // pass through here.
            protected set
            {
                AttachBackingFieldToHotCellHitLocationEx();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocationEx", false, typeof(global::SolviRenSoftware.HitTestLocationEx)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // The replacement setter receives exactly the value passed in. Nothing here
                // changes or checks it first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> fd = this.HotCellHitLocationExSetHitTestLocationEx;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This branch forwards the write to the control's own field only when
                        // ___callBase is true.
                        base.HotCellHitLocationEx = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HotCellHitLocationEx");
                    }
                }
            }
        }
        
        /// <summary>
        /// The hot column is an int, with a protected setter. Example: with HotColumnIndexGet set
        /// to () =&gt; 2 and ___callBase true, reading returns 2, while the base keeps whatever
        /// column value the control last assigned through the setter.
        /// </summary>
        public override int HotColumnIndex
        {
            get
            {
                // As elsewhere, the attach call precedes the observer check.
                AttachBackingFieldToHotColumnIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", true, typeof(int)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // Only HotColumnIndexGet can override the reported column; HotRowIndex has its own
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fd = this.HotColumnIndexGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // An int cannot be null, so every branch returns some value. Whatever
                        // InstanceBehavior returns for an int is passed through unchanged.
                        return base.HotColumnIndex;
                    }
                    else
                    {
                        // The behavior is asked for an int under get_HotColumnIndex.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, int>(this, "get_HotColumnIndex");
                    }
                }
            }
            // This is a protected write path. A test observes it through the observer or
            // HotColumnIndexSetInt32 rather than by assigning it.
            protected set
            {
                AttachBackingFieldToHotColumnIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", false, typeof(int)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // The delegate type is Action<int>, so a replacement can record each column index
                // the control tries to store.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fd = this.HotColumnIndexSetInt32;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The stored column index is updated only on this branch.
                        base.HotColumnIndex = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HotColumnIndex");
                    }
                }
            }
        }

        /// <summary>
        /// The override keeps the Obsolete attribute, so uses of it are flagged. The getter still
        /// dispatches like the others.
        /// </summary>
        [Obsolete]
        public override int HotItemIndex
        {
            // This getter is read-only and has no attach call. The observer notice and the
            // replacement, base, behavior order are unchanged.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemIndex", true, typeof(int)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // HotItemIndexGet is independent of HotRowIndexGet. Faking the row index does not
                // change what this getter reports unless the base getter, reached through
                // ___callBase, reads it virtually.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fd = this.HotItemIndexGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The base getter runs on this stub, so virtual members it reads go
                        // through the overrides in this class.
                        return base.HotItemIndex;
                    }
                    else
                    {
                        // The behavior is asked under get_HotItemIndex, which is separate from the
                        // row and column names.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, int>(this, "get_HotItemIndex");
                    }
                }
            }
        }
        
        /// <summary>
        /// The hot-item style has a public getter and setter. A test can assign it directly or
        /// replace either accessor.
        /// </summary>
        public override SolviRenSoftware.HotItemStyle HotItemStyle
        {
            get
            {
                // The attach call runs first on both accessors.
                AttachBackingFieldToHotItemStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", true, typeof(global::SolviRenSoftware.HotItemStyle)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A replacement getter returns its own style object. The base style is not read at
                // all in that case.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> fd = this.HotItemStyleGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This is reached with no replacement and ___callBase true; the control's
                        // current style is returned.
                        return base.HotItemStyle;
                    }
                    else
                    {
                        // InstanceBehavior supplies the style under get_HotItemStyle when there is
                        // neither a replacement nor a base call.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.HotItemStyle>(this, "get_HotItemStyle");
                    }
                }
            }
            // Setter order: attach call, observer notice with the style, then
            // HotItemStyleSetHotItemStyle, the base, or a void behavior call.
            set
            {
                AttachBackingFieldToHotItemStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", false, typeof(global::SolviRenSoftware.HotItemStyle)))));
                    // The observer receives the style object passed in, so a recorded write can be
                    // compared with the instance that was assigned.
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> fd = this.HotItemStyleSetHotItemStyle;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this branch hands the new style to the control.
                        base.HotItemStyle = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HotItemStyle");
                    }
                }
            }
        }
        
        /// <summary>
        /// The hot row is an int with a protected setter, handled like HotColumnIndex but with its
        /// own delegates. Example: with HotRowIndexSetInt32 recording values and ___callBase true,
        /// a protected write of 5 is captured by the replacement and never reaches
        /// base.HotRowIndex.
        /// </summary>
        public override int HotRowIndex
        {
            get
            {
                // The attach call precedes the observer and dispatch on both accessors.
                AttachBackingFieldToHotRowIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", true, typeof(int)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // HotRowIndexGet outranks ___callBase, so a test can pin the reported row.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fd = this.HotRowIndexGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Without a replacement getter and with ___callBase true, the base row
                        // index is returned.
                        return base.HotRowIndex;
                    }
                    else
                    {
                        // InstanceBehavior answers for get_HotRowIndex when neither a replacement
                        // nor a base call applies.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, int>(this, "get_HotRowIndex");
                    }
                }
            }
            // This setter is protected, so only writes from within the class hierarchy reach it.
            protected set
            {
                AttachBackingFieldToHotRowIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", false, typeof(int)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // The replacement setter takes precedence over ___callBase, as with the other
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fd = this.HotRowIndexSetInt32;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this branch updates the control's own row index.
                        base.HotRowIndex = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HotRowIndex");
                    }
                }
            }
        }

        /// <summary>
        /// The hyperlink style is the last replaced property, with a public getter and setter. Its
        /// replacement fields, HyperlinkStyleGet and HyperlinkStyleSetHyperlinkStyle, are
        /// independent of the hot-item style fields.
        /// </summary>
        public override SolviRenSoftware.HyperlinkStyle HyperlinkStyle
        {
            get
            {
                // The attach call runs before anything else on both accessors.
                AttachBackingFieldToHyperlinkStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", true, typeof(global::SolviRenSoftware.HyperlinkStyle)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A replacement getter returns its own style, and the base style is not read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> fd = this.HyperlinkStyleGet;
                if ((object)fd != null)
                {
                    return fd();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The base style is returned only when ___callBase is true and no
                        // replacement exists.
                        return base.HyperlinkStyle;
                    }
                    else
                    {
                        // InstanceBehavior answers under get_HyperlinkStyle as the final fallback.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastObjectListView, global::SolviRenSoftware.HyperlinkStyle>(this, "get_HyperlinkStyle");
                    }
                }
            }
            // The setter follows the same order as the getter, and the observer also receives the
            // style being assigned.
            set
            {
                AttachBackingFieldToHyperlinkStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> fakesDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>)((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", false, typeof(global::SolviRenSoftware.HyperlinkStyle)))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // A replacement setter receives the style instead of the base control. With one
                // set, base.HyperlinkStyle is never updated through this property.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> fd = this.HyperlinkStyleSetHyperlinkStyle;
                if ((object)fd != null)
                {
                    fd(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only this branch forwards the new hyperlink style to the control.
                        base.HyperlinkStyle = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_HyperlinkStyle");
                    }
                }
            }
        }
    }
}
