/*
 * Lets a test replace EditingCellBorderDecoration's CalculateBounds and Draw with delegates, using
 * Microsoft Fakes. Each override takes the same path. First it notifies the instance observer, if
 * there is one. Then it runs the matching delegate field when that field is non-null. Failing
 * that, it calls the base implementation when CallBase is true, and otherwise hands the call to
 * InstanceBehavior. The behavior and observer getters resolve unset fields through
 * GetValueOrCurrent, so the overrides never read the raw fields.
 */
using System.Drawing;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.EditingCellBorderDecoration
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.EditingCellBorderDecoration))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EditingCellBorderDecoration")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubEditingCellBorderDecoration : global::SolviRenSoftware.EditingCellBorderDecoration, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.EditingCellBorderDecoration>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false. Both overrides check it only after their delegate field is null, so
        /// an assigned delegate wins even when this is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until the setter runs. The getter resolves null through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until the setter runs. The getter resolves it through
        /// StubObservers.GetValueOrCurrent, and the overrides skip notification whenever the result
        /// is null.
        /// </summary>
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
                // Returns the stored behavior, or whatever GetValueOrCurrent picks when nothing
                // was set.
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
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.StubEditingCellBorderDecoration"/> class.
        /// </summary>
        public StubEditingCellBorderDecoration() : 
                base()
        {
            // InitializeStub has an empty body. The base constructor runs before this line, and
            // these fields have no initializers, so any override it calls sees null delegates and
            // CallBase false and falls through to InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.StubEditingCellBorderDecoration"/> class.
        /// </summary>
        /// <param name="useLightBox">A <see cref="System.Boolean"/> instance.</param>
        public StubEditingCellBorderDecoration(bool useLightBox) : 
                base(useLightBox)
        {
            // useLightBox is forwarded unchanged to the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets the calculate bounds01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> CalculateBounds01;

        /// <summary>
        /// Gets the draw object list view graphics rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>
        /// Sets the stub of EditingCellBorderDecoration.CalculateBounds()
        /// </summary>
        protected override global::System.Drawing.Rectangle CalculateBounds()
        {
            // The observer is read through the interface, so the GetValueOrCurrent fallback
            // applies here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so the observer records this exact
                // method as the one entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>(this.CalculateBounds);
                observer.Enter(typeof(global::SolviRenSoftware.EditingCellBorderDecoration), observedDelegate);
            }
            // Copying the field into a local makes the value that is null-checked the same one
            // that is invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> calculateBounds01 = this.CalculateBounds01;
            if ((object)calculateBounds01 != null)
            {
                // The delegate's rectangle is returned as is, and neither the base method nor the
                // behavior runs.
                return calculateBounds01();
            }
            if (this.___callBase)
            {
                return base.CalculateBounds();
            }
            // Reached only with no delegate and CallBase false. The behavior receives this
            // instance and the method name and supplies the Rectangle.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEditingCellBorderDecoration, global::System.Drawing.Rectangle>(this, "CalculateBounds");
        }

        /// <summary>
        /// Sets the stub of EditingCellBorderDecoration.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(global::SolviRenSoftware.ObjectListView objectListView, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so the observer identifies Draw itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.Draw);
                // The three arguments are passed along so the observer sees the exact values of
                // this call.
                observer.Enter(typeof(global::SolviRenSoftware.EditingCellBorderDecoration), observedDelegate, objectListView, graphics, rectangle);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> drawObjectListViewGraphicsRectangle = this.DrawObjectListViewGraphicsRectangle;
            if ((object)drawObjectListViewGraphicsRectangle != null)
            {
                // The delegate receives the original arguments unchanged.
                drawObjectListViewGraphicsRectangle(objectListView, graphics, rectangle);
                // Returning here keeps the base Draw and the behavior from also running.
                return;
            }
            if (this.___callBase)
            {
                // Only reached when no delegate is assigned, so the real drawing happens just on
                // this path.
                base.Draw(objectListView, graphics, rectangle);
                // Without this return the behavior's VoidResult would run after the base drawing.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubEditingCellBorderDecoration>(this, "Draw");
        }
    }
}
