/*
 * Lets a test of code that uses ModelFilter decide what Filter returns for each model object. A
 * call to Filter is first reported to the instance observer, if there is one. It is then answered
 * by the FilterObject delegate when one is assigned, otherwise by the real ModelFilter.Filter when
 * CallBase is true, otherwise by the instance behavior. Observer and behavior fall back to the
 * library's current ones until they are set on this instance.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ModelFilter
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.ModelFilter))]
    [DebuggerDisplay("Stub of ModelFilter")]
    [DebuggerNonUserCode]
    public class StubModelFilter : ModelFilter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ModelFilter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ModelFilter.Filter(Object modelObject)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> FilterObject;
        
        /// <summary>
        /// Defaults to false, so a stub with no delegate skips the base method and goes to the
        /// instance behavior.
        /// </summary>
        bool ___callBase;
        
        /// <summary>
        /// Gets or sets a value indicating whether the original method should be called
        /// when there isn't a delegate assigned.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubModelFilter" /> class.
        /// </summary>
        /// <param name="predicate">The predicate.</param>
        public StubModelFilter(System.Predicate<System.Object> predicate): base(predicate)
        {
            // InitializeStub is empty, so construction does nothing beyond what base(predicate)
            // does.
            InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of ModelFilter.Filter(Object modelObject)
        /// </summary>
        public override System.Boolean Filter(Object modelObject) {
            var __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                // Binding this.Filter to a delegate gives the observer a handle that identifies
                // which method was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Boolean> __o = this.Filter;
                // The call is reported with ModelFilter as the declaring type and the original
                // argument, before the code chooses how to answer.
                __observer.Enter(typeof(global::SolviRenSoftware.ModelFilter), __o, modelObject);
            }
            // Copying to a local means the null check and the call use the same delegate, even if
            // the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> FilterObject = this.FilterObject;
            if (FilterObject != null) {
                return FilterObject(modelObject);
            }
            // Reached only when no delegate is assigned. True routes the same argument to
            // ModelFilter's own Filter.
            if (___callBase) { 
                return base.Filter(modelObject);
            }
            // With neither a delegate nor CallBase, the Boolean result is whatever the configured
            // behavior yields for "Filter".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubModelFilter, System.Boolean>(this, "Filter");
        }
        
        void InitializeStub()
        {
        }
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field (null) falls back to StubBehaviors' current behavior, so
                // assigning null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this returns null, Filter skips the observer notification entirely.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }
    }
}
