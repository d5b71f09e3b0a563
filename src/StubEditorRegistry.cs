namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.EditorRegistry
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.EditorRegistry))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EditorRegistry")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubEditorRegistry : global::SolviRenSoftware.EditorRegistry, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.EditorRegistry>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so the registry stub defers to the base EditorRegistry only after a
        /// test turns CallBase on.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of the fallback behavior.
        /// </summary>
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

        /// <summary>
        /// Initializes the current instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets a stub behavior.
        /// </summary>
        /// <remarks>
        /// This stub behavior is used when invoking the current instance.
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back through GetValueOrCurrent. Until a behavior is assigned, or after
                // null is assigned, this returns the current global stub behavior instead of null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets a stub observer.
        /// </summary>
        /// <remarks>
        /// This stub observer is notified when invoking the current instance.
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback for the observer. An unset field yields the current
                // global observer, so reading this property does not show whether this instance
                // has its own observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.StubEditorRegistry"/> class.
        /// </summary>
        public StubEditorRegistry() : 
                base()
        {
            // Runs after the base EditorRegistry constructor, so the base state is already in
            // place here.
            this.InitializeStub();
        }
    }
}
