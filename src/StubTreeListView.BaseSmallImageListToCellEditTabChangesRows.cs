/*
 * Overrides properties and methods of TreeListView and of its ObjectListView and Control ancestors
 * so that a test can replace, watch or pass through each member. Each override takes the same
 * path. If an InstanceObserver is attached, it is first told of the call and given a delegate
 * bound to the member. Next comes the delegate the test assigned for that member. Only when that
 * delegate is null does the call go either to the base implementation, if ___callBase is true, or
 * to the InstanceBehavior for a result. Read-write properties also call their AttachBackingFieldTo
 * method before anything else, in both accessors, and CallBase is the shared switch over
 * ___callBase.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>Gets or sets the value of base method BaseSmallImageList</summary>
        public override global::System.Windows.Forms.ImageList BaseSmallImageList
        {
            // The read is resolved in this order: observer, then BaseSmallImageListGet, then base,
            // then InstanceBehavior. A non-null delegate wins even when CallBase is true.
            get
            {
                // Called before the observer and before any dispatch, so it runs on every read
                // whichever branch later supplies the value.
                this.AttachBackingFieldToBaseSmallImageList();

                // The observer is read through the IStubObservable interface on every access, so
                // attaching or removing one takes effect on the next call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer the recording step is skipped and only the dispatch below runs.
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for BaseSmallImageList as declared on
                    // ObjectListView. The true argument selects the get accessor and the last
                    // argument gives ImageList as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> callback_BaseSmallImageListGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>), this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", true, typeof(global::System.Windows.Forms.ImageList));
                    // The observer hears of the read before any value is produced, so it records
                    // the call even if the delegate or base getter below throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_BaseSmallImageListGet);
                }
                // Copied into a local so the null test and the call use the same delegate even if
                // the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> callback = this.BaseSmallImageListGet;
                // Example: if a test sets BaseSmallImageListGet to return a prepared ImageList,
                // that list is returned and neither the base getter nor the InstanceBehavior runs.
                if (callback != null)
                    return callback();
                // Reached only when no getter delegate is set. True reads the real ObjectListView
                // property; false hands the accessor name get_BaseSmallImageList to the
                // InstanceBehavior, which decides the value returned.
                if (this.___callBase)
                    return base.BaseSmallImageList;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Windows.Forms.ImageList>(this, "get_BaseSmallImageList");
            }
            // The setter keeps the getter's order, with BaseSmallImageListSetImageList as its
            // delegate; value reaches the base property only in the ___callBase branch.
            set
            {
                // Called on writes as well as reads, so neither accessor skips this step, even for
                // a write that comes before any read.
                this.AttachBackingFieldToBaseSmallImageList();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the set accessor; the bound delegate takes the ImageList being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> callback_BaseSmallImageListSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>), this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", false, typeof(global::System.Windows.Forms.ImageList));
                    // The incoming value is passed along so the observer records the argument of
                    // the write.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_BaseSmallImageListSet, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> callback = this.BaseSmallImageListSetImageList;
                // When a set delegate is present the base setter is never called, even with
                // CallBase true, so ObjectListView's own property is not written by this path.
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.BaseSmallImageList = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BaseSmallImageList");
            }
        }

        /// <summary>Gets or sets the value of base method BindingContext</summary>
        public override global::System.Windows.Forms.BindingContext BindingContext
        {
            // Same dispatch as BaseSmallImageList, but bound against System.Windows.Forms.Control,
            // the type that declares BindingContext, so the observer sees a Control member.
            get
            {
                // Runs on every read before observation and dispatch, as in the other read-write
                // properties here.
                this.AttachBackingFieldToBindingContext();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Control is the declaring type and BindingContext the property type; true
                    // marks the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> callback_BindingContextGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback_BindingContextGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> callback = this.BindingContextGet;
                // BindingContextGet, when set, supplies the value outright and the base getter is
                // not consulted.
                if (callback != null)
                    return callback();
                // Falls back to Control's BindingContext when ___callBase is true; otherwise the
                // InstanceBehavior answers for get_BindingContext.
                if (this.___callBase)
                    return base.BindingContext;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            // Writes follow the same order; the assigned BindingContext goes to the observer, then
            // to BindingContextSetBindingContext or one of the fallbacks.
            set
            {
                this.AttachBackingFieldToBindingContext();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False marks the setter of Control.BindingContext for the observer's
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> callback_BindingContextSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback_BindingContextSet, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> callback = this.BindingContextSetBindingContext;
                // BindingContextSetBindingContext takes priority over both fallbacks; when it
                // runs, base.BindingContext is left unassigned.
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.BindingContext = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BindingContext");
            }
        }

        /// <summary>Sets the value of ObjectListView.BooleanCheckStateGetter</summary>
        public override global::SolviRenSoftware.BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            // Only the setter is overridden, so reads use ObjectListView's getter without
            // observation or stubbing. Unlike the read-write properties, no AttachBackingFieldTo
            // step runs here.
            set
            {

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Only a setter delegate is bound: false selects the set accessor, and the
                    // delegate type itself is given as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> callback_BooleanCheckStateGetterSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStateGetter", false, typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_BooleanCheckStateGetterSet, value);
                }
                // Example: if this field holds a lambda that records its argument, assigning a
                // getter delegate to the view only reaches that lambda and the base setter is
                // never called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> callback = this.BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.BooleanCheckStateGetter = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BooleanCheckStateGetter");
            }
        }

        /// <summary>Sets the value of ObjectListView.BooleanCheckStatePutter</summary>
        public override global::SolviRenSoftware.BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            // Write-only in the same way as BooleanCheckStateGetter: reads bypass this stub and no
            // AttachBackingFieldTo call is made.
            set
            {

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as the setter of ObjectListView.BooleanCheckStatePutter, with the
                    // putter delegate type as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> callback_BooleanCheckStatePutterSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStatePutter", false, typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_BooleanCheckStatePutterSet, value);
                }
                // When BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate is set it
                // receives the assigned delegate, and base.BooleanCheckStatePutter is not
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> callback = this.BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.BooleanCheckStatePutter = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BooleanCheckStatePutter");
            }
        }

        /// <summary>Sets the stub of TreeListView.CalculateDistinctAncestors(IList toCheck)</summary>
        protected override global::System.Collections.IEnumerable CalculateDistinctAncestors(global::System.Collections.IList toCheck)
        {

            // Method overrides share the properties' order: observer, delegate, base,
            // InstanceBehavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the properties, the observer gets a delegate made from this override
                // itself, typed Func<IList, IEnumerable>. Invoking it runs this same dispatch
                // again rather than going straight to the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::System.Collections.IEnumerable> callback_CalculateDistinctAncestorsIList = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::System.Collections.IEnumerable>)this.CalculateDistinctAncestors;
                // Reported against TreeListView, which declares CalculateDistinctAncestors, with
                // toCheck as the recorded argument.
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback_CalculateDistinctAncestorsIList, toCheck);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::System.Collections.IEnumerable> callback = this.CalculateDistinctAncestorsIList;
            // toCheck is passed on unchanged. Null or empty input is not checked here, so the
            // delegate or base method sees it exactly as given.
            if (callback != null)
                return callback(toCheck);
            // The InstanceBehavior is asked with the plain method name, with no get_ or set_
            // prefix, because this is a method rather than an accessor.
            if (this.___callBase)
                return base.CalculateDistinctAncestors(toCheck);
            else
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Collections.IEnumerable>(this, "CalculateDistinctAncestors");
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method is called or the instance of the stub will directly execute</summary>
        public bool CallBase
        {
            get
            {
                // Returns the same ___callBase flag that every override here consults once its own
                // delegate is null.
                return this.___callBase;
            }
            set
            {
                // Affects only later calls. Example: with CallBase true, an unstubbed
                // CanShowGroups read returns TreeListView's own value instead of going to the
                // InstanceBehavior.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the value of CanEnableIme</summary>
        protected override bool CanEnableIme
        {
            // CanEnableIme is a protected read-only Control property, so only a getter is
            // overridden and there is no AttachBackingFieldTo call.
            get
            {

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against Control with bool as the property type; true marks the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_CanEnableImeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback_CanEnableImeGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanEnableImeGet;
                // CanEnableImeGet, when set, replaces Control's answer completely.
                if (callback != null)
                    return callback();
                // Without a delegate, ___callBase picks between Control's own value and the
                // InstanceBehavior's answer for get_CanEnableIme.
                if (this.___callBase)
                    return base.CanEnableIme;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_CanEnableIme");
            }
        }

        /// <summary>Sets the stub of TreeListView.CanExpand(Object model)</summary>
        public override bool CanExpand(object model)
        {

            // The answer is decided per model. Each model is recorded by the observer and passed
            // to CanExpandObject, or else to base.CanExpand.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Made from this override, so invoking the observer's delegate goes back through
                // this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback_CanExpandObject = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)this.CanExpand;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback_CanExpandObject, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = this.CanExpandObject;
            // Example: with CanExpandObject set to m => m is string, CanExpand("a") returns true
            // and CanExpand(5) returns false, and the base method is never reached.
            if (callback != null)
                return callback(model);
            // The InstanceBehavior receives "CanExpand" for every model, so it cannot tell calls
            // apart by argument from the name alone.
            if (this.___callBase)
                return base.CanExpand(model);
            else
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "CanExpand");
        }

        /// <summary>Gets or sets the value of base method CanExpandGetter</summary>
        public override global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate CanExpandGetter
        {
            // This property's value is itself a delegate. CanExpandGetterGet returns that
            // delegate; it does not decide expandability itself.
            get
            {
                // Called on both reads and writes of CanExpandGetter before any observation.
                this.AttachBackingFieldToCanExpandGetter();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against TreeListView, which declares CanExpandGetter, with the nested
                    // CanExpandGetterDelegate type as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> callback_CanExpandGetterGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>), this, typeof(global::SolviRenSoftware.TreeListView), "CanExpandGetter", true, typeof(global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback_CanExpandGetterGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> callback = this.CanExpandGetterGet;
                if (callback != null)
                    return callback();
                // With ___callBase true the view's own stored getter delegate is returned;
                // otherwise the InstanceBehavior supplies one for get_CanExpandGetter.
                if (this.___callBase)
                    return base.CanExpandGetter;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(this, "get_CanExpandGetter");
            }
            // Writes of CanExpandGetter go through the same observer, delegate and fallback order.
            set
            {
                this.AttachBackingFieldToCanExpandGetter();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> callback_CanExpandGetterSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>), this, typeof(global::SolviRenSoftware.TreeListView), "CanExpandGetter", false, typeof(global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback_CanExpandGetterSet, value);
                }
                // This field receives the delegate being assigned. When it is set,
                // base.CanExpandGetter is not assigned, so the base CanExpand logic that reads it
                // sees no change from this write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> callback = this.CanExpandGetterSetTreeListViewCanExpandGetterDelegate;
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.CanExpandGetter = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CanExpandGetter");
            }
        }

        /// <summary>Gets the value of (base) CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            // CanRaiseEvents is protected and read-only on Control, handled like CanEnableIme:
            // getter only and no AttachBackingFieldTo step.
            get
            {

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against Control; true marks the getter and bool is the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_CanRaiseEventsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback_CanRaiseEventsGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanRaiseEventsGet;
                // CanRaiseEventsGet, when present, decides the value on its own.
                if (callback != null)
                    return callback();
                // The fallback reads Control's CanRaiseEvents or lets the InstanceBehavior answer
                // for get_CanRaiseEvents.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Gets the value of TreeListView.CanShowGroups</summary>
        public override bool CanShowGroups
        {
            // CanShowGroups is read-only here and overridden from TreeListView, so there is no
            // setter and no AttachBackingFieldTo call.
            get
            {

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Declared on TreeListView here, unlike BaseSmallImageList, which binds to
                    // ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_CanShowGroupsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.TreeListView), "CanShowGroups", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback_CanShowGroupsGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanShowGroupsGet;
                if (callback != null)
                    return callback();
                // Only reached when CanShowGroupsGet is null; ___callBase then chooses between
                // TreeListView's value and the InstanceBehavior.
                if (this.___callBase)
                    return base.CanShowGroups;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_CanShowGroups");
            }
        }

        /// <summary>Gets or sets the value of base method CanUseApplicationIdle</summary>
        public override bool CanUseApplicationIdle
        {
            // A read-write bool of ObjectListView, handled like CellEditEnterChangesRows and
            // CellEditTabChangesRows below.
            get
            {
                this.AttachBackingFieldToCanUseApplicationIdle();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ObjectListView with bool as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_CanUseApplicationIdleGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CanUseApplicationIdleGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanUseApplicationIdleGet;
                // CanUseApplicationIdleGet overrides the base value whenever it is non-null.
                if (callback != null)
                    return callback();
                // Example: with CallBase false and no delegate, the returned bool comes entirely
                // from the InstanceBehavior for get_CanUseApplicationIdle.
                if (this.___callBase)
                    return base.CanUseApplicationIdle;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_CanUseApplicationIdle");
            }
            // The written bool is shown to the observer first and then reaches at most one of the
            // delegate, the base setter or VoidResult.
            set
            {
                this.AttachBackingFieldToCanUseApplicationIdle();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_CanUseApplicationIdleSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CanUseApplicationIdleSet, value);
                }
                // CanUseApplicationIdleSetBoolean takes the value in place of the base setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.CanUseApplicationIdleSetBoolean;
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.CanUseApplicationIdle = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CanUseApplicationIdle");
            }
        }

        /// <summary>Gets or sets the value of base method CellEditActivation</summary>
        public override global::SolviRenSoftware.ObjectListView.CellEditActivateMode CellEditActivation
        {
            // The value is an ObjectListView.CellEditActivateMode enum, and it passes through
            // unchanged whichever branch provides it.
            get
            {
                this.AttachBackingFieldToCellEditActivation();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against ObjectListView with CellEditActivateMode as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> callback_CellEditActivationGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", true, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CellEditActivationGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> callback = this.CellEditActivationGet;
                // CellEditActivationGet, when set, decides the mode returned.
                if (callback != null)
                    return callback();
                // In the last branch the InstanceBehavior produces the CellEditActivateMode value
                // for get_CellEditActivation.
                if (this.___callBase)
                    return base.CellEditActivation;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(this, "get_CellEditActivation");
            }
            // A new mode is handed to the observer, then to
            // CellEditActivationSetObjectListViewCellEditActivateMode or a fallback.
            set
            {
                this.AttachBackingFieldToCellEditActivation();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> callback_CellEditActivationSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", false, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CellEditActivationSet, value);
                }
                // A set delegate stops the mode from reaching base.CellEditActivation, so the base
                // value stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> callback = this.CellEditActivationSetObjectListViewCellEditActivateMode;
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.CellEditActivation = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CellEditActivation");
            }
        }

        /// <summary>Gets or sets the value of base method CellEditEnterChangesRows</summary>
        public override bool CellEditEnterChangesRows
        {
            // Another read-write bool of ObjectListView, with the same attach, observe and
            // dispatch order as CellEditTabChangesRows below.
            get
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // True selects the getter of ObjectListView.CellEditEnterChangesRows.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_CellEditEnterChangesRowsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CellEditEnterChangesRowsGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CellEditEnterChangesRowsGet;
                // CellEditEnterChangesRowsGet wins over both base and InstanceBehavior.
                if (callback != null)
                    return callback();
                if (this.___callBase)
                    return base.CellEditEnterChangesRows;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_CellEditEnterChangesRows");
            }
            // Writes attach first, then notify the observer with the new bool before dispatching.
            set
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_CellEditEnterChangesRowsSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CellEditEnterChangesRowsSet, value);
                }
                // CellEditEnterChangesRowsSetBoolean receives the bool instead of the base setter
                // when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.CellEditEnterChangesRowsSetBoolean;
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.CellEditEnterChangesRows = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CellEditEnterChangesRows");
            }
        }

        /// <summary>Gets or sets the value of base method CellEditTabChangesRows</summary>
        public override bool CellEditTabChangesRows
        {
            // Example: with CallBase true and CellEditTabChangesRowsGet set to () => false, reads
            // return false. Setting that delegate back to null makes the next read return
            // ObjectListView's own value.
            get
            {
                // Runs on every read before anything else, keeping the same order as the other
                // read-write properties.
                this.AttachBackingFieldToCellEditTabChangesRows();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as the getter of ObjectListView.CellEditTabChangesRows, with bool as
                    // the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_CellEditTabChangesRowsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CellEditTabChangesRowsGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CellEditTabChangesRowsGet;
                if (callback != null)
                    return callback();
                // Chosen only when no getter delegate exists; ___callBase decides between base and
                // InstanceBehavior.
                if (this.___callBase)
                    return base.CellEditTabChangesRows;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_CellEditTabChangesRows");
            }
            // Writes follow the same order as reads, with CellEditTabChangesRowsSetBoolean as the
            // delegate.
            set
            {
                this.AttachBackingFieldToCellEditTabChangesRows();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_CellEditTabChangesRowsSet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditTabChangesRows", false, typeof(bool));
                    // The observer records the bool being written before any branch runs.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_CellEditTabChangesRowsSet, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.CellEditTabChangesRowsSetBoolean;
                // Example: with CallBase false and no delegate, assigning true goes to VoidResult
                // under set_CellEditTabChangesRows and the base property is not written.
                if (callback  != null)
                    callback(value);
                else if (this.___callBase)
                    base.CellEditTabChangesRows = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CellEditTabChangesRows");
            }
        }
    }
}
