using SolviRenSoftware;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.BorderDecoration
    /// </summary>
    [StubClass(typeof(BorderDecoration))]
    [DebuggerDisplay("Stub of BorderDecoration")]
    [DebuggerNonUserCode]
    public class StubBorderDecoration : BorderDecoration, IStub<BorderDecoration>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Call base type implementation when the stub doesn't provide an override.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Provides access to the behavior of the instance methods instantiated for the stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Provides access to observe the internal behavior of instance methods at run time 
        /// using the Microsoft.QualityTools.Testing.Fakes framework machinery.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBorderDecoration"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubBorderDecoration()
        {
            // Runs only after the parameterless base constructor has finished. The caller can set
            // a delegate, CallBase or an observer only after this constructor returns.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubBorderDecoration"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubBorderDecoration(Pen borderPen)
            : base(borderPen)
        {
            // The pen goes to the base constructor unchanged. This stub keeps no reference of its
            // own to it.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubBorderDecoration"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubBorderDecoration(Pen borderPen, Brush fill)
            : base(borderPen, fill)
        {
            // Pen and fill go to the base constructor unchanged. All dispatch fields start at
            // their defaults, so CallBase is false.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of BorderDecoration.CalculateBounds()
        /// </summary>
        protected override System.Drawing.Rectangle CalculateBounds()
        {
            // Read through the interface property, so a null field falls back to the shared
            // current observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Rectangle>(this.CalculateBounds);
                // The observer is told before any dispatch, so it records the call even when a
                // delegate or the base code handles it. The delegate is bound to this override, so
                // invoking it runs this method again, including this notification.
                observer.Enter(typeof(BorderDecoration), observedDelegate);
            }
            // Copied to a local so the null test and the call use the same delegate, even if the
            // field is reassigned in between.
            FakesDelegates.Func<System.Drawing.Rectangle> calculateBounds01 = this.CalculateBounds01;
            // The object cast makes this a plain reference test.
            if ((object)calculateBounds01 != null)
            {
                return calculateBounds01();
            }
            // A set delegate takes precedence over CallBase. Base code runs only while the field
            // above is null.
            if (this.___callBase)
            {
                return base.CalculateBounds();
            }
            // Reached only when there is no delegate and CallBase is false. The behaviour receives
            // just this stub and the method name.
            return ((IStub)this).InstanceBehavior.Result<StubBorderDecoration, System.Drawing.Rectangle>(this, "CalculateBounds");
        }

        /// <summary>
        /// Sets the stub of BorderDecoration.CalculateBounds()
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> CalculateBounds01;

        /// <summary>
        /// Sets the stub of BorderDecoration.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(SolviRenSoftware.ObjectListView objectListView, System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ObjectListView, Graphics, Rectangle> observedDelegate = new FakesDelegates.Action<ObjectListView, Graphics, Rectangle>(this.Draw);
                observer.Enter(typeof(BorderDecoration), observedDelegate, objectListView, graphics, rectangle);
            }
            FakesDelegates.Action<ObjectListView, Graphics, Rectangle> drawObjectListViewGraphicsRectangle = this.DrawObjectListViewGraphicsRectangle;
            if ((object)drawObjectListViewGraphicsRectangle != null)
            {
                drawObjectListViewGraphicsRectangle(objectListView, graphics, rectangle);
                return;
            }
            if (this.___callBase)
            {
                base.Draw(objectListView, graphics, rectangle);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBorderDecoration>(this, "Draw");
        }

        /// <summary>
        /// Sets the stub of Decoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public FakesDelegates.Action<ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>
        /// Gets or sets a value indicating if the base type member implementation can be invoked 
        /// when there is no stub dispatch behavior available.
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
        /// Initializes the stub instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behaviour stored on this instance, each read returns the shared current
                // behaviour.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result means calls on this instance go unobserved.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
