/*
 * Subclasses the Generator column builder so a test can replace, watch or pass through each of its
 * overridable methods on one instance. Every override takes the same route: it reports the call
 * and its arguments to the instance observer when one is present, then runs the matching public
 * delegate field if a test has set it, otherwise runs Generator's own implementation when CallBase
 * is true, and otherwise hands the call to the instance behavior, which decides the outcome. The
 * delegate fields, CallBase, and the behavior and observer fields are the per-instance state that
 * drives this choice, and each is read at call time, so changes between calls take effect at once.
 * Because the methods are virtual overrides, calls that Generator's own code makes on this
 * instance, including those reached through CallBase, pass through the same route.
 */
namespace SolviRenSoftware.Fakes {
    /// <summary>Stub type of SolviRenSoftware.Generator</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.Generator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Generator")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubGenerator : global::SolviRenSoftware.Generator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.Generator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Stub delegate for ConfigurePossibleBooleanColumn(OLVColumn column, Type propertyType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Type> ConfigurePossibleBooleanColumnOLVColumnType;
        
        /// <summary>Stub delegate for DisplayNameToColumnTitle(string displayName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DisplayNameToColumnTitleString;
        
        /// <summary>Stub delegate for GenerateAndReplaceColumns(ObjectListView olv, Type type, Boolean allProperties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Type, bool> GenerateAndReplaceColumnsObjectListViewTypeBoolean;
        
        /// <summary>Stub delegate for GenerateChildrenDelegates(TreeListView tlv, PropertyInfo pinfo)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::System.Reflection.PropertyInfo> GenerateChildrenDelegatesTreeListViewPropertyInfo;
        
        /// <summary>Stub delegate for MakeColumnFromAttribute(PropertyInfo pinfo, OLVColumnAttribute attr)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnFromAttributePropertyInfoOLVColumnAttribute;
        
        /// <summary>Stub delegate for MakeColumnFromPropertyDescriptor(PropertyDescriptor pd)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyDescriptorPropertyDescriptor;
        
        /// <summary>Stub delegate for MakeColumnFromPropertyInfo(PropertyInfo pinfo)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyInfoPropertyInfo;
        
        /// <summary>Stub delegate for MakeColumn(String aspectName, String title, Boolean editable, Type propertyType, OLVColumnAttribute attr)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::System.Type, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringBooleanTypeOLVColumnAttribute;
        
        /// <summary>Stub delegate for MakeColumn(String aspectName, String title, OLVColumnAttribute attr)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringOLVColumnAttribute;
        
        /// <summary>Stub delegate for PostCreateColumns(ObjectListView olv)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> PostCreateColumnsObjectListView;
        
        /// <summary>Stub delegate for ReplaceColumns(ObjectListView olv, IList&lt;OLVColumn&gt; columns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVColumn>> ReplaceColumnsObjectListViewIListOfOLVColumn;
        
        /// <summary>Stub delegate for TryGenerateChildrenDelegates(TreeListView tlv, Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::System.Type> TryGenerateChildrenDelegatesTreeListViewType;
        
