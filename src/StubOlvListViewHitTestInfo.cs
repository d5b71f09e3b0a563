namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///     <para>Stub of class OlvListViewHitTestInfo in assembly ObjectListView, Version=2.7.0.2919, Culture=neutral, PublicKeyToken=b1c5bf581481bcd4</para>
    /// </summary>
    [StubClass(typeof(OlvListViewHitTestInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OlvListViewHitTestInfo")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOlvListViewHitTestInfo : OlvListViewHitTestInfo, IStub<OlvListViewHitTestInfo>, IStub, IStubObservable, IPartialStub {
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
                // A null field falls back to the current shared behavior, which also decides the
                // result at the end of ToString.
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
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        ///     <para>Initializes a new instance of the <see cref="StubOlvListViewHitTestInfo" /> class.</para>
        /// </summary>
        public StubOlvListViewHitTestInfo(SolviRenSoftware.OLVListItem olvListItem, SolviRenSoftware.OLVListSubItem subItem, int flags, SolviRenSoftware.OLVGroup group) : 
                base(olvListItem, subItem, flags, group) {
            InitializeStub();
        }
        #endregion
        #region Stub of OlvListViewHitTestInfo.ToString()
        /// <summary>
        ///     <para>Specifies the stub behavior of the <see cref="M:System.Object.ToString()" /> method when its declaring type is <see cref="OlvListViewHitTestInfo" /> and the instance is stubbed.</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        ///     <para>Invokes the stub behavior associated with the <see cref="M:System.Object.ToString()" /> method when its declaring type is <see cref="OlvListViewHitTestInfo" /> and the instance is stubbed.</para>
        /// </summary>
        /// <returns>
        ///     <para>A string that represents the current object.</para>
        /// </returns>
        public override string ToString() {
            // The observer is told before dispatch, so the call is recorded even if the delegate
            // or base method throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This local wraps this override itself, so the observer
                // records the ToString method rather than the configured delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = this.ToString;
                observer.Enter(typeof(OlvListViewHitTestInfo), observedDelegate);
            }
            // Reads the field once into a local so another thread clearing it between the null
            // check and the call cannot cause a null reference.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((toString01 != null)) {
                return toString01();
            } else {
                // CallBase is consulted only when no delegate is set; a delegate always takes
                // precedence.
                if (___callBase) {
                    return base.ToString();
                }
            }
            // Reached when there is no delegate and CallBase is false; the result comes from the
            // instance behavior, or the shared one if none is set.
            return ((IStub)(this)).InstanceBehavior.Result<StubOlvListViewHitTestInfo, string>(this, "ToString");
        }
        #endregion
    }
}
