namespace SolviRenSoftware.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    
    /// <summary>Stub type of SolviRenSoftware.OLVExporter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.OLVExporter))]
    [DebuggerDisplay("Stub of OLVExporter")]
    [DebuggerNonUserCode()]
    public class StubOLVExporter : global::SolviRenSoftware.OLVExporter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.OLVExporter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the class.</summary>
        /// <returns>
        /// true if this instance should call the base class implementation; otherwise, false.</returns>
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
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>
        /// The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance's own behavior when one is set, otherwise
                // the current shared behavior. Setting this to null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>
        /// The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The shared fallback observer can also be null, which is why every member checks
                // the observer before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// No member is overridden in this type, so CallBase, InstanceBehavior and InstanceObserver
        /// change no call on it. Every call runs the real OLVExporter code.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVExporter()
        {
            // The base constructor finishes before this body runs. Nothing here sets a delegate or
            // CallBase.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVExporter(global::SolviRenSoftware.ObjectListView olv)
            : 
                base(olv)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVExporter(global::SolviRenSoftware.ObjectListView olv, global::System.Collections.IEnumerable objectsToExport)
            : 
                base(olv, objectsToExport)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
    
    /// <summary>Stub type of SolviRenSoftware.OLVGroup</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.OLVGroup))]
    [DebuggerDisplay("Stub of OLVGroup")]
    [DebuggerNonUserCode()]
    public class StubOLVGroup : global::SolviRenSoftware.OLVGroup, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.OLVGroup>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the class.</summary>
        /// <returns>
        /// true if this instance should call the base class implementation; otherwise, false.</returns>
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
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>
        /// The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current shared behavior, so a fresh stub follows
                // whatever behavior is current at call time, not at construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>
        /// The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of OLVGroup.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // The observer is told first, before any delegate, base call or behavior runs. It
            // therefore sees every call, even one a test delegate replaces.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference test that no overloaded == operator
            // can change.
            if ((object)observer != null)
            {
                // This delegate is bound to this instance's override. Invoking it runs the whole
                // dispatch again, including the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = this.ToString;
                // The type given is the class that declares the overridden member, not the stub
                // type.
                observer.Enter(typeof(global::SolviRenSoftware.OLVGroup), (global::System.Delegate)call);
            }
            // The field is read once into a local, so a test that clears it between the null check
            // and the call cannot cause a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((object)func != null)
                return func();
            // A set delegate wins over CallBase. With both set, the base ToString never runs.
            if (this.___callBase)
                return base.ToString();
            // This is reached only when no delegate is set and CallBase is false. InstanceBehavior
            // decides the result, and the name string tells it which member was called.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVGroup, string>(this, "ToString");
        }
        /// <summary>
        /// These start as false and null. A fresh stub does not call the base class and uses the
        /// shared behavior and observer until a test sets its own.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVGroup()
        {
            // Any override the base constructor calls runs before a test can set CallBase or a
            // delegate, so such a call reaches InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVGroup(string header)
            : 
                base(header)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
    
    /// <summary>Stub type of SolviRenSoftware.OLVGroupComparer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.OLVGroupComparer))]
    [DebuggerDisplay("Stub of OLVGroupComparer")]
    [DebuggerNonUserCode()]
    public class StubOLVGroupComparer : global::SolviRenSoftware.OLVGroupComparer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.OLVGroupComparer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the class.</summary>
        /// <returns>
        /// true if this instance should call the base class implementation; otherwise, false.</returns>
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
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>
        /// The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>
        /// The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// No member is overridden in this type, so these settings change no call on it. Sorting
        /// through the comparer always runs the base code.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVGroupComparer(global::System.Windows.Forms.SortOrder order)
            : 
                base(order)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
    
    /// <summary>Stub type of SolviRenSoftware.OLVIgnoreAttribute</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.OLVIgnoreAttribute))]
    [DebuggerDisplay("Stub of OLVIgnoreAttribute")]
    [DebuggerNonUserCode()]
    public class StubOLVIgnoreAttribute : global::SolviRenSoftware.OLVIgnoreAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.OLVIgnoreAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the class.</summary>
        /// <returns>
        /// true if this instance should call the base class implementation; otherwise, false.</returns>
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
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>
        /// The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>
        /// The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Returns whether the value of the given object is equal to the current attribute</summary>
        /// <param name="obj">
        /// The object to compare to.
        /// </param>
        /// <returns>
        /// Returns a bool representing whether the attribute equals the given value or not.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equals is replaced here as well. Wherever this attribute is compared or used as a
            // hash key, the answer comes from the delegate, the base class or the behavior, in
            // that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> call = this.Equals;
                // obj is passed through so the observer records the argument as well as the call.
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)call, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((object)func != null)
                return func(obj);
            if (this.___callBase)
                return base.Equals(obj);
            // If the behavior throws, ordinary equality checks on this attribute throw too.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVIgnoreAttribute, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Attribute"/> instance.
        /// </returns>
        public override int GetHashCode()
        {
            // GetHashCode follows the same order as Equals. A delegate for one should be matched
            // by a delegate for the other, or hashed collections may see equal objects with
            // different hash codes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = this.GetHashCode;
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((object)func != null)
                return func();
            if (this.___callBase)
                return base.GetHashCode();
            // The default result comes from the behavior, so two instances need not hash alike
            // unless a delegate or CallBase makes them.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVIgnoreAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>
        /// When overridden in a derived class, indicates whether the value of this instance is the default value for the derived class.
        /// </summary>
        /// <returns>
        /// true if this instance is the default attribute for the class; otherwise, false.
        /// </returns>
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = this.IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDefaultAttribute01;
            if ((object)func != null)
                return func();
            if (this.___callBase)
                return base.IsDefaultAttribute();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVIgnoreAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// When overridden in a derived class, returns whether the value of the given object is equal to the current attribute.
        /// </summary>
        /// <param name="obj">
        /// An <see cref="T:System.Object"/> to compare to the current attribute.
        /// </param>
        /// <returns>
        /// true if the value of the given object is equal to that of the current attribute; otherwise, false.
        /// </returns>
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Match is bound to this override, so invoking the observer's delegate runs this
                // dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> call = this.Match;
                observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)call, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.MatchObject;
            if ((object)func != null)
                return func(obj);
            if (this.___callBase)
                return base.Match(obj);
            // With no delegate and CallBase false, the result of Match is whatever the behavior
            // gives, regardless of obj.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVIgnoreAttribute, bool>(this, "Match");
        }
        
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// When implemented in a derived class, gets a unique identifier for this <see cref="T:System.Attribute"/>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Object"/> that is a unique identifier for the attribute.
        /// </returns>
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // TypeId is a property, so it has no method group to bind.
                    // StubRuntime.BindProperty builds a Func<object> for the TypeId getter
                    // declared on System.Attribute, bound to this instance, so the observer gets a
                    // delegate just as it does for ordinary methods.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), (global::System.Delegate)call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.TypeIdGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.TypeId;
                // The behavior is given "get_TypeId", the runtime name of the getter, not the
                // property name "TypeId".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVIgnoreAttribute, object>(this, "get_TypeId");
            }
        }
        /// <summary>
        /// These start as false and null, so a fresh attribute stub routes Equals, GetHashCode,
        /// Match and TypeId to the shared behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVIgnoreAttribute()
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
    
    /// <summary>Stub type of SolviRenSoftware.OLVListItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.OLVListItem))]
    [DebuggerDisplay("Stub of OLVListItem")]
    [DebuggerNonUserCode()]
    public class StubOLVListItem : global::SolviRenSoftware.OLVListItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.OLVListItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the class.</summary>
        /// <returns>
        /// true if this instance should call the base class implementation; otherwise, false.</returns>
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
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>
        /// The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>
        /// The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ListViewItem.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Make a copy of this item</summary>
        public override object Clone()
        {
            // The observer is told about Clone before the delegate runs, even when the delegate
            // returns an unrelated object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call = this.Clone;
                observer.Enter(typeof(global::System.Windows.Forms.ListViewItem), (global::System.Delegate)call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((object)func != null)
                return func();
            // Only the base path makes a real copy. A delegate or behavior result need not be an
            // OLVListItem.
            if (this.___callBase)
                return base.Clone();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVListItem, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of ListViewItem.Deserialize(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> DeserializeSerializationInfoStreamingContext;
        
        /// <summary>
        /// Restores the item from the given serialization data.
        /// </summary>
        /// <param name="info">
        /// A <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized item data.
        /// </param>
        /// <param name="context">
        /// The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.
        /// </param>
        protected override void Deserialize(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> call = this.Deserialize;
                // info and context go to the observer with the call. The context struct is boxed
                // for this.
                observer.Enter(typeof(global::System.Windows.Forms.ListViewItem), (global::System.Delegate)call, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> action = this.DeserializeSerializationInfoStreamingContext;
            if ((object)action != null)
            {
                // Returning right after the delegate keeps the base Deserialize and the behavior
                // from also running.
                action(info, context);
                return;
            }
            // Only with CallBase set is the item restored from info. Otherwise the behavior alone
            // handles the call.
            if (this.___callBase)
            {
                base.Deserialize(info, context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubOLVListItem>(this, "Deserialize");
        }
        
        /// <summary>Sets the stub of ListViewItem.EnsureVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureVisible01;
        
        /// <summary>Ensure that this row is scrolled into view</summary>
        public override void EnsureVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = this.EnsureVisible;
                observer.Enter(typeof(global::System.Windows.Forms.ListViewItem), (global::System.Delegate)call);
            }
            // A delegate here replaces the scrolling entirely. The list is not touched unless the
            // delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.EnsureVisible01;
            if ((object)action != null)
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureVisible();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubOLVListItem>(this, "EnsureVisible");
        }
        
        /// <summary>Sets the stub of OLVListItem.GetSubItem(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32;
        
        /// <summary>
        /// Return the sub item at the given index. Index 0 is this item
        /// </summary>
        /// <param name="index">Subitem index.</param>
        /// <returns>Sub item.</returns>
        public override global::SolviRenSoftware.OLVListSubItem GetSubItem(int index)
        {
            // The index is passed on unchanged. This override checks no range, so a delegate gets
            // out-of-range values as given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListSubItem> call = this.GetSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.OLVListItem), (global::System.Delegate)call, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListSubItem> func = this.GetSubItemInt32;
            // Per the summary, index 0 is this item itself, not the first extra column.
            if ((object)func != null)
                return func(index);
            if (this.___callBase)
                return base.GetSubItem(index);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVListItem, global::SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
        }
        
        /// <summary>Sets the stub of OLVListItem.GetSubItemBounds(Int32 subItemIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Rectangle> GetSubItemBoundsInt32;
        
        /// <summary>Gets the bounds of the given subitem.</summary>
        /// <param name="subItemIndex">The index of the subitem whose bounds should be returned.</param>
        /// <returns>A Rectangle containing the subitem bounds.</returns>
        public override global::System.Drawing.Rectangle GetSubItemBounds(int subItemIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Rectangle> call = this.GetSubItemBounds;
                // subItemIndex is passed to the observer unchanged, with no range check here.
                observer.Enter(typeof(global::SolviRenSoftware.OLVListItem), (global::System.Delegate)call, subItemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Rectangle> func = this.GetSubItemBoundsInt32;
            if ((object)func != null)
                return func(subItemIndex);
            if (this.___callBase)
                return base.GetSubItemBounds(subItemIndex);
            // Rectangle is a value type, so the behavior must supply a Rectangle value, never
            // null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVListItem, global::System.Drawing.Rectangle>(this, "GetSubItemBounds");
        }
        
        /// <summary>Sets the stub of ListViewItem.Remove()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Remove01;
        
        /// <summary>
        /// Unhook this item from its list
        /// </summary>
        public override void Remove()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = this.Remove;
                observer.Enter(typeof(global::System.Windows.Forms.ListViewItem), (global::System.Delegate)call);
            }
            // Only the base path unhooks the item from its list. With a delegate or the behavior,
            // the item stays where it is unless that code removes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Remove01;
            if ((object)action != null)
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.Remove();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubOLVListItem>(this, "Remove");
        }
        
        /// <summary>Sets the stub of ListViewItem.Serialize(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> SerializeSerializationInfoStreamingContext;
        
        /// <summary>
        /// Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this serialization.</param>
        protected override void Serialize(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> call = this.Serialize;
                observer.Enter(typeof(global::System.Windows.Forms.ListViewItem), (global::System.Delegate)call, info, context);
            }
            // Serialization data is written to info only on the base path. A delegate that writes
            // nothing leaves info as the caller passed it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> action = this.SerializeSerializationInfoStreamingContext;
            if ((object)action != null)
            {
                action(info, context);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(info, context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubOLVListItem>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of ListViewItem.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Return a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = this.ToString;
                // ToString here reports System.Windows.Forms.ListViewItem as the declaring type,
                // unlike the OLVGroup stub, which reports its own class.
                observer.Enter(typeof(global::System.Windows.Forms.ListViewItem), (global::System.Delegate)call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((object)func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOLVListItem, string>(this, "ToString");
        }
        /// <summary>
        /// These start as false and null, so a fresh item stub does not run the real list-item code
        /// for any overridden member.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVListItem(object rowObject)
            : 
                base(rowObject)
        {
            // The base constructor runs with rowObject before this body. Overrides it calls see
            // CallBase false and no delegates.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVListItem(object rowObject, string text, object image)
            : 
                base(rowObject, text, image)
        {
            // text and image go straight to the base constructor. The stub keeps no copy of them.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
    
    /// <summary>Stub type of SolviRenSoftware.OLVListSubItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.OLVListSubItem))]
    [DebuggerDisplay("Stub of OLVListSubItem")]
    [DebuggerNonUserCode()]
    public class StubOLVListSubItem : global::SolviRenSoftware.OLVListSubItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.OLVListSubItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the class.</summary>
        /// <returns>
        /// true if this instance should call the base class implementation; otherwise, false.</returns>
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
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>
        /// The stub behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>
        /// The stub observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// No member is overridden in this type, so these settings change no call on it. Every
        /// member runs the real OLVListSubItem code.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVListSubItem()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubOLVListSubItem(object modelValue, string text, object image)
            : 
                base(modelValue, text, image)
        {
            // modelValue, text and image go straight to the base constructor. The stub adds
            // nothing to them.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
    }
}
