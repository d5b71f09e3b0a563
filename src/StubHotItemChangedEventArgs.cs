/*
 * Gives Microsoft Fakes a subclass of HotItemChangedEventArgs whose only overridden member is
 * ToString. A ToString call is first reported to the instance observer when one is present. It is
 * then answered by the ToString01 delegate if assigned, else by the base ToString when CallBase is
 * true, else by the instance behavior's Result under the key ToString.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.HotItemChangedEventArgs </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HotItemChangedEventArgs))]
    [DebuggerDisplay("Stub of HotItemChangedEventArgs")]
    [DebuggerNonUserCode()]
    public class StubHotItemChangedEventArgs : global::SolviRenSoftware.HotItemChangedEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.HotItemChangedEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>Initializes the stub object</summary>
        public StubHotItemChangedEventArgs()
        {
            // The empty InitializeStub leaves ToString01 null and CallBase false, so an untouched
            // stub answers ToString from the behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the default instance behavior for the underlying field to call the base implementation.</summary>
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
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // ToString's fallback reads this property, not the field, so the behavior used is
                // what StubBehaviors.GetValueOrCurrent returns.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// When assigned, this delegate alone supplies the string; CallBase is not consulted.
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
                // The observer is told the call belongs to HotItemChangedEventArgs and receives
                // the stub's own ToString as the bound delegate.
                stubObserver.Enter(typeof(global::SolviRenSoftware.HotItemChangedEventArgs), observedDelegate);
            }
              
              
            var func0 = this.ToString01;
              
              
            // Example: with ToString01 null and CallBase true, the base ToString result is
            // returned; with both unset, the behavior's Result decides.
            if (((System.Delegate)(func0)) != null)
                return ((FakesDelegates.Func<string>)(func0))();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)(this)).InstanceBehavior.Result<StubHotItemChangedEventArgs, string>(this, "ToString");
        }
    }
}
