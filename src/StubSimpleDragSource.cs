/*
 * Provides a test double for SimpleDragSource that lets a test replace, observe or pass through
 * its drag methods one by one. Each overridden method follows the same order. First it reports the
 * call to the instance observer, if there is one. Next it runs the matching public delegate field
 * if that field is set. If not, it runs the base SimpleDragSource code when CallBase is true.
 * Otherwise it asks the instance behavior for the result. The CallBase flag, behavior and observer
 * are per-instance state shared by all four methods.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// These attributes tie the stub to SimpleDragSource for the Fakes framework. They also keep
    /// the debugger from stepping into its members and set the text shown for an instance in watch
    /// windows.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SimpleDragSource")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.SimpleDragSource))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSimpleDragSource : global::SolviRenSoftware.SimpleDragSource, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.SimpleDragSource>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of SimpleDragSource.CreateDataObject(ObjectListView olv)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object> CreateDataObjectObjectListView;
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.EndDrag(Object dragObject, DragDropEffects effect)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragDropEffects> EndDragObjectDragDropEffects;
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.GetAllowedEffects(Object dragObject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.DragDropEffects> GetAllowedEffectsObject;
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.StartDrag(ObjectListView olv, MouseButtons button, OLVListItem item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Windows.Forms.MouseButtons, SolviRenSoftware.OLVListItem, object> StartDragObjectListViewMouseButtonsOLVListItem;
        
        /// <summary>
        /// When true, a method with no delegate set runs the SimpleDragSource implementation
        /// instead of the instance behavior. It defaults to false, so a new stub reaches base logic
        /// only when a test asks for it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns it. The InstanceBehavior getter falls back to the library's
        /// current behavior when this is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns it. The InstanceObserver getter falls back to the library's
        /// current observer when this is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubSimpleDragSource"/> class.
        /// </summary>
        public StubSimpleDragSource() : 
                base() {
            // InitializeStub has an empty body, so construction does exactly what the base
            // constructor does.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubSimpleDragSource"/> class.
        /// </summary>
        /// <param name="refreshAfterDrop">Should the listview automatically rebuilt itself after objects are dragged out of it?</param>
        public StubSimpleDragSource(bool refreshAfterDrop) : 
                base(refreshAfterDrop) {
            // refreshAfterDrop goes straight to the base constructor. Stub state then starts out
            // the same as with the parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called for the stub
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.CreateDataObject(ObjectListView olv)
        /// </summary>
        protected override object CreateDataObject(SolviRenSoftware.ObjectListView olv) {
            // The observer is read through the interface property so that its fallback applies.
            // When that still yields null, the call is not recorded at all.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A delegate bound to this very method, passed together with the argument, tells
                // the observer which member was entered and with what value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object> c = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object>(this.CreateDataObject);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDragSource), c, olv);
            }
            // The delegate takes precedence over CallBase. With both set, base.CreateDataObject
            // never runs and the delegate's return value is used.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object> b = this.CreateDataObjectObjectListView;
            if ((b != null)) {
                return b(olv);
            }
            // This is reached only when no delegate is set. It hands the call to the real
            // SimpleDragSource logic.
            if (this.___callBase) {
                return base.CreateDataObject(olv);
            }
            // With neither a delegate nor CallBase, the behavior supplies the return value, keyed
            // by this method's name. How an unconfigured call is answered therefore depends on
            // which behavior is in effect.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleDragSource, object>(this, "CreateDataObject");
        }
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.EndDrag(Object dragObject, DragDropEffects effect)
        /// </summary>
        public override void EndDrag(object dragObject, System.Windows.Forms.DragDropEffects effect) {
            // This method follows the same dispatch as CreateDataObject. Both arguments are passed
            // to the observer in declaration order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragDropEffects> c = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragDropEffects>(this.EndDrag);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDragSource), c, dragObject, effect);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragDropEffects> b = this.EndDragObjectDragDropEffects;
            if ((b != null)) {
                b(dragObject, effect);
                // Returning here means a set delegate replaces base EndDrag rather than running
                // alongside it.
                return;
            }
            if (this.___callBase) {
                base.EndDrag(dragObject, effect);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSimpleDragSource>(this, "EndDrag");
        }
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.GetAllowedEffects(Object dragObject)
        /// </summary>
        public override System.Windows.Forms.DragDropEffects GetAllowedEffects(object data) {
            // The argument is forwarded unchanged to the observer, the delegate and the base
            // method alike.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.DragDropEffects> c = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.DragDropEffects>(this.GetAllowedEffects);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDragSource), c, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.DragDropEffects> b = this.GetAllowedEffectsObject;
            if ((b != null)) {
                return b(data);
            }
            if (this.___callBase) {
                return base.GetAllowedEffects(data);
            }
            // This fallback asks the behavior for a DragDropEffects value. The answer it gets
            // depends on the behavior in effect, just as for CreateDataObject.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleDragSource, System.Windows.Forms.DragDropEffects>(this, "GetAllowedEffects");
        }
        
        /// <summary>
        /// Both constructors call this after the base constructor has finished. Anything added here
        /// runs once per stub, after base initialization.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets an instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The getter resolves a null field to the library's current behavior, so the
                // fallback calls in the stubbed methods have a behavior to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field resolves to the library's current observer. The stubbed methods
                // skip recording only when this getter itself yields null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of SimpleDragSource.StartDrag(ObjectListView olv, MouseButtons button, OLVListItem item)
        /// </summary>
        public override object StartDrag(SolviRenSoftware.ObjectListView olv, System.Windows.Forms.MouseButtons button, SolviRenSoftware.OLVListItem item) {
            // StartDrag follows the same order: observer, then delegate, then base when CallBase
            // is true, then behavior. All three arguments reach each step unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Windows.Forms.MouseButtons, SolviRenSoftware.OLVListItem, object> c = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Windows.Forms.MouseButtons, SolviRenSoftware.OLVListItem, object>(this.StartDrag);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDragSource), c, olv, button, item);
            }
            // For example, a test that sets this delegate to return a fixed object gets that
            // object for every StartDrag call, whatever the CallBase setting.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Windows.Forms.MouseButtons, SolviRenSoftware.OLVListItem, object> b = this.StartDragObjectListViewMouseButtonsOLVListItem;
            if ((b != null)) {
                return b(olv, button, item);
            }
            if (this.___callBase) {
                return base.StartDrag(olv, button, item);
            }
            // This is the last resort when nothing else is configured. The returned drag object
            // comes from the behavior, looked up by the name "StartDrag".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSimpleDragSource, object>(this, "StartDrag");
        }
    }
}
