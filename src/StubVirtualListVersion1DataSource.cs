namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualListVersion1DataSource
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.VirtualListVersion1DataSource))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of VirtualListVersion1DataSource")]
    public class StubVirtualListVersion1DataSource : global::SolviRenSoftware.VirtualListVersion1DataSource, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualListVersion1DataSource>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        #pragma warning disable 0067
        #pragma warning restore 0067
        
        /// <summary>
        /// The base data source is built for the given list view before InitializeStub runs, so any
        /// setup added there sees a fully constructed base.
        /// </summary>
        public StubVirtualListVersion1DataSource(global::SolviRenSoftware.VirtualObjectListView listView) : 
                base(listView) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only stores the flag; nothing in this class reads it.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field does not reach callers: the getter falls back to the behaviour
                // currently set for all stubs, so clearing this property restores the shared
                // default rather than leaving no behaviour.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field falls back to the observer currently set for all stubs, the same
                // way as InstanceBehavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }


        private void InitializeStub() {



        }

        


        /// <summary>
        /// Public delegate slots that a test can assign. Each is null until set, and the name's
        /// suffix gives the parameter types it matches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetObjectCount01;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetNthObjectInt32;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetObjectIndexObject;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> PrepareCacheInt32Int32;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> SearchTextStringInt32Int32OLVColumn;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> UpdateObjectInt32Object;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> ApplyFiltersIModelFilterIListFilter;

        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
    }
}
