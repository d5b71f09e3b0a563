using SolviRenSoftware;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.CellEditKeyEngine
    /// </summary>
    [StubClass(typeof(CellEditKeyEngine))]
    [DebuggerDisplay("Stub of CellEditKeyEngine")]
    [DebuggerNonUserCode]
    public class StubCellEditKeyEngine : CellEditKeyEngine, IStub<CellEditKeyEngine>, IStub, IStubObservable, IPartialStub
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
        /// Initializes a new instance of the <see cref="StubCellEditKeyEngine"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubCellEditKeyEngine()
        {
            // Runs after the base constructor. If that constructor calls any override below, the
            // call dispatches while no delegate is set and CallBase is false, so it reaches
            // InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleCancelEdit()
        /// </summary>
        protected override void HandleCancelEdit()
        {
            // Every override here follows one order: notify the observer, then the delegate field,
            // then base code if CallBase is true, else the behaviour.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.HandleCancelEdit);
                // Reported before dispatch, so the observer sees the call even when a delegate or
                // base code handles it.
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate);
            }
            // Copied to a local so a concurrent reassignment cannot null the delegate between the
            // test and the call.
            FakesDelegates.Action handleCancelEdit01 = this.HandleCancelEdit01;
            if ((object)handleCancelEdit01 != null)
            {
                handleCancelEdit01();
                // Without this return, base code or the behaviour would run as well as the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                // Reached only with no delegate set. Leaving CallBase false sends the call to the
                // behaviour instead.
                base.HandleCancelEdit();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellEditKeyEngine>(this, "HandleCancelEdit");
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleCancelEdit()
        /// </summary>
        public FakesDelegates.Action HandleCancelEdit01;

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleColumnChange(Keys keyData, CellEditCharacterBehaviour behaviour)
        /// </summary>
        protected override void HandleColumnChange(Keys keyData, CellEditCharacterBehaviour behaviour)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Keys, CellEditCharacterBehaviour> observedDelegate = new FakesDelegates.Action<Keys, CellEditCharacterBehaviour>(this.HandleColumnChange);
                // Both key and behaviour values go to the observer, but the instance behaviour
                // below gets only the method name.
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate, keyData, behaviour);
            }
            FakesDelegates.Action<Keys, CellEditCharacterBehaviour> handleColumnChangeKeysCellEditCharacterBehaviour = this.HandleColumnChangeKeysCellEditCharacterBehaviour;
            if ((object)handleColumnChangeKeysCellEditCharacterBehaviour != null)
            {
                handleColumnChangeKeysCellEditCharacterBehaviour(keyData, behaviour);
                // Stops here, so a delegate fully replaces the base handling of the column change.
                return;
            }
            if (this.___callBase)
            {
                // Base code runs only when the delegate field is null and CallBase is true.
                base.HandleColumnChange(keyData, behaviour);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellEditKeyEngine>(this, "HandleColumnChange");
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleColumnChange(Keys keyData, CellEditCharacterBehaviour behaviour)
        /// </summary>
        public FakesDelegates.Action<Keys, CellEditCharacterBehaviour> HandleColumnChangeKeysCellEditCharacterBehaviour;

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleCustomVerb(Keys keyData, CellEditCharacterBehaviour behaviour)
        /// </summary>
        protected override bool HandleCustomVerb(Keys keyData, CellEditCharacterBehaviour behaviour)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Keys, CellEditCharacterBehaviour, bool> observedDelegate = new FakesDelegates.Func<Keys, CellEditCharacterBehaviour, bool>(this.HandleCustomVerb);
                // The observer receives the bound delegate and both arguments. Invoking that
                // delegate runs this override again.
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate, keyData, behaviour);
            }
            FakesDelegates.Func<Keys, CellEditCharacterBehaviour, bool> handleCustomVerbKeysCellEditCharacterBehaviour = this.HandleCustomVerbKeysCellEditCharacterBehaviour;
            if ((object)handleCustomVerbKeysCellEditCharacterBehaviour != null)
            {
                // The delegate's result is returned as is, and the base verb handling is skipped.
                return handleCustomVerbKeysCellEditCharacterBehaviour(keyData, behaviour);
            }
            if (this.___callBase)
            {
                return base.HandleCustomVerb(keyData, behaviour);
            }
            // The bool comes from the behaviour with only the method name, so keyData cannot
            // influence it.
            return ((IStub)this).InstanceBehavior.Result<StubCellEditKeyEngine, bool>(this, "HandleCustomVerb");
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleCustomVerb(Keys keyData, CellEditCharacterBehaviour behaviour)
        /// </summary>
        public FakesDelegates.Func<Keys, CellEditCharacterBehaviour, bool> HandleCustomVerbKeysCellEditCharacterBehaviour;

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleEndEdit()
        /// </summary>
        protected override void HandleEndEdit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.HandleEndEdit);
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate);
            }
            FakesDelegates.Action handleEndEdit01 = this.HandleEndEdit01;
            if ((object)handleEndEdit01 != null)
            {
                // A delegate replaces base end-edit handling entirely. Nothing else runs after it.
                handleEndEdit01();
                return;
            }
            if (this.___callBase)
            {
                // Only when HandleEndEdit01 is null and CallBase is true.
                base.HandleEndEdit();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellEditKeyEngine>(this, "HandleEndEdit");
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleEndEdit()
        /// </summary>
        public FakesDelegates.Action HandleEndEdit01;

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleKey(ObjectListView olv, Keys keyData)
        /// </summary>
        public override bool HandleKey(ObjectListView olv, Keys keyData)
        {
            // This override is public, so tests can call it directly. Dispatch order matches the
            // protected overrides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ObjectListView, Keys, bool> observedDelegate = new FakesDelegates.Func<ObjectListView, Keys, bool>(this.HandleKey);
                // The list view and key data reach the observer before any handling.
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate, olv, keyData);
            }
            FakesDelegates.Func<ObjectListView, Keys, bool> handleKeyObjectListViewKeys = this.HandleKeyObjectListViewKeys;
            if ((object)handleKeyObjectListViewKeys != null)
            {
                // A set delegate decides the result alone. Neither base code nor the behaviour
                // sees the key.
                return handleKeyObjectListViewKeys(olv, keyData);
            }
            if (this.___callBase)
            {
                return base.HandleKey(olv, keyData);
            }
            // The behaviour supplies the bool without seeing olv or keyData.
            return ((IStub)this).InstanceBehavior.Result<StubCellEditKeyEngine, bool>(this, "HandleKey");
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleKey(ObjectListView olv, Keys keyData)
        /// </summary>
        public FakesDelegates.Func<ObjectListView, Keys, bool> HandleKeyObjectListViewKeys;

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleRowChange(Keys keyData, CellEditCharacterBehaviour behaviour)
        /// </summary>
        protected override void HandleRowChange(Keys keyData, CellEditCharacterBehaviour behaviour)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Keys, CellEditCharacterBehaviour> observedDelegate = new FakesDelegates.Action<Keys, CellEditCharacterBehaviour>(this.HandleRowChange);
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate, keyData, behaviour);
            }
            FakesDelegates.Action<Keys, CellEditCharacterBehaviour> handleRowChangeKeysCellEditCharacterBehaviour = this.HandleRowChangeKeysCellEditCharacterBehaviour;
            // Tested on a local copy, so the delegate invoked is the one checked.
            if ((object)handleRowChangeKeysCellEditCharacterBehaviour != null)
            {
                handleRowChangeKeysCellEditCharacterBehaviour(keyData, behaviour);
                // The return keeps base row-change code from running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.HandleRowChange(keyData, behaviour);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellEditKeyEngine>(this, "HandleRowChange");
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.HandleRowChange(Keys keyData, CellEditCharacterBehaviour behaviour)
        /// </summary>
        public FakesDelegates.Action<Keys, CellEditCharacterBehaviour> HandleRowChangeKeysCellEditCharacterBehaviour;

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.InitializeCellEditKeyMaps()
        /// </summary>
        protected override void InitializeCellEditKeyMaps()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.InitializeCellEditKeyMaps);
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate);
            }
            // Any delegate must be set before the first call in order to take effect. A call made
            // during the base constructor finds this field still null.
            FakesDelegates.Action initializeCellEditKeyMaps01 = this.InitializeCellEditKeyMaps01;
            if ((object)initializeCellEditKeyMaps01 != null)
            {
                initializeCellEditKeyMaps01();
                return;
            }
            if (this.___callBase)
            {
                // Base key maps are built only when CallBase is true and no delegate is set.
                base.InitializeCellEditKeyMaps();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellEditKeyEngine>(this, "InitializeCellEditKeyMaps");
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.InitializeCellEditKeyMaps()
        /// </summary>
        public FakesDelegates.Action InitializeCellEditKeyMaps01;

        /// <summary>
        /// Gets or sets a value indicating if the base type member implementation can be invoked 
        /// when there is no stub dispatch behavior available.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // False by default. Every override here then falls through to the behaviour when
                // no delegate is set.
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
                // With no behaviour stored here, each read returns the shared current one.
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
                // A null result means the observer step in each override is skipped.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.SetKeyBehaviour(Keys key, CellEditCharacterBehaviour normalBehaviour, CellEditAtEdgeBehaviour atEdgeBehaviour)
        /// </summary>
        public override void SetKeyBehaviour(Keys key, CellEditCharacterBehaviour normalBehaviour, CellEditAtEdgeBehaviour atEdgeBehaviour)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Keys, CellEditCharacterBehaviour, CellEditAtEdgeBehaviour> observedDelegate = new FakesDelegates.Action<Keys, CellEditCharacterBehaviour, CellEditAtEdgeBehaviour>(this.SetKeyBehaviour);
                // All three arguments go to the observer ahead of dispatch.
                observer.Enter(typeof(CellEditKeyEngine), observedDelegate, key, normalBehaviour, atEdgeBehaviour);
            }
            FakesDelegates.Action<Keys, CellEditCharacterBehaviour, CellEditAtEdgeBehaviour> setKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour = this.SetKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour;
            if ((object)setKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour != null)
            {
                setKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour(key, normalBehaviour, atEdgeBehaviour);
                // Prevents base code or the behaviour from also running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                // Base code receives the key and both behaviours unchanged.
                base.SetKeyBehaviour(key, normalBehaviour, atEdgeBehaviour);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellEditKeyEngine>(this, "SetKeyBehaviour");
            }
        }

        /// <summary>
        /// Sets the stub of CellEditKeyEngine.SetKeyBehaviour(Keys key, CellEditCharacterBehaviour normalBehaviour, CellEditAtEdgeBehaviour atEdgeBehaviour)
        /// </summary>
        public FakesDelegates.Action<Keys, CellEditCharacterBehaviour, CellEditAtEdgeBehaviour> SetKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour;
    }
}
