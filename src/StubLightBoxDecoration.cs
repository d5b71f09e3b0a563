using System;
using Microsoft.QualityTools.Testing.Fakes;
using SolviRenSoftware;
using System.Drawing;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.LightBoxDecoration
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.LightBoxDecoration))]
    [System.Diagnostics.DebuggerDisplay("Stub of LightBoxDecoration")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubLightBoxDecoration : global::SolviRenSoftware.LightBoxDecoration, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.LightBoxDecoration>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region .Ctor (1)

            /// <summary>
            /// Initializes a new instance
            /// </summary>
            public StubLightBoxDecoration()
            {
                // Runs after the parameterless base constructor has finished, so the base never
                // sees anything set up here.
                this.InitializeStub();
            }

        #endregion

        /// <summary>
        /// False until a test sets it, as bool fields start at their default.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if base method should be called instead of fallback behavior
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        void InitializeStub()
        {
        }

        /// <summary>Fake for method SolviRenSoftware.LightBoxDecoration.CalculateBounds</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> CalculateBounds01;
        
        /// <summary>Fake for method SolviRenSoftware.LightBoxDecoration.Draw</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>
        /// In Fakes stubs, this behavior is consulted for a faked call only when its delegate, such
        /// as CalculateBounds01 or DrawObjectListViewGraphicsRectangle, is null and CallBase is
        /// false.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Null here means each read returns the behavior current at that moment.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Writing null restores that fallback.
            set { ___instanceBehavior = value; }
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Without an instance observer, calls are reported to the current observer.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
