/*
 * Provides a test double for TypedObjectListView<T> that routes every overridden property accessor
 * and method through one fixed chain. Each call first reports itself to the instance observer, if
 * one resolves. It then runs the matching public delegate field when a test has assigned it, then
 * defers to the base class when CallBase is true, and otherwise hands the call to the instance
 * behavior under the accessor or method name. Read-write properties have a Get field and a Set
 * field, and their accessors first call an AttachBackingFieldTo method that can pair both fields
 * to one holder seeded from the behavior. The only shared state is the CallBase flag, the optional
 * per-instance behavior and the optional per-instance observer, and every call reads all three
 * afresh.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.TypedObjectListView`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(TypedObjectListView<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TypedObjectListView`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTypedObjectListView<T> : TypedObjectListView<T>, IStub<TypedObjectListView<T>>, IStub, IStubObservable, IPartialStub 
            where T : class {
        /// <summary>Stub Constructor.</summary>
        public StubTypedObjectListView(ObjectListView olv) : 
                base(olv) {
            // Runs after the base constructor has finished with olv. The body is empty, so the
            // stub starts with every delegate field null, CallBase false and no per-instance
            // behavior or observer. If the base constructor itself calls a member overridden here,
            // C# dispatches that call to this class, and with these defaults it falls through to
            // the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the underlying field for property CheckStateGetter.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToCheckStateGetter() {
            // Reads the effective behavior before the test below. InstanceBehavior gives the
            // per-instance behavior, or the current shared one when none is set, so this read
            // happens even when nothing is attached.
            var behavior = this.InstanceBehavior;
            TypedObjectListView<T>.TypedCheckStateGetterDelegate backingFieldValue;
            // Attaches only when neither CheckStateGetter hook has been assigned, CallBase is off,
            // and the behavior reports a stored delegate for this instance. The && chain
            // short-circuits, so TryGetValue is never reached while a hook exists or CallBase is
            // true. After a success both fields are non-null, so later calls from the accessors
            // fail the first clause and do nothing.
            if (((this.CheckStateGetterGet == null) 
                        && (this.CheckStateGetterSetTypedObjectListViewTypedCheckStateGetterDelegateOfT0 == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<TypedObjectListView<T>.TypedCheckStateGetterDelegate>(this, out backingFieldValue))) {
                // A single holder seeded with the retrieved value supplies both the getter and the
                // setter below, so the Get and Set fields of this property are backed by the same
                // holder instead of two separate ones.
                var holder = new StubValueHolder<TypedObjectListView<T>.TypedCheckStateGetterDelegate>(backingFieldValue);
                // Filling both fields changes how the calling accessor continues. Its own delegate
                // check comes after this call, so it now finds a non-null field and runs the
                // holder instead of falling through to CallBase or the behavior.
                this.CheckStateGetterGet = holder.GetGetter();
                this.CheckStateGetterSetTypedObjectListViewTypedCheckStateGetterDelegateOfT0 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property CheckStatePutter.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToCheckStatePutter() {
            // Applies the same pairing as CheckStateGetter to the CheckStatePutter property. Both
            // of that property's accessors call this method before doing anything else.
            var behavior = this.InstanceBehavior;
            TypedObjectListView<T>.TypedCheckStatePutterDelegate backingFieldValue;
            // Example: if a test assigned only CheckStatePutterGet, the first clause is false and
            // nothing is attached. The Set field stays null, so the setter still falls through to
            // CallBase or the behavior.
            if (((this.CheckStatePutterGet == null) 
                        && (this.CheckStatePutterSetTypedObjectListViewTypedCheckStatePutterDelegateOfT0 == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<TypedObjectListView<T>.TypedCheckStatePutterDelegate>(this, out backingFieldValue))) {
                // The holder is typed to TypedCheckStatePutterDelegate, which matches both the
                // Func field and the Action field it fills.
                var holder = new StubValueHolder<TypedObjectListView<T>.TypedCheckStatePutterDelegate>(backingFieldValue);
                this.CheckStatePutterGet = holder.GetGetter();
                this.CheckStatePutterSetTypedObjectListViewTypedCheckStatePutterDelegateOfT0 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property CheckedObjects.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToCheckedObjects() {
            // Pairs the two CheckedObjects hooks over an IList<T> that the behavior has stored for
            // this instance. Both accessors of CheckedObjects run this on every call.
            var behavior = this.InstanceBehavior;
            System.Collections.Generic.IList<T> backingFieldValue;
            // The test asks only whether TryGetValue reports success, not whether the list is
            // non-null. A stored null therefore still seeds a holder, and the getter will then
            // return null through it.
            if (((this.CheckedObjectsGet == null) 
                        && (this.CheckedObjectsSetIListOfT0 == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<System.Collections.Generic.IList<T>>(this, out backingFieldValue))) {
                // Once this holder is in place, a value assigned through the CheckedObjects setter
                // goes to the holder's setter rather than to the base property or the behavior.
                var holder = new StubValueHolder<System.Collections.Generic.IList<T>>(backingFieldValue);
                this.CheckedObjectsGet = holder.GetGetter();
                this.CheckedObjectsSetIListOfT0 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property HeaderToolTipGetter.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToHeaderToolTipGetter() {
            // Same attaching rule, for a property typed with HeaderToolTipGetterDelegate, which is
            // declared in SolviRenSoftware rather than nested in TypedObjectListView<T>.
            var behavior = this.InstanceBehavior;
            HeaderToolTipGetterDelegate backingFieldValue;
            // Assigning either HeaderToolTipGetter hook alone blocks attaching, and the unassigned
            // accessor then keeps its CallBase-or-behavior fallback.
            if (((this.HeaderToolTipGetterGet == null) 
                        && (this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<HeaderToolTipGetterDelegate>(this, out backingFieldValue))) {
                // The holder's generic argument must match the field types exactly, because
                // GetGetter and GetSetter feed the Func and Action fields directly.
                var holder = new StubValueHolder<HeaderToolTipGetterDelegate>(backingFieldValue);
                this.HeaderToolTipGetterGet = holder.GetGetter();
                this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property ListView.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToListView() {
            // Pairs the ListView hooks. The constructor's olv argument goes to the base class only
            // and is never placed in this holder. With CallBase false, the getter returns only
            // what a hook, the holder or the behavior supplies.
            var behavior = this.InstanceBehavior;
            ObjectListView backingFieldValue;
            // Both ListView fields must still be null. A test that installs its own getter keeps
            // control of reads even if the behavior holds an ObjectListView.
            if (((this.ListViewGet == null) 
                        && (this.ListViewSetObjectListView == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<ObjectListView>(this, out backingFieldValue))) {
                // The holder starts with the ObjectListView the behavior reported, which may
                // differ from the one passed to the constructor.
                var holder = new StubValueHolder<ObjectListView>(backingFieldValue);
                this.ListViewGet = holder.GetGetter();
                this.ListViewSetObjectListView = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property Objects.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToObjects() {
            // Pairs the Objects hooks over a stored IList<T>. The shape matches CheckedObjects and
            // SelectedObjects, but each property keeps its own fields and holder.
            var behavior = this.InstanceBehavior;
            System.Collections.Generic.IList<T> backingFieldValue;
            // CallBase true keeps Objects on the base path. In that case no holder is created here
            // even if the behavior holds a list.
            if (((this.ObjectsGet == null) 
                        && (this.ObjectsSetIListOfT0 == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<System.Collections.Generic.IList<T>>(this, out backingFieldValue))) {
                // Example: if the behavior holds a three-item list for this stub, the next Objects
                // read installs this holder and returns that same three-item list through
                // ObjectsGet.
                var holder = new StubValueHolder<System.Collections.Generic.IList<T>>(backingFieldValue);
                this.ObjectsGet = holder.GetGetter();
                this.ObjectsSetIListOfT0 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property SelectedObject.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToSelectedObject() {
            // SelectedObject is typed T, which the class constrains to reference types. If
            // TryGetValue fails, the out value is unused because the whole condition is false.
            var behavior = this.InstanceBehavior;
            T backingFieldValue;
            // Assigning SelectedObjectGet or SelectedObjectSetT0 beforehand makes this method a
            // no-op for the rest of the stub's life, unless a test sets both back to null.
            if (((this.SelectedObjectGet == null) 
                        && (this.SelectedObjectSetT0 == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<T>(this, out backingFieldValue))) {
                // Seeds a holder of T. Both SelectedObject accessors then go through it before
                // considering the base property.
                var holder = new StubValueHolder<T>(backingFieldValue);
                this.SelectedObjectGet = holder.GetGetter();
                this.SelectedObjectSetT0 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the underlying field for property SelectedObjects.
        /// This method will re-enable the stub for this property if it is currently disabled,
        /// and the underlying field already has a value from a call to the property setter.</summary>
        public void AttachBackingFieldToSelectedObjects() {
            // Pairs the SelectedObjects hooks. This property is independent of SelectedObject
            // here: attaching one never fills the fields of the other.
            var behavior = this.InstanceBehavior;
            System.Collections.Generic.IList<T> backingFieldValue;
            // Same four-part guard as the other attach methods. The behavior is queried only after
            // both hook checks and the CallBase check pass.
            if (((this.SelectedObjectsGet == null) 
                        && (this.SelectedObjectsSetIListOfT0 == null))
             && ((this.___callBase == false)
             && behavior.TryGetValue<System.Collections.Generic.IList<T>>(this, out backingFieldValue))) {
                // Holder for the list form. Its getter and setter replace both SelectedObjects
                // fields in one step, so the two fields are never half attached.
                var holder = new StubValueHolder<System.Collections.Generic.IList<T>>(backingFieldValue);
                this.SelectedObjectsGet = holder.GetGetter();
                this.SelectedObjectsSetIListOfT0 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of BooleanCheckStateGetter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetTypedObjectListViewTypedBooleanCheckStateGetterDelegateOfT0;
        
        /// <summary>Sets the stub of BooleanCheckStatePutter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetTypedObjectListViewTypedBooleanCheckStatePutterDelegateOfT0;
        
        /// <summary>Sets the stub of CellToolTipGetter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate> CellToolTipGetterSetTypedObjectListViewTypedCellToolTipGetterDelegateOfT0;
        
        /// <summary>Sets the stub of CheckStateGetter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate> CheckStateGetterGet;
        
        /// <summary>Sets the stub of CheckStateGetter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate> CheckStateGetterSetTypedObjectListViewTypedCheckStateGetterDelegateOfT0;
        
        /// <summary>Sets the stub of CheckStatePutter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate> CheckStatePutterGet;
        
        /// <summary>Sets the stub of CheckStatePutter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate> CheckStatePutterSetTypedObjectListViewTypedCheckStatePutterDelegateOfT0;
        
        /// <summary>Sets the stub of CheckedObject</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> CheckedObjectGet;
        
        /// <summary>Sets the stub of CheckedObjects</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> CheckedObjectsGet;
        
        /// <summary>Sets the stub of CheckedObjects</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> CheckedObjectsSetIListOfT0;
        
        /// <summary>Sets the stub of TypedObjectListView`1.GenerateAspectGetters()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenerateAspectGetters01;
        
        /// <summary>Sets the stub of TypedObjectListView`1.GetColumn(System.String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.TypedColumn<T>> GetColumnString;
        
        /// <summary>Sets the stub of TypedObjectListView`1.GetColumn(System.Int32 i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.TypedColumn<T>> GetColumnInt32;
        
        /// <summary>Sets the stub of TypedObjectListView`1.GetModelObject(System.Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> GetModelObjectInt32;
        
        /// <summary>Sets the stub of HeaderToolTipGetter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;
        
        /// <summary>Sets the stub of HeaderToolTipGetter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
        
        /// <summary>Sets the stub of ListView</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet;
        
        /// <summary>Sets the stub of ListView</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView;
        
        /// <summary>Sets the stub of Objects</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> ObjectsGet;
        
        /// <summary>Sets the stub of Objects</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> ObjectsSetIListOfT0;
        
        /// <summary>Sets the stub of SelectedObject</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> SelectedObjectGet;
        
        /// <summary>Sets the stub of SelectedObject</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> SelectedObjectSetT0;
        
        /// <summary>Sets the stub of SelectedObjects</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> SelectedObjectsGet;
        
        /// <summary>Sets the stub of SelectedObjects</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> SelectedObjectsSetIListOfT0;
        
        /// <summary>
        /// Controls the third step of every intercepted member. True sends a call with no assigned
        /// hook to the base implementation; false, the default, sends it to the behavior. While
        /// true, it also stops every AttachBackingFieldTo method from acting.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. When null, InstanceBehavior resolves the current shared behavior
        /// on each read, so a later change to the shared behavior reaches this stub.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. When null, InstanceObserver falls back to the current shared
        /// observer, and if that resolves to null too, members skip reporting the call.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub implementation of property BooleanCheckStateGetter</summary>
        public override SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate BooleanCheckStateGetter {
            // Only the setter is overridden, and there is no matching Get field or
            // AttachBackingFieldTo method. A value assigned here is therefore never captured by
            // this class for later reads.
            set {
                // Casting to IStubObservable reaches the public InstanceObserver property declared
                // in this class, so a per-instance observer takes precedence over the shared one.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is passed false here to bind the setter, while the getters
                    // elsewhere pass true. The observer then receives this bound delegate together
                    // with the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate>), this, typeof(TypedObjectListView<T>), "BooleanCheckStateGetter", false, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // A test's hook takes priority over both CallBase and the behavior. Once the hook
                // has run, the setter returns without touching the base property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate> delegate_ = this.BooleanCheckStateGetterSetTypedObjectListViewTypedBooleanCheckStateGetterDelegateOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // With no hook, CallBase true forwards the value to the base setter. Otherwise the
                // behavior gets a void call named set_BooleanCheckStateGetter, and whether that
                // ignores the value or throws depends on the active behavior.
                if (this.___callBase) {
                    base.BooleanCheckStateGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_BooleanCheckStateGetter");
            }
        }
        
        /// <summary>Stub implementation of property BooleanCheckStatePutter</summary>
        public override SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate BooleanCheckStatePutter {
            // Setter-only interception, like BooleanCheckStateGetter. The name given to the
            // behavior is set_BooleanCheckStatePutter, the runtime name of this property's set
            // accessor.
            set {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer is told about the call before any hook or base setter runs. A
                    // hook that throws has therefore already been recorded.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate>), this, typeof(TypedObjectListView<T>), "BooleanCheckStatePutter", false, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // When BooleanCheckStatePutterSet...OfT0 is assigned, it is the only thing that
                // receives the value; the base setter does not run even with CallBase on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate> delegate_ = this.BooleanCheckStatePutterSetTypedObjectListViewTypedBooleanCheckStatePutterDelegateOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // CallBase is checked only after the hook check. Example: with a hook assigned and
                // CallBase true, the hook runs and base.BooleanCheckStatePutter is not set.
                if (this.___callBase) {
                    base.BooleanCheckStatePutter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_BooleanCheckStatePutter");
            }
        }
        
        /// <summary>Gets or sets if the corresponding base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Reads the raw flag. Unlike the behavior and observer, there is no shared fallback
            // for it.
            get {
                return this.___callBase;
            }
            // The flag can change at any time, and each member reads it on every call, so toggling
            // it mid-test affects the very next call. Setting it true after a holder has been
            // attached leaves the holder in place, because the delegate fields stay non-null and
            // still take priority.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Stub implementation of property CellToolTipGetter</summary>
        public override SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate CellToolTipGetter {
            // Setter-only interception, with no Get field and no attach step. Reads of
            // CellToolTipGetter are not handled by this class.
            set {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer's delegate is bound to the CellToolTipGetter setter, with false
                    // selecting the set accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate>), this, typeof(TypedObjectListView<T>), "CellToolTipGetter", false, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // The hook field's type is an Action over TypedCellToolTipGetterDelegate, so a
                // test receives the assigned delegate itself as its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCellToolTipGetterDelegate> delegate_ = this.CellToolTipGetterSetTypedObjectListViewTypedCellToolTipGetterDelegateOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // CallBase true stores the value through the base setter. Otherwise the behavior
                // receives set_CellToolTipGetter.
                if (this.___callBase) {
                    base.CellToolTipGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_CellToolTipGetter");
            }
        }
        
        /// <summary>Stub implementation of property CheckStateGetter</summary>
        public override SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate CheckStateGetter {
            // The attach step runs before the observer is notified. On the first read the holder
            // may be installed, and the delegate check below then returns the holder's value.
            get {
                this.AttachBackingFieldToCheckStateGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // With true, BindProperty binds the getter of CheckStateGetter. For a read,
                    // the observer gets no further arguments.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate>), this, typeof(TypedObjectListView<T>), "CheckStateGetter", true, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // Reads the field after the attach step, so it sees a holder getter installed a
                // moment earlier as well as one a test assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate> delegate_ = this.CheckStateGetterGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // Reached only when no getter hook is present after the attach step, which, with
                // CallBase true, attach never fills.
                if (this.___callBase) {
                    return base.CheckStateGetter;
                }
                // The behavior is asked for a TypedCheckStateGetterDelegate under the name
                // get_CheckStateGetter. What comes back, or whether it throws, depends on which
                // behavior is active.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate>(this, "get_CheckStateGetter");
            }
            // The setter also attaches first. If the behavior holds a value, this installs the
            // holder and then passes the new value to the holder's setter instead of the behavior.
            set {
                this.AttachBackingFieldToCheckStateGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the set accessor, with false, so the observer can replay or inspect
                    // the assignment with the given value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate>), this, typeof(TypedObjectListView<T>), "CheckStateGetter", false, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // The holder setter installed by the attach step, or a test's own setter, is used
                // here. Either one ends the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStateGetterDelegate> delegate_ = this.CheckStateGetterSetTypedObjectListViewTypedCheckStateGetterDelegateOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Without a setter hook, CallBase true assigns the base property. Otherwise the
                // behavior receives set_CheckStateGetter.
                if (this.___callBase) {
                    base.CheckStateGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_CheckStateGetter");
            }
        }
        
        /// <summary>Stub implementation of property CheckStatePutter</summary>
        public override SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate CheckStatePutter {
            // Example: with no hook, no stored value and CallBase false, a read reaches the
            // behavior as get_CheckStatePutter. After setting CallBase to true, the same read
            // returns base.CheckStatePutter instead.
            get {
                this.AttachBackingFieldToCheckStatePutter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter binding for the observer carries the property's delegate type,
                    // TypedCheckStatePutterDelegate, as its last argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate>), this, typeof(TypedObjectListView<T>), "CheckStatePutter", true, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // CheckStatePutterGet may have been filled by the attach call at the top of this
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate> delegate_ = this.CheckStatePutterGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // With CallBase true the attach step did nothing, so only a test-assigned hook can
                // get ahead of the base getter.
                if (this.___callBase) {
                    return base.CheckStatePutter;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate>(this, "get_CheckStatePutter");
            }
            // As with the getter, attaching comes first. An assignment made while the behavior
            // holds a value therefore goes through the paired holder.
            set {
                this.AttachBackingFieldToCheckStatePutter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer sees the value before it reaches any hook, holder, base setter
                    // or behavior.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate>), this, typeof(TypedObjectListView<T>), "CheckStatePutter", false, typeof(SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // Uses the Set field, which the attach step fills together with
                // CheckStatePutterGet, so a later read sees the holder shared by both.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TypedObjectListView<T>.TypedCheckStatePutterDelegate> delegate_ = this.CheckStatePutterSetTypedObjectListViewTypedCheckStatePutterDelegateOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Base assignment happens only when no setter hook exists and CallBase is on.
                // Otherwise the behavior gets set_CheckStatePutter.
                if (this.___callBase) {
                    base.CheckStatePutter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_CheckStatePutter");
            }
        }
        
        /// <summary>Stub implementation of property CheckedObject</summary>
        public override T CheckedObject {
            // Read-only in this stub and without an attach step. Only CheckedObjectGet, CallBase
            // or the behavior can supply its value, and assigning CheckedObjects does not affect
            // it here.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter binding is typed Func<T>, with typeof(T) naming the result type
                    // for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>), this, typeof(TypedObjectListView<T>), "CheckedObject", true, typeof(T))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // CheckedObjectGet is never filled automatically; only a test assignment makes it
                // non-null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> delegate_ = this.CheckedObjectGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // With CallBase true, the value comes from the base getter. Otherwise the behavior
                // is asked for a T under get_CheckedObject.
                if (this.___callBase) {
                    return base.CheckedObject;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, T>(this, "get_CheckedObject");
            }
        }
        
        /// <summary>Stub implementation of property CheckedObjects</summary>
        public override System.Collections.Generic.IList<T> CheckedObjects {
            // Attaches before reporting. The first read with a stored list switches this property
            // onto the holder for all later reads and writes.
            get {
                this.AttachBackingFieldToCheckedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the CheckedObjects getter, with true, typed as IList<T>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>), this, typeof(TypedObjectListView<T>), "CheckedObjects", true, typeof(System.Collections.Generic.IList<T>))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // Either the test's getter or the holder getter from the attach step answers here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> delegate_ = this.CheckedObjectsGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // Base fallback when no getter is present. The behavior's Result for
                // get_CheckedObjects comes after it.
                if (this.___callBase) {
                    return base.CheckedObjects;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, System.Collections.Generic.IList<T>>(this, "get_CheckedObjects");
            }
            // The setter attaches too, so assigning a list when the behavior already holds one
            // routes the new list into the holder.
            set {
                this.AttachBackingFieldToCheckedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the setter, with false, and passes the assigned list to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>>), this, typeof(TypedObjectListView<T>), "CheckedObjects", false, typeof(System.Collections.Generic.IList<T>))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // CheckedObjectsSetIListOfT0 may be the holder's setter or a test's own Action.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> delegate_ = this.CheckedObjectsSetIListOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Base assignment only when no setter hook exists and CallBase is on. Otherwise
                // the behavior gets set_CheckedObjects.
                if (this.___callBase) {
                    base.CheckedObjects = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_CheckedObjects");
            }
        }
        
        /// <summary>Stub implementation of method TypedObjectListView`1.GenerateAspectGetters()</summary>
        public override void GenerateAspectGetters() {
            // For methods, the observer is handed a delegate to this same method rather than a
            // BindProperty result. Creating that delegate does not invoke the method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.GenerateAspectGetters);
                observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
            }
            // GenerateAspectGetters01 takes no arguments and, when set, replaces the call
            // entirely. base.GenerateAspectGetters then does not run, even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action delegate_ = this.GenerateAspectGetters01;
            if ((delegate_ != null)) {
                delegate_();
                return;
            }
            // CallBase true runs the base method. Otherwise the behavior receives a void call
            // named GenerateAspectGetters.
            if (this.___callBase) {
                base.GenerateAspectGetters();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "GenerateAspectGetters");
        }
        
        /// <summary>Stub implementation of method TypedObjectListView`1.GetColumn(System.String name)</summary>
        public override SolviRenSoftware.TypedColumn<T> GetColumn(string name) {
            // The name is passed on unchanged, including null. This method performs no check of
            // its own before the hook, the base or the behavior sees it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Converting this.GetColumn to a Func taking a string makes overload resolution
                // choose this string overload for the observer's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.TypedColumn<T>> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.TypedColumn<T>>(this.GetColumn);
                observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, name);
            }
            // GetColumnString handles only the string overload. The int overload reads
            // GetColumnInt32 instead.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.TypedColumn<T>> delegate_ = this.GetColumnString;
            if ((delegate_ != null)) {
                return delegate_(name);
            }
            if (this.___callBase) {
                return base.GetColumn(name);
            }
            // Both GetColumn overloads report the same name, GetColumn, to the behavior, so the
            // behavior cannot tell from the name which overload was called.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, SolviRenSoftware.TypedColumn<T>>(this, "GetColumn");
        }
        
        /// <summary>Stub implementation of method TypedObjectListView`1.GetColumn(System.Int32 i)</summary>
        public override SolviRenSoftware.TypedColumn<T> GetColumn(int i) {
            // Here the method group is converted to a Func taking an int, so the observer's
            // delegate refers to this int overload.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.TypedColumn<T>> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.TypedColumn<T>>(this.GetColumn);
                observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, i);
            }
            // Example: setting GetColumnInt32 = i => column makes GetColumn(0) and GetColumn(5)
            // both return column, whatever the base would have done.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.TypedColumn<T>> delegate_ = this.GetColumnInt32;
            if ((delegate_ != null)) {
                return delegate_(i);
            }
            // The index goes to the base overload untouched when CallBase is on and no hook is
            // assigned.
            if (this.___callBase) {
                return base.GetColumn(i);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, SolviRenSoftware.TypedColumn<T>>(this, "GetColumn");
        }
        
        /// <summary>Stub implementation of method TypedObjectListView`1.GetModelObject(System.Int32 index)</summary>
        public override T GetModelObject(int index) {
            // index is forwarded as is. Any range check belongs to the hook, the base or the
            // behavior, not to this method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T>(this.GetModelObject);
                observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, index);
            }
            // Example: with GetModelObjectInt32 = i => list[i], GetModelObject(2) returns list[2]
            // without touching the base class.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> delegate_ = this.GetModelObjectInt32;
            if ((delegate_ != null)) {
                return delegate_(index);
            }
            // With no hook, CallBase decides between the base lookup and the behavior's Result for
            // GetModelObject.
            if (this.___callBase) {
                return base.GetModelObject(index);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, T>(this, "GetModelObject");
        }
        
        /// <summary>Stub implementation of property HeaderToolTipGetter</summary>
        public override SolviRenSoftware.HeaderToolTipGetterDelegate HeaderToolTipGetter {
            // Attaches before reporting, so a HeaderToolTipGetterDelegate held by the behavior is
            // served through the holder from the first read on.
            get {
                this.AttachBackingFieldToHeaderToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(TypedObjectListView<T>), "HeaderToolTipGetter", true, typeof(SolviRenSoftware.HeaderToolTipGetterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // Test-assigned or holder getter, whichever filled the field, returns the value
                // here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate> delegate_ = this.HeaderToolTipGetterGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // Only the base getter or the behavior's get_HeaderToolTipGetter remain when no
                // getter hook exists.
                if (this.___callBase) {
                    return base.HeaderToolTipGetter;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, SolviRenSoftware.HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
            }
            // Attaching in the setter means an assignment can switch this property onto the holder
            // before the value is passed on.
            set {
                this.AttachBackingFieldToHeaderToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(TypedObjectListView<T>), "HeaderToolTipGetter", false, typeof(SolviRenSoftware.HeaderToolTipGetterDelegate))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // The field read here may have been filled a moment earlier by the attach call at
                // the top of this setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate> delegate_ = this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Base assignment when CallBase is on and no hook exists. Otherwise the behavior
                // gets set_HeaderToolTipGetter.
                if (this.___callBase) {
                    base.HeaderToolTipGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_HeaderToolTipGetter");
            }
        }
        
        /// <summary>Initializes the current stub instance</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // GetValueOrCurrent returns the per-instance behavior when it is non-null, and
            // otherwise the behavior currently in effect for all stubs.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null restores the shared fallback. A behavior assigned after a holder was
            // attached does not remove that holder, because attaching only acts while both hooks
            // are null.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Resolves the per-instance observer first and the shared current observer otherwise.
            // Every intercepted member reads this once per call.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Setting an observer affects only calls made afterward; earlier calls are not
            // reported to it.
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Stub implementation of property ListView</summary>
        public override SolviRenSoftware.ObjectListView ListView {
            // Attaches first, then reports. The stub never returns the constructor's olv by
            // itself: with CallBase false, the holder, a hook or the behavior decides.
            get {
                this.AttachBackingFieldToListView();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView>), this, typeof(TypedObjectListView<T>), "ListView", true, typeof(SolviRenSoftware.ObjectListView))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // ListViewGet, when non-null, wins over both the base ListView and the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> delegate_ = this.ListViewGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // base.ListView is the only path in this getter that can reach whatever the base
                // class did with olv.
                if (this.___callBase) {
                    return base.ListView;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, SolviRenSoftware.ObjectListView>(this, "get_ListView");
            }
            // The setter attaches as well, so a list view assigned while the behavior holds one is
            // written into the holder.
            set {
                this.AttachBackingFieldToListView();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView>), this, typeof(TypedObjectListView<T>), "ListView", false, typeof(SolviRenSoftware.ObjectListView))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // Runs the test's or the holder's Action with the new ObjectListView and returns.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> delegate_ = this.ListViewSetObjectListView;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Base assignment when no setter hook exists and CallBase is on. Otherwise the
                // behavior gets set_ListView.
                if (this.___callBase) {
                    base.ListView = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_ListView");
            }
        }
        
        /// <summary>Stub implementation of property Objects</summary>
        public override System.Collections.Generic.IList<T> Objects {
            // Attaches before reporting, like the other list-typed properties, and then checks
            // ObjectsGet.
            get {
                this.AttachBackingFieldToObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>), this, typeof(TypedObjectListView<T>), "Objects", true, typeof(System.Collections.Generic.IList<T>))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // The holder getter, if attached, returns the list last seeded or assigned through
                // the paired setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> delegate_ = this.ObjectsGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // Base getter when CallBase is on. Otherwise the behavior is asked under
                // get_Objects.
                if (this.___callBase) {
                    return base.Objects;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, System.Collections.Generic.IList<T>>(this, "get_Objects");
            }
            // Attaching in the setter means the first write can install the holder and then
            // immediately write into it.
            set {
                this.AttachBackingFieldToObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>>), this, typeof(TypedObjectListView<T>), "Objects", false, typeof(System.Collections.Generic.IList<T>))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // ObjectsSetIListOfT0 handles the value whenever it is non-null, ending the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> delegate_ = this.ObjectsSetIListOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Only reached with no setter hook. CallBase picks the base setter; otherwise
                // set_Objects goes to the behavior.
                if (this.___callBase) {
                    base.Objects = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_Objects");
            }
        }
        
        /// <summary>Stub implementation of property SelectedObject</summary>
        public override T SelectedObject {
            // Attaches, reports, then resolves through SelectedObjectGet, CallBase or the
            // behavior, in that order.
            get {
                this.AttachBackingFieldToSelectedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>), this, typeof(TypedObjectListView<T>), "SelectedObject", true, typeof(T))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // SelectedObjectGet answers first, whether a test assigned it or the attach step
                // did.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> delegate_ = this.SelectedObjectGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // Base getter only when CallBase is on. With CallBase on, the attach step above
                // has done nothing.
                if (this.___callBase) {
                    return base.SelectedObject;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, T>(this, "get_SelectedObject");
            }
            // The attach step comes first here too, so an assignment may go to the freshly paired
            // holder.
            set {
                this.AttachBackingFieldToSelectedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>), this, typeof(TypedObjectListView<T>), "SelectedObject", false, typeof(T))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // A non-null SelectedObjectSetT0 receives the new T and ends the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> delegate_ = this.SelectedObjectSetT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Without a setter hook, CallBase picks the base setter; otherwise the behavior
                // gets set_SelectedObject.
                if (this.___callBase) {
                    base.SelectedObject = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_SelectedObject");
            }
        }
        
        /// <summary>Stub implementation of property SelectedObjects</summary>
        public override System.Collections.Generic.IList<T> SelectedObjects {
            // Attaches, reports, then resolves the list through SelectedObjectsGet, CallBase or
            // the behavior.
            get {
                this.AttachBackingFieldToSelectedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>), this, typeof(TypedObjectListView<T>), "SelectedObjects", true, typeof(System.Collections.Generic.IList<T>))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate);
                }
                // The hook or holder getter returns the list, ahead of the base property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> delegate_ = this.SelectedObjectsGet;
                if ((delegate_ != null)) {
                    return delegate_();
                }
                // Base getter when CallBase is on. Otherwise the behavior is asked under
                // get_SelectedObjects.
                if (this.___callBase) {
                    return base.SelectedObjects;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTypedObjectListView<T>, System.Collections.Generic.IList<T>>(this, "get_SelectedObjects");
            }
            // As in every read-write property here, the setter attaches before reporting, so a
            // stored value can redirect the write into the holder.
            set {
                this.AttachBackingFieldToSelectedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>>), this, typeof(TypedObjectListView<T>), "SelectedObjects", false, typeof(System.Collections.Generic.IList<T>))));
                    observer.Enter(typeof(TypedObjectListView<T>), observedDelegate, value);
                }
                // SelectedObjectsSetIListOfT0 takes the assigned list when non-null, and the base
                // setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<T>> delegate_ = this.SelectedObjectsSetIListOfT0;
                if ((delegate_ != null)) {
                    delegate_(value);
                    return;
                }
                // Last step before the behavior: CallBase true assigns the base property,
                // otherwise set_SelectedObjects goes to the behavior.
                if (this.___callBase) {
                    base.SelectedObjects = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTypedObjectListView<T>>(this, "set_SelectedObjects");
            }
        }
    }
}
