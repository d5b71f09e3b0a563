namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///     <para>Stub of class OlvDropEventArgs in assembly ObjectListView, Version=2.7.0.2919, Culture=neutral, PublicKeyToken=b1c5bf581481bcd4</para>
    /// </summary>
    [StubClass(typeof(OlvDropEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OlvDropEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOlvDropEventArgs : OlvDropEventArgs, IStub<OlvDropEventArgs>, IStub, IStubObservable, IPartialStub {
        #region Instance stub
        /// <summary>
        ///     <para>Gets or sets a value that indicates if the stub should call the base implementation of any overridden members.</para>
        /// </summary>
        private bool ___callBase;

        /// <summary>
        ///     <para>Gets or sets a value indicating whether the base class implementation is called.</para>
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        ///     <para>Initializes the behaved stub.</para>
        /// </summary>
        private void InitializeStub() {
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        ///     <para>Gets or sets the behavior for this instance.</para>
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no behavior set on this instance, this returns the current shared behavior;
                // assigning null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        ///     <para>Gets or sets the observer for this instance.</para>
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: a null field yields the current shared
                // observer, so calls can be observed without setting one here.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        ///     <para>Initializes a new instance of the <see cref="StubOlvDropEventArgs" /> class.</para>
        /// </summary>
        public StubOlvDropEventArgs() {
            // Starts with CallBase false and no instance behavior or observer, so both fall back
            // to the shared ones.
            InitializeStub();
        }
        #endregion
    }
}
