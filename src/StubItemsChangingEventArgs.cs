using System.Collections.Generic;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ItemsChangingEventArgs
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.ItemsChangingEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of ItemsChangingEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubItemsChangingEventArgs : global::SolviRenSoftware.ItemsChangingEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ItemsChangingEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region .Ctor (1)

            /// <summary>
            /// Initializes a new instance
            /// </summary>
            public StubItemsChangingEventArgs(global::System.Collections.IEnumerable @oldObjects, global::System.Collections.IEnumerable @newObjects)
                : base(@oldObjects, @newObjects)
            {
                // Runs only after the base constructor has taken both object lists, so nothing set
                // here can change what the base stores.
                this.InitializeStub();
            }

        #endregion

        /// <summary>
        /// Starts false, the default for a bool field, until a test sets CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if base method should be called instead of fallback behavior
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        void InitializeStub()
        {
        }

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // While the field is null, each read returns whichever stub behavior is current at
            // that moment, so the result can change between reads.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores the fallback to the current behavior.
            set { ___instanceBehavior = value; }
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same rule as the behavior: with no instance observer set, the current observer is
            // returned.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
