/*
 * Lets a test stand in for FastDataListView by overriding its colour, filtering, data-source,
 * list-size and window-procedure members so that every access follows one fixed route. Each
 * accessor first tells the instance observer, if one is attached, which member ran and with what
 * value. It then calls the test's behaviour delegate if one is set. Otherwise, when ___callBase is
 * false, it asks the stub's instance behaviour for a result, and only when ___callBase is true
 * does it reach the inherited control. Most property accessors also call their
 * AttachBackingFieldTo method before any of this. A test sets the delegates and ___callBase as
 * shared state before it exercises the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes {
    public partial class StubFastDataListView : FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// The getter and setter are replaced separately, through
        /// UnfocusedHighlightBackgroundColorGet and UnfocusedHighlightBackgroundColorSetColor.
        /// Replacing only one of them leaves the other on its normal route, so a value written
        /// through the setter need not be what the getter returns.
        /// </summary>
        public override global::System.Drawing.Color UnfocusedHighlightBackgroundColor {
            get {
                // This call comes before the observer and delegate checks on every read, so it
                // runs whether or not a test has replaced the getter.
                AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                // The observer is read through the IStubObservable interface. When it is null, no
                // call is recorded and the property binding below is never built, so unobserved
                // reads skip that work entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a getter delegate, with true selecting the get accessor,
                    // and names ObjectListView as the declaring type. The observer therefore
                    // reports this read against ObjectListView rather than against
                    // FastDataListView or the stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColor", true, typeof(global::System.Drawing.Color));
                    // A getter is entered with no arguments. The setter below passes the assigned
                    // value as well, so a test can tell reads from writes in the record.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The delegate field is copied into a local before it is tested and invoked. A
                // test that clears the field between the check and the call therefore cannot cause
                // a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorDelegate = UnfocusedHighlightBackgroundColorGet;
                if (behaviorDelegate != null) {
                    // A delegate result wins outright and the base property is never read. For
                    // example, a delegate returning Color.Red makes every read return Red, even
                    // right after the setter was given Blue.
                    return behaviorDelegate();
                }
                // This branch is reached when there is no delegate and ___callBase is false. The
                // configured instance behaviour then decides the value, keyed by the accessor name
                // get_UnfocusedHighlightBackgroundColor, and the inherited getter does not run.
                if (!this.___callBase) {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColor");
                }
                // This line is reached only when no getter delegate is set and ___callBase is
                // true.
                return base.UnfocusedHighlightBackgroundColor;
            }
            set {
                // As in the getter, this call runs first on every write, ahead of the observer and
                // any replacement delegate.
                AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColor", false, typeof(global::System.Drawing.Color));
                    // The observer receives the value before any delegate sees it. The record
                    // therefore holds what the caller assigned, even if the delegate then ignores
                    // it.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> behaviorDelegate = UnfocusedHighlightBackgroundColorSetColor;
                if (behaviorDelegate != null) {
                    // The delegate replaces the assignment completely, and
                    // base.UnfocusedHighlightBackgroundColor keeps whatever it held before.
                    // Returning here is what stops the fallback branches from also running.
                    behaviorDelegate(value);
                    return ;
                }
                // With ___callBase false and no delegate, VoidResult lets the instance behaviour
                // handle the write as a void call. The assigned value is not stored anywhere by
                // the stub.
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_UnfocusedHighlightBackgroundColor");
                    return ;
                }
                // The inherited setter receives the value only when ___callBase is true.
                base.UnfocusedHighlightBackgroundColor = value;
            }
        }

        /// <summary>
        /// This property is read-only in this class and, unlike the plain colour property, does not
        /// call an AttachBackingFieldTo method. Its delegate,
        /// UnfocusedHighlightBackgroundColorOrDefaultGet, is separate from
        /// UnfocusedHighlightBackgroundColorGet, so stubbing one does not replace the other's
        /// accessor here.
        /// </summary>
        public override global::System.Drawing.Color UnfocusedHighlightBackgroundColorOrDefault {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColorOrDefault", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorDelegate = UnfocusedHighlightBackgroundColorOrDefaultGet;
                if (behaviorDelegate != null) {
                    // Any delegate result is returned as is, with no check against the plain
                    // UnfocusedHighlightBackgroundColor property.
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    // The key get_UnfocusedHighlightBackgroundColorOrDefault differs from the
                    // plain property's key, so an instance behaviour can answer the two reads
                    // differently.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColorOrDefault");
                }
                return base.UnfocusedHighlightBackgroundColorOrDefault;
            }
        }

        /// <summary>
        /// This property follows the same route as the background colour, with
        /// UnfocusedHighlightForegroundColorGet and UnfocusedHighlightForegroundColorSetColor as
        /// its replacement delegates.
        /// </summary>
        public override global::System.Drawing.Color UnfocusedHighlightForegroundColor {
            get {
                AttachBackingFieldToUnfocusedHighlightForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightForegroundColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorDelegate = UnfocusedHighlightForegroundColorGet;
                if (behaviorDelegate != null) {
                    // A getter delegate short-circuits everything after it, including
                    // base.UnfocusedHighlightForegroundColor.
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColor");
                }
                return base.UnfocusedHighlightForegroundColor;
            }
            set {
                AttachBackingFieldToUnfocusedHighlightForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightForegroundColor", false, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> behaviorDelegate = UnfocusedHighlightForegroundColorSetColor;
                if (behaviorDelegate != null) {
                    // The setter delegate takes over the write, so the inherited foreground colour
                    // stays unchanged.
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_UnfocusedHighlightForegroundColor");
                    return ;
                }
                base.UnfocusedHighlightForegroundColor = value;
            }
        }

        /// <summary>
        /// This property is read-only here and skips any AttachBackingFieldTo call. It is replaced
        /// only through UnfocusedHighlightForegroundColorOrDefaultGet.
        /// </summary>
        public override global::System.Drawing.Color UnfocusedHighlightForegroundColorOrDefault {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightForegroundColorOrDefault", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorDelegate = UnfocusedHighlightForegroundColorOrDefaultGet;
                if (behaviorDelegate != null) {
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColorOrDefault");
                }
                return base.UnfocusedHighlightForegroundColorOrDefault;
            }
        }

        /// <summary>
        /// A bool property on the same route. Its setter delegate is named with the Boolean suffix
        /// after its parameter type, as
        /// UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean.
        /// </summary>
        public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider {
            get {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
                if (behaviorDelegate != null) {
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    // With no delegate and ___callBase false, the bool returned is whatever the
                    // instance behaviour produces for this key, not the control's own setting.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
                }
                return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
            }
            set {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
                if (behaviorDelegate != null) {
                    // The delegate receives the assigned bool, and the inherited flag is left as
                    // it was.
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
                    return ;
                }
                base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
            }
        }

        /// <summary>
        /// UseAlternatingBackColors is replaced through UseAlternatingBackColorsGet and
        /// UseAlternatingBackColorsSetBoolean. Each of the two is consulted only by its own
        /// accessor.
        /// </summary>
        public override bool UseAlternatingBackColors {
            get {
                AttachBackingFieldToUseAlternatingBackColors();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseAlternatingBackColors", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = UseAlternatingBackColorsGet;
                if (behaviorDelegate != null) {
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_UseAlternatingBackColors");
                }
                // The inherited value is read only when no getter delegate is set and ___callBase
                // is true.
                return base.UseAlternatingBackColors;
            }
            set {
                AttachBackingFieldToUseAlternatingBackColors();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseAlternatingBackColors", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = UseAlternatingBackColorsSetBoolean;
                if (behaviorDelegate != null) {
                    // Once a setter delegate is present, setting true or false has no effect on
                    // the inherited property.
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_UseAlternatingBackColors");
                    return ;
                }
                base.UseAlternatingBackColors = value;
            }
        }

        /// <summary>
        /// UseFilterIndicator follows the same observer, delegate, instance behaviour and base
        /// order as the other bool properties.
        /// </summary>
        public override bool UseFilterIndicator {
            get {
                AttachBackingFieldToUseFilterIndicator();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFilterIndicator", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = UseFilterIndicatorGet;
                if (behaviorDelegate != null) {
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    // The result is keyed get_UseFilterIndicator, so an instance behaviour can
                    // tell it apart from get_UseFiltering.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_UseFilterIndicator");
                }
                return base.UseFilterIndicator;
            }
            set {
                AttachBackingFieldToUseFilterIndicator();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFilterIndicator", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = UseFilterIndicatorSetBoolean;
                if (behaviorDelegate != null) {
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_UseFilterIndicator");
                    return ;
                }
                base.UseFilterIndicator = value;
            }
        }

        /// <summary>
        /// Worked example: with UseFilteringSetBoolean recording its argument and ___callBase true,
        /// setting UseFiltering = true hands true to the delegate. base.UseFiltering keeps its old
        /// value, so a later read with no UseFilteringGet returns that old value, not true.
        /// </summary>
        public override bool UseFiltering {
            get {
                AttachBackingFieldToUseFiltering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFiltering", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = UseFilteringGet;
                if (behaviorDelegate != null) {
                    // A getter delegate here decides the filtering flag for every read,
                    // independent of anything written through the setter.
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_UseFiltering");
                }
                return base.UseFiltering;
            }
            set {
                AttachBackingFieldToUseFiltering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFiltering", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = UseFilteringSetBoolean;
                if (behaviorDelegate != null) {
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_UseFiltering");
                    return ;
                }
                // The inherited setter is reached only with no setter delegate and ___callBase
                // true.
                base.UseFiltering = value;
            }
        }

        /// <summary>
        /// The data source is replaced through VirtualListDataSourceGet and
        /// VirtualListDataSourceSetIVirtualListDataSource. The observer reports both accessors
        /// against VirtualObjectListView instead of ObjectListView.
        /// </summary>
        public override global::SolviRenSoftware.IVirtualListDataSource VirtualListDataSource {
            get {
                AttachBackingFieldToVirtualListDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // VirtualObjectListView is passed as the declaring type here, so a test
                    // filtering recorded calls by type must look under that class for this
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IVirtualListDataSource> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IVirtualListDataSource>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IVirtualListDataSource>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "VirtualListDataSource", true, typeof(global::SolviRenSoftware.IVirtualListDataSource));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IVirtualListDataSource> behaviorDelegate = VirtualListDataSourceGet;
                if (behaviorDelegate != null) {
                    // Whatever source the delegate returns is passed back unchecked, null
                    // included.
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.IVirtualListDataSource>(this, "get_VirtualListDataSource");
                }
                return base.VirtualListDataSource;
            }
            set {
                AttachBackingFieldToVirtualListDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IVirtualListDataSource> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IVirtualListDataSource>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IVirtualListDataSource>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "VirtualListDataSource", false, typeof(global::SolviRenSoftware.IVirtualListDataSource));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IVirtualListDataSource> behaviorDelegate = VirtualListDataSourceSetIVirtualListDataSource;
                if (behaviorDelegate != null) {
                    // The delegate receives the new source and returns. The inherited data source
                    // is not replaced, so the control keeps working against its previous one.
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_VirtualListDataSource");
                    return ;
                }
                // Only with ___callBase true does the inherited setter receive the source.
                base.VirtualListDataSource = value;
            }
        }

        /// <summary>
        /// This property is protected, so calls to it come only from the control's own code or from
        /// a subclass. It is replaced through VirtualListSizeGet and VirtualListSizeSetInt32, and
        /// reported against VirtualObjectListView.
        /// </summary>
        protected override int VirtualListSize {
            get {
                AttachBackingFieldToVirtualListSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "VirtualListSize", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorDelegate = VirtualListSizeGet;
                if (behaviorDelegate != null) {
                    // For example, VirtualListSizeGet = () => 50 makes every internal read of the
                    // size return 50, whatever the data source holds.
                    return behaviorDelegate();
                }
                if (!this.___callBase) {
                    // With no delegate and ___callBase false, the size is whatever the instance
                    // behaviour supplies for get_VirtualListSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_VirtualListSize");
                }
                return base.VirtualListSize;
            }
            set {
                AttachBackingFieldToVirtualListSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "VirtualListSize", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> behaviorDelegate = VirtualListSizeSetInt32;
                if (behaviorDelegate != null) {
                    // The delegate gets the raw int with no range check in this accessor, so a
                    // negative or zero size reaches it unchanged.
                    behaviorDelegate(value);
                    return ;
                }
                if (!this.___callBase) {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_VirtualListSize");
                    return ;
                }
                // The inherited setter sees the value only when ___callBase is true.
                base.VirtualListSize = value;
            }
        }

        /// <summary>
        /// Every window message sent to the control passes through here. Because m is passed by
        /// reference, a replacement delegate or the instance behaviour can change the message,
        /// including its Result, and the caller sees that change.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Unlike the properties, the observer's delegate is created from this.WndProc,
                // which by virtual dispatch is this override. The call is reported against
                // ObjectListView.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct, so the observer receives a copy of m as it stood on entry.
                // Changes made later by the delegate or the behaviour do not appear in the record.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> behaviorDelegate = WndProcMessageRef;
            if (behaviorDelegate != null) {
                // The delegate handles the message by reference, and the control's normal message
                // handling does not run for it.
                behaviorDelegate(ref m);
                return ;
            }
            if (!this.___callBase) {
                // The instance behaviour is read once and used for both calls that follow.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behaviour may supply a value for m under the key WndProc.m, and that value
                // can overwrite the caller's message before this method returns.
                behavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                // After any value for m is settled, the call is completed as a void result for the
                // key WndProc.
                behavior.VoidResult<StubFastDataListView>(this, "WndProc");
                return ;
            }
            // Only with ___callBase true and no delegate does the message reach the inherited
            // window procedure.
            base.WndProc(ref m);
        }
    }
}
