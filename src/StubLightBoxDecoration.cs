/*
 * Stands in for LightBoxDecoration in tests, letting CalculateBounds and Draw be replaced on each
 * instance. Each override first reports the call to the instance observer if there is one. It then
 * runs the matching public delegate field if a test has assigned it, otherwise the base
 * implementation when CallBase is true, and otherwise the instance behavior. All of this is plain
 * per-instance state, so it can be set in any order before the members are called.
 */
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
                // InitializeStub has an empty body, so a new stub starts with no delegates set,
                // CallBase false and no behavior or observer of its own.
                this.InitializeStub();
            }

        #endregion

        /// <summary>
        /// Checked only after the member's delegate field turns out null; an assigned delegate wins
        /// even when this is true.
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

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When no behavior has been set on this instance, GetValueOrCurrent supplies the
            // library's current behavior, so the last-resort branches of the overrides still have
            // something to call.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The observer resolved here may be null, which the overrides test for before
            // recording a call.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of LightBoxDecoration.CalculateBounds()
        /// </summary>
        protected override global::System.Drawing.Rectangle CalculateBounds()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this override, so the observer records which member
                // was entered; CalculateBounds takes no arguments, so none go to Enter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>(this.CalculateBounds);
                observer.Enter(typeof(global::SolviRenSoftware.LightBoxDecoration), observedDelegate);
            }
            // Copied into a local before the null test so the check and the call use the same
            // delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> calculateBounds01 = this.CalculateBounds01;
            if ((object)calculateBounds01 != null)
            {
                // The test's delegate fully replaces the member: neither the base method nor the
                // behavior runs.
                return calculateBounds01();
            }
            if (this.___callBase)
            {
                // Partial-stub path: the real LightBoxDecoration bounds calculation runs.
                return base.CalculateBounds();
            }
            // Reached only when no delegate is set and CallBase is false; the behavior receives
            // the stub and the member name and decides the Rectangle returned.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLightBoxDecoration, global::System.Drawing.Rectangle>(this, "CalculateBounds");
        }

        /// <summary>
        /// Sets the stub of LightBoxDecoration.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(global::SolviRenSoftware.ObjectListView objectListView, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(this.Draw);
                // Unlike CalculateBounds, the three arguments are forwarded so the observer sees
                // the values the caller passed.
                observer.Enter(typeof(global::SolviRenSoftware.LightBoxDecoration), observedDelegate, objectListView, graphics, rectangle);
            }
            // Same priority as CalculateBounds: delegate field, then base when CallBase is set,
            // then the behavior's VoidResult.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> drawObjectListViewGraphicsRectangle = this.DrawObjectListViewGraphicsRectangle;
            if ((object)drawObjectListViewGraphicsRectangle != null)
            {
                drawObjectListViewGraphicsRectangle(objectListView, graphics, rectangle);
                // Returning here keeps the base Draw and the behavior from also running after the
                // test's delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Draw(objectListView, graphics, rectangle);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLightBoxDecoration>(this, "Draw");
        }
    }
}