        /// <summary>
        /// Starts false, so a method with no delegate set goes to the instance behavior rather than
        /// to Generator's code until a test turns CallBase on.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets it; the InstanceBehavior getter then falls back to the
        /// library's current behavior instead of handing out null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test sets it; the InstanceObserver getter then falls back to the
        /// library's current observer, which the overrides still check for null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGenerator() {
            // The body is empty, so a new stub starts with every delegate field null, CallBase
            // false and no behavior or observer of its own; each call therefore takes the behavior
            // path until the test configures something.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets whether the base method is called when no stub delegate is set</summary>
        public bool CallBase
        {
            // Every override without a delegate reads the field behind this property at the moment
            // of the call, so switching it between calls changes which branch the next call takes.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Generator.ConfigurePossibleBooleanColumn(OLVColumn column, Type propertyType)</summary>
        protected override void ConfigurePossibleBooleanColumn(global::SolviRenSoftware.OLVColumn column, global::System.Type propertyType)
        {
            // First step of the dispatch shared by all overrides: fetch the observer once into a
            // local so the null check and the Enter call use the same object even if the property
            // is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Wraps this very override in a delegate so the observer learns which method ran;
                // the cast to the two-argument Action shape is what lets the method group become a
                // Delegate.
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Type>)this.ConfigurePossibleBooleanColumn;
                // Reported before any delegate or base code runs, so the observer records the call
                // even when that code later throws.
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, column, propertyType);
            }
            // Copies the field into a local so that clearing the field from another thread between
            // the null check and the invoke cannot turn the invoke into a null call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Type> ConfigurePossibleBooleanColumnOLVColumnTypeFake = this.ConfigurePossibleBooleanColumnOLVColumnType;
            if (ConfigurePossibleBooleanColumnOLVColumnTypeFake != null)
            {
                // A set delegate wins over CallBase: with both set, only the delegate runs and
                // Generator's implementation is skipped.
                ConfigurePossibleBooleanColumnOLVColumnTypeFake(column, propertyType);
                return ;
            }
            else
            {
                // Reached only when no delegate is set; CallBase then chooses between Generator's
                // code and the instance behavior.
                if (this.___callBase)
                {
                    // Runs Generator's own implementation; any virtual call it makes on this
                    // instance comes back through the matching override in this class.
                    base.ConfigurePossibleBooleanColumn(column, propertyType);
                    return ;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubGenerator>(this, "ConfigurePossibleBooleanColumn");
                    // The behavior has handled the call by now; if it throws instead, the
                    // exception leaves this method before this return.
                    return ;
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.DisplayNameToColumnTitle(String displayName)</summary>
        protected override string DisplayNameToColumnTitle(string displayName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<string, string> cast matches the one-string-in, string-out signature,
                // so the observer receives a delegate bound to this override.
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>)this.DisplayNameToColumnTitle;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, displayName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DisplayNameToColumnTitleStringFake = this.DisplayNameToColumnTitleString;
            if (DisplayNameToColumnTitleStringFake != null)
            {
                // For example, with DisplayNameToColumnTitleString set to s => s.ToUpper(), a call
                // with "Name" returns "NAME" whether CallBase is true or false, because the
                // delegate is checked first.
                return DisplayNameToColumnTitleStringFake(displayName);
            }
            else
            {
                if (this.___callBase)
                {
                    // With no delegate and CallBase true, the title is whatever Generator computes
                    // from the display name.
                    return base.DisplayNameToColumnTitle(displayName);
                }
                else
                {
                    // With no delegate and CallBase false, the string result comes from the
                    // behavior, which is told this stub type and the method name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubGenerator, string>(this, "DisplayNameToColumnTitle");
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.GenerateAndReplaceColumns(ObjectListView olv, Type type, Boolean allProperties)</summary>
        public override void GenerateAndReplaceColumns(global::SolviRenSoftware.ObjectListView olv, global::System.Type type, bool allProperties)
        {
            // Public, so unlike the protected overrides a test can call it directly on the stub;
            // the order of observer, delegate, CallBase and behavior is the same.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Type, bool>)this.GenerateAndReplaceColumns;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, olv, type, allProperties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Type, bool> GenerateAndReplaceColumnsObjectListViewTypeBooleanFake = this.GenerateAndReplaceColumnsObjectListViewTypeBoolean;
            if (GenerateAndReplaceColumnsObjectListViewTypeBooleanFake != null)
            {
                // A set delegate replaces the whole operation, so Generator's implementation, and
                // every override it would reach, does not run for this call.
                GenerateAndReplaceColumnsObjectListViewTypeBooleanFake(olv, type, allProperties);
                return ;
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true, Generator's implementation runs, and each call it makes
                    // to another virtual method on this instance lands in that method's override
                    // here, where its own delegate field and CallBase decide again.
                    base.GenerateAndReplaceColumns(olv, type, allProperties);
                    return ;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubGenerator>(this, "GenerateAndReplaceColumns");
                    // The behavior has handled the call; this method returns nothing either way.
                    return ;
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.GenerateChildrenDelegates(TreeListView tlv, PropertyInfo pinfo)</summary>
        protected override void GenerateChildrenDelegates(global::SolviRenSoftware.TreeListView tlv, global::System.Reflection.PropertyInfo pinfo)
        {
            // Protected, so outside code cannot call it directly; it is reached through calls made
            // on this instance from within the Generator hierarchy.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::System.Reflection.PropertyInfo>)this.GenerateChildrenDelegates;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, tlv, pinfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::System.Reflection.PropertyInfo> GenerateChildrenDelegatesTreeListViewPropertyInfoFake = this.GenerateChildrenDelegatesTreeListViewPropertyInfo;
            if (GenerateChildrenDelegatesTreeListViewPropertyInfoFake != null)
            {
                // The delegate receives the tree view and property info exactly as the caller
                // passed them, with no checks on either.
                GenerateChildrenDelegatesTreeListViewPropertyInfoFake(tlv, pinfo);
                return ;
            }
            else
            {
                // CallBase is read here at call time, so toggling it between calls changes which
                // branch later calls take.
                if (this.___callBase)
                {
                    // Runs Generator's own handling of the property info for the tree view.
                    base.GenerateChildrenDelegates(tlv, pinfo);
                    return ;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubGenerator>(this, "GenerateChildrenDelegates");
                    return ;
                }
            }
        }
        
        /// <summary>
        /// Called once from the constructor before any other member is used; its empty body leaves
        /// every field at its default value.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior when one was set, otherwise the library's current
                // behavior, so tests can rely on a shared behavior without setting one on each
                // stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not disable the fallback; the getter then returns the
                // current behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as the behavior: the instance observer when set, otherwise the
                // current one, which may still be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null returns this instance to whatever observer is current in the
                // library.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Generator.MakeColumn(String aspectName, String title, OLVColumnAttribute attr)</summary>
        protected override global::SolviRenSoftware.OLVColumn MakeColumn(string aspectName, string title, global::SolviRenSoftware.OLVColumnAttribute attr)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Of the two MakeColumn overloads, the cast to the three-argument Func binds this
                // one, so the observer is told about the overload that actually ran.
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn>)this.MakeColumn;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, aspectName, title, attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringOLVColumnAttributeFake = this.MakeColumnStringStringOLVColumnAttribute;
            // Each MakeColumn overload has its own delegate field; setting the five-argument field
            // does not affect calls of this three-argument form.
            if (MakeColumnStringStringOLVColumnAttributeFake != null)
            {
                return MakeColumnStringStringOLVColumnAttributeFake(aspectName, title, attr);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs Generator's three-argument MakeColumn with the arguments unchanged.
                    return base.MakeColumn(aspectName, title, attr);
                }
                else
                {
                    // Passes the bare name MakeColumn, the same name the five-argument overload
                    // passes, so the behavior is told the method name but not which overload was
                    // called.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubGenerator, global::SolviRenSoftware.OLVColumn>(this, "MakeColumn");
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.MakeColumn(String aspectName, String title, Boolean editable, Type propertyType, OLVColumnAttribute attr)</summary>
        protected override global::SolviRenSoftware.OLVColumn MakeColumn(string aspectName, string title, bool editable, global::System.Type propertyType, global::SolviRenSoftware.OLVColumnAttribute attr)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the cast to the five-argument Func binds the other overload; without an
                // explicit delegate type the overloaded method group could not be converted to
                // Delegate.
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::System.Type, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn>)this.MakeColumn;
                // All five arguments go to the observer in declaration order, the editable flag
                // and property type included.
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, aspectName, title, editable, propertyType, attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::System.Type, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringBooleanTypeOLVColumnAttributeFake = this.MakeColumnStringStringBooleanTypeOLVColumnAttribute;
            if (MakeColumnStringStringBooleanTypeOLVColumnAttributeFake != null)
            {
                // The column the delegate returns goes straight back to the caller, with no check
                // for null.
                return MakeColumnStringStringBooleanTypeOLVColumnAttributeFake(aspectName, title, editable, propertyType, attr);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true, Generator builds the column from all five arguments.
                    return base.MakeColumn(aspectName, title, editable, propertyType, attr);
                }
                else
                {
                    // With no delegate and CallBase false, the behavior supplies the OLVColumn
                    // returned here.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubGenerator, global::SolviRenSoftware.OLVColumn>(this, "MakeColumn");
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.MakeColumnFromAttribute(PropertyInfo pinfo, OLVColumnAttribute attr)</summary>
        protected override global::SolviRenSoftware.OLVColumn MakeColumnFromAttribute(global::System.Reflection.PropertyInfo pinfo, global::SolviRenSoftware.OLVColumnAttribute attr)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn>)this.MakeColumnFromAttribute;
                // The observer receives both the property info and the attribute, in that order.
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, pinfo, attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnFromAttributePropertyInfoOLVColumnAttributeFake = this.MakeColumnFromAttributePropertyInfoOLVColumnAttribute;
            if (MakeColumnFromAttributePropertyInfoOLVColumnAttributeFake != null)
            {
                // Whatever the delegate returns, null included, goes back to the caller unchecked.
                return MakeColumnFromAttributePropertyInfoOLVColumnAttributeFake(pinfo, attr);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.MakeColumnFromAttribute(pinfo, attr);
                }
                else
                {
                    // The behavior supplies the OLVColumn to return, keyed by the name
                    // MakeColumnFromAttribute.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubGenerator, global::SolviRenSoftware.OLVColumn>(this, "MakeColumnFromAttribute");
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.MakeColumnFromPropertyDescriptor(PropertyDescriptor pd)</summary>
        public override global::SolviRenSoftware.OLVColumn MakeColumnFromPropertyDescriptor(global::System.ComponentModel.PropertyDescriptor pd)
        {
            // Public like GenerateAndReplaceColumns and PostCreateColumns, so a test can call it
            // directly with any PropertyDescriptor and see which of the three branches produced
            // the column.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, global::SolviRenSoftware.OLVColumn>)this.MakeColumnFromPropertyDescriptor;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, pd);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyDescriptorPropertyDescriptorFake = this.MakeColumnFromPropertyDescriptorPropertyDescriptor;
            if (MakeColumnFromPropertyDescriptorPropertyDescriptorFake != null)
            {
                // The descriptor is passed through unchanged; the delegate alone decides the
                // column returned.
                return MakeColumnFromPropertyDescriptorPropertyDescriptorFake(pd);
            }
            else
            {
                if (this.___callBase)
                {
                    // With no delegate and CallBase true, Generator builds the column from the
                    // descriptor.
                    return base.MakeColumnFromPropertyDescriptor(pd);
                }
                else
                {
                    // With no delegate and CallBase false, the behavior supplies the column
                    // instead.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubGenerator, global::SolviRenSoftware.OLVColumn>(this, "MakeColumnFromPropertyDescriptor");
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.MakeColumnFromPropertyInfo(PropertyInfo pinfo)</summary>
        protected override global::SolviRenSoftware.OLVColumn MakeColumnFromPropertyInfo(global::System.Reflection.PropertyInfo pinfo)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The single-argument Func cast binds this override, not MakeColumnFromAttribute,
                // which also takes a PropertyInfo.
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumn>)this.MakeColumnFromPropertyInfo;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, pinfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyInfoPropertyInfoFake = this.MakeColumnFromPropertyInfoPropertyInfo;
            if (MakeColumnFromPropertyInfoPropertyInfoFake != null)
            {
                // This field is separate from
                // MakeColumnFromAttributePropertyInfoOLVColumnAttribute; setting one has no effect
                // on calls routed to the other.
                return MakeColumnFromPropertyInfoPropertyInfoFake(pinfo);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs Generator's version with the same property info.
                    return base.MakeColumnFromPropertyInfo(pinfo);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubGenerator, global::SolviRenSoftware.OLVColumn>(this, "MakeColumnFromPropertyInfo");
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.PostCreateColumns(ObjectListView olv)</summary>
        public override void PostCreateColumns(global::SolviRenSoftware.ObjectListView olv)
        {
            // Public, so a test can call it directly after setting up columns; it passes through
            // the same four-step route as the other overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>)this.PostCreateColumns;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, olv);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> PostCreateColumnsObjectListViewFake = this.PostCreateColumnsObjectListView;
            if (PostCreateColumnsObjectListViewFake != null)
            {
                // The delegate receives the list view the caller passed and runs in place of
                // Generator's version.
                PostCreateColumnsObjectListViewFake(olv);
                return ;
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs Generator's own follow-up work on the list view.
                    base.PostCreateColumns(olv);
                    return ;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubGenerator>(this, "PostCreateColumns");
                    // The behavior has handled the call; nothing is returned.
                    return ;
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.ReplaceColumns(ObjectListView olv, IList&lt;OLVColumn&gt; columns)</summary>
        protected override void ReplaceColumns(global::SolviRenSoftware.ObjectListView olv, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVColumn> columns)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action cast names the IList<OLVColumn> parameter type so the delegate binds
                // to this two-argument override.
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVColumn>>)this.ReplaceColumns;
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, olv, columns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVColumn>> ReplaceColumnsObjectListViewIListOfOLVColumnFake = this.ReplaceColumnsObjectListViewIListOfOLVColumn;
            if (ReplaceColumnsObjectListViewIListOfOLVColumnFake != null)
            {
                // The list is passed as the same object the caller holds, so a delegate that adds
                // or removes columns changes the caller's list as well.
                ReplaceColumnsObjectListViewIListOfOLVColumnFake(olv, columns);
                return ;
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs Generator's version with the list view and column list unchanged.
                    base.ReplaceColumns(olv, columns);
                    return ;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubGenerator>(this, "ReplaceColumns");
                    // The behavior has handled the call; nothing is returned.
                    return ;
                }
            }
        }
        
        /// <summary>Sets the stub of Generator.TryGenerateChildrenDelegates(TreeListView tlv, Type type)</summary>
        protected override void TryGenerateChildrenDelegates(global::SolviRenSoftware.TreeListView tlv, global::System.Type type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::System.Type>)this.TryGenerateChildrenDelegates;
                // The observer receives the tree view and the type in declaration order.
                observer.Enter(typeof(global::SolviRenSoftware.Generator), observedDelegate, tlv, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::System.Type> TryGenerateChildrenDelegatesTreeListViewTypeFake = this.TryGenerateChildrenDelegatesTreeListViewType;
            if (TryGenerateChildrenDelegatesTreeListViewTypeFake != null)
            {
                // A set delegate runs in place of Generator's version, so no further calls are
                // made on this instance unless the delegate makes them.
                TryGenerateChildrenDelegatesTreeListViewTypeFake(tlv, type);
                return ;
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs Generator's version; if it calls GenerateChildrenDelegates on this
                    // instance, that call goes to the override above with its own delegate check.
                    base.TryGenerateChildrenDelegates(tlv, type);
                    return ;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubGenerator>(this, "TryGenerateChildrenDelegates");
                    // The behavior has handled the call; nothing is returned.
                    return ;
                }
            }
        }
    }
}
