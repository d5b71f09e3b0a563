/*
 * A test double for VirtualListVersion1DataSource that overrides eleven of its virtual members and
 * sends every call through the same chain. Each override first reports the call to the instance
 * observer, if one resolves, passing a delegate to itself and the arguments. Next, if a test has
 * assigned the matching public delegate field, that delegate runs and its result is returned. With
 * no delegate assigned, CallBase chooses between the real base member and the instance behavior,
 * which supplies the result for an unconfigured call. A test builds the stub around a real list
 * view and then configures it through the delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver.
 */
namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualListVersion1DataSource
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.VirtualListVersion1DataSource))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of VirtualListVersion1DataSource")]
    public class StubVirtualListVersion1DataSource : global::SolviRenSoftware.VirtualListVersion1DataSource, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualListVersion1DataSource>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Starts false, so a new stub does not reach a base member until a test sets CallBase;
        /// every override reads this field directly rather than through the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then falls back to the library's
        /// current observer, and the overrides skip reporting only when that fallback is also null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the library's current
        /// behavior, so a per-instance behavior takes precedence over the global one only while
        /// this field is non-null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        #pragma warning disable 0067
        #pragma warning restore 0067
        
        /// <summary>
        /// The base constructor receives listView and runs before InitializeStub. If it calls any
        /// overridden member, that call finds no delegate and CallBase still false, so it goes to
        /// the instance behavior.
        /// </summary>
        public StubVirtualListVersion1DataSource(global::SolviRenSoftware.VirtualObjectListView listView) : 
                base(listView) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// When true, a call with no delegate set runs the VirtualListVersion1DataSource member.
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
        /// Resolved each time it is read, so a change to the library's current behavior affects
        /// later unconfigured calls on any instance whose own behavior is null; the overrides
        /// consult it only on their last branch.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Each override reads this once on entry, so an observer assigned partway through a call
        /// only sees later calls; setting null restores the fallback to the current observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }


        private void InitializeStub() {



        }

        


        /// <summary>
        /// Each public delegate field below replaces one override when non-null and takes
        /// precedence over CallBase; assigning null sends that member back to the CallBase or
        /// behavior path. For example, a lambda that stores its argument lets a test see what
        /// SetObjects received without running the base member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable;
        
        /// <summary>
        /// Replaces GetObjectCount: with this set to () =&gt; 3, the override returns 3 whatever
        /// CallBase holds, after the observer has already been told of the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetObjectCount01;

        
        /// <summary>
        /// Receives the same int passed to GetNthObject, and its object result is returned
        /// unchanged, so a test can map indexes to model objects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetNthObjectInt32;

        
        /// <summary>
        /// Its int result becomes GetObjectIndex's return value directly, with no range check by
        /// the stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetObjectIndexObject;

        
        /// <summary>
        /// Receives from and to in the order that PrepareCache got them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> PrepareCacheInt32Int32;

        
        /// <summary>
        /// Receives text, value, value2 and olvColumn in that order, and returns the int that
        /// SearchText then returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> SearchTextStringInt32Int32OLVColumn;

        
        /// <summary>
        /// Receives the same collection instance that AddObjects was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection;

        
        /// <summary>
        /// Receives index and modelObject as passed to UpdateObject, without validation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> UpdateObjectInt32Object;

        
        /// <summary>
        /// Receives the same collection instance that RemoveObjects was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection;

        
        /// <summary>
        /// Receives both filters as passed, including nulls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> ApplyFiltersIModelFilterIListFilter;

        
        /// <summary>
        /// Receives the column and the SortOrder value as passed to Sort.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.SetObjects(IEnumerable collection)
        /// </summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection) {
            // Read through IStubObservable, which resolves to the InstanceObserver property above
            // together with its fallback.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback points back at this override, and the type passed is the class that
                // declares SetObjects, so the observer can tell which member was entered and with
                // what argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>(this.SetObjects);
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, collection);
            }
            // The field is copied to a local once, so the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> stub = this.SetObjectsIEnumerable;
            if ((stub != null)) {
                stub(collection);
                // Returning here keeps a configured delegate from also running the base member or
                // the behavior.
                return;
            }
            // Reached only when no delegate is set; with CallBase false, the behavior's VoidResult
            // decides what an unconfigured void call does, whether that is nothing or an
            // exception.
            if (this.___callBase) {
                base.SetObjects(collection);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "SetObjects");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.GetObjectCount()
        /// </summary>
        public override int GetObjectCount() {
            // Same chain as SetObjects, but every branch returns a value: observer first, then the
            // delegate, then base or behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetObjectCount);
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.GetObjectCount01;
            if ((stub != null)) {
                return stub();
            }
            if (this.___callBase) {
                return base.GetObjectCount();
            }
            else {
                // With neither a delegate nor CallBase, the int comes from the behavior's Result,
                // keyed by the method name; which value or exception this gives depends on the
                // behavior in force.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualListVersion1DataSource, int>(this, "GetObjectCount");
            }
        }
        
        /// <summary>
        /// Sets the stub of VirtualListVersion1DataSource.GetNthObject(Int32 value)
        /// </summary>
        public override object GetNthObject(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetNthObject);
                // Unlike the count and index members, this reports VirtualListVersion1DataSource
                // as the declaring type, so an observer grouping calls by type files GetNthObject
                // separately from them.
                observer.Enter(typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), callback, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> stub = this.GetNthObjectInt32;
            if ((stub != null)) {
                return stub(value);
            }
            if (this.___callBase) {
                // With CallBase true and no delegate, the real lookup runs against whatever state
                // the base already holds from earlier calls on this instance.
                return base.GetNthObject(value);
            }
            else {
                // For an unconfigured call, the object returned is whatever the behavior produces
                // under the name GetNthObject.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualListVersion1DataSource, object>(this, "GetNthObject");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.GetObjectIndex(Object model)
        /// </summary>
        public override int GetObjectIndex(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetObjectIndex);
                // The model is passed to the observer as received, null included.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> stub = this.GetObjectIndexObject;
            if ((stub != null)) {
                return stub(model);
            }
            if (this.___callBase) {
                // Base lookup runs only when no delegate is set; a delegate set later takes
                // precedence on the next call.
                return base.GetObjectIndex(model);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualListVersion1DataSource, int>(this, "GetObjectIndex");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.PrepareCache(Int32 from, Int32 to)
        /// </summary>
        public override void PrepareCache(int from, int to) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.PrepareCache);
                // Both bounds reach the observer in call order, before either the delegate or the
                // base sees them.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, from, to);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> stub = this.PrepareCacheInt32Int32;
            if ((stub != null)) {
                stub(from, to);
                return;
            }
            if (this.___callBase) {
                // Forwards the same range unchanged.
                base.PrepareCache(from, to);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "PrepareCache");
            }
        }
        
        /// <summary>
        /// Sets the stub of VirtualListVersion1DataSource.SearchText(String text, Int32 value, Int32 value2, OLVColumn olvColumn)
        /// </summary>
        public override int SearchText(string text, int value, int value2, global::SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int>(this.SearchText);
                // Also reports VirtualListVersion1DataSource as the declaring type; all four
                // arguments, including a null text or column, are handed to the observer as
                // received.
                observer.Enter(typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), callback, text, value, value2, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> stub = this.SearchTextStringInt32Int32OLVColumn;
            if ((stub != null)) {
                return stub(text, value, value2, olvColumn);
            }
            if (this.___callBase) {
                // Base search runs only when CallBase is true and no delegate is assigned.
                return base.SearchText(text, value, value2, olvColumn);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualListVersion1DataSource, int>(this, "SearchText");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.AddObjects(ICollection modelObjects)
        /// </summary>
        public override void AddObjects(global::System.Collections.ICollection modelObjects) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.AddObjects);
                // Reported before any change, so an observer sees the call even when the delegate
                // or base later throws.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stub = this.AddObjectsICollection;
            if ((stub != null)) {
                stub(modelObjects);
                return;
            }
            if (this.___callBase) {
                // Forwards the same collection instance to the real member.
                base.AddObjects(modelObjects);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "AddObjects");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.UpdateObject(Int32 index, Object modelObject)
        /// </summary>
        public override void UpdateObject(int index, object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.UpdateObject);
                // Index and model reach the observer in call order.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, index, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> stub = this.UpdateObjectInt32Object;
            if ((stub != null)) {
                stub(index, modelObject);
                return;
            }
            if (this.___callBase) {
                // Forwards the pair unchanged.
                base.UpdateObject(index, modelObject);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "UpdateObject");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.RemoveObjects(ICollection modelObjects)
        /// </summary>
        public override void RemoveObjects(global::System.Collections.ICollection modelObjects) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.RemoveObjects);
                // Reported before any removal is attempted.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stub = this.RemoveObjectsICollection;
            if ((stub != null)) {
                stub(modelObjects);
                return;
            }
            if (this.___callBase) {
                // Forwards the same collection instance to the real member.
                base.RemoveObjects(modelObjects);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "RemoveObjects");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        /// </summary>
        public override void ApplyFilters(global::SolviRenSoftware.IModelFilter modelFilter, global::SolviRenSoftware.IListFilter listFilter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter>(this.ApplyFilters);
                // Both filters reach the observer as received, including nulls.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, modelFilter, listFilter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> stub = this.ApplyFiltersIModelFilterIListFilter;
            if ((stub != null)) {
                stub(modelFilter, listFilter);
                return;
            }
            if (this.___callBase) {
                // Forwards both filters unchanged.
                base.ApplyFilters(modelFilter, listFilter);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "ApplyFilters");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.Sort(OLVColumn column, SortOrder order)
        /// </summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder>(this.Sort);
                // The column and order reach the observer before any sorting.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, column, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> stub = this.SortOLVColumnSortOrder;
            if ((stub != null)) {
                stub(column, order);
                return;
            }
            if (this.___callBase) {
                // Forwards the column and order unchanged; with CallBase false, the behavior's
                // VoidResult decides the outcome instead.
                base.Sort(column, order);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualListVersion1DataSource>(this, "Sort");
            }
        }
    }
}
