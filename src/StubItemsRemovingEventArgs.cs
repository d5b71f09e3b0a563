using System.Collections.Generic;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ItemsRemovingEventArgs
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.ItemsRemovingEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of ItemsRemovingEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubItemsRemovingEventArgs : global::SolviRenSoftware.ItemsRemovingEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ItemsRemovingEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region .Ctor (1)

            /// <summary>
            /// Initializes a new instance
            /// </summary>
            public StubItemsRemovingEventArgs(global::System.Collections.ICollection @objectsToRemove)
                : base(@objectsToRemove)
            {
                // Runs only after the base constructor has received the collection to remove, so
                // it cannot affect what the base keeps.
                this.InitializeStub();
            }

        #endregion

        /// <summary>
        /// False until a test sets it, since a bool field starts at its default.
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
            // An unset field yields the stub behavior current at the time of each read, so two
            // reads may differ if the current behavior changes.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Setting null brings back the fallback to the current behavior.
            set { ___instanceBehavior = value; }
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // With no observer assigned here, the currently active observer is handed out instead.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
