/*
 * Stands in for the fast list view control in unit tests by overriding a set of its virtual
 * properties and methods and sending every call through the same dispatch. Each member first
 * reports the call to the instance observer when one is present. It then runs a test-supplied
 * delegate if one is assigned. Otherwise it calls the base control's implementation when
 * ___callBase is true, and only when neither applies does it ask the instance behavior for a
 * result. Properties that have an AttachBackingFieldTo helper call it at the top of both
 * accessors, before any of that dispatch. The observer and the behavior each come from a
 * per-instance field that falls back to a library-wide default when left unset.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.FastObjectListView
    /// </summary>
    /// <remarks>
    /// Stub type of SolviRenSoftware.FastObjectListView
    /// </remarks>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets the IME mode of the control.
        /// </summary>
        protected override System.Windows.Forms.ImeMode ImeModeBase
        {
            // The getter keeps a fixed order: attach step, observer notification, delegate, base
            // call, behavior fallback. The observer has to come before the delegate, because the
            // delegate branch returns at once and any later notification would miss calls that a
            // delegate answers.
            get
            {
                // Runs on every read, before the observer or any delegate, so whatever it arranges
                // is in place whichever branch later supplies the value.
                this.AttachBackingFieldToImeModeBase();
                // Read once through the IStubObservable interface; a null result means no observer
                // is attached, and the read goes straight to dispatch without being recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a getter delegate for ImeModeBase as declared on
                    // Control. The true argument selects the get accessor, and the last argument
                    // is the property type, so the observer gets a callable whose shape matches
                    // the accessor it watched.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", true, typeof(System.Windows.Forms.ImeMode))));
                    // Control is passed as the declaring type because that is the type named for
                    // ImeModeBase in the binding above; a getter has no arguments to record.
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // Copied into a local, so the null test and the call use the same delegate even if
                // the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> instanceGet = this.ImeModeBaseGet;
                if ((instanceGet != null))
                {
                    // A test delegate wins outright: when it is set, neither ___callBase nor the
                    // behavior is consulted. For example, ImeModeBaseGet = () => ImeMode.Off makes
                    // every read return Off.
                    return instanceGet();
                }
                else
                {
                    // Reached only when no delegate is assigned. When ___callBase is true, the
                    // real control supplies the value, so the stub acts like the control except
                    // where a delegate overrides it.
                    if ((this.___callBase == true))
                    {
                        // A base call does not go back through this override, so the observer sees
                        // this read once, not twice.
                        return base.ImeModeBase;
                    }
                    else
                    {
                        // The last resort asks the behavior for a value, keyed by the stub type,
                        // the result type and the accessor name "get_ImeModeBase". The configured
                        // behavior decides whether a value comes back or the call fails.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
                    }
                }
            }
            // The setter mirrors the getter, except that the observer also receives the incoming
            // value and the fallback returns nothing.
            set
            {
                // The attach step also runs on writes, so reads and writes go through the same
                // preparation before dispatch.
                this.AttachBackingFieldToImeModeBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Here false selects the set accessor, so the observed delegate is an Action
                    // that takes the new ImeMode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", false, typeof(System.Windows.Forms.ImeMode))));
                    // The value is passed to Enter, so an observer can check what a test wrote.
                    // For example, a write of ImeMode.On is recorded together with On.
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, value);
                }
                // The setter delegate is a separate field from the getter delegate. Replacing only
                // ImeModeBaseGet leaves writes on the ___callBase or behavior path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> instanceSet = this.ImeModeBaseSetImeMode;
                if ((instanceSet != null))
                {
                    // With a delegate assigned, the value goes only to that delegate and the base
                    // property is not written. A later pass-through read therefore returns the
                    // control's earlier value, not this one.
                    instanceSet(value);
                }
                else
                {
                    // With no delegate and ___callBase false, the behavior is told about
                    // "set_ImeModeBase" through VoidResult. The write reaches neither the control
                    // nor any field here, and anything further is up to the behavior.
                    if ((this.___callBase == true))
                    {
                        base.ImeModeBase = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ImeModeBase");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the ctrl-C should copy the column header titles as well as the
        ///     cell values.
        /// </summary>
        public override bool IncludeColumnHeadersInCopy
        {
            // Same dispatch as ImeModeBase, but the observer is told that ObjectListView declares
            // IncludeColumnHeadersInCopy, because that is the type the binding names.
            get
            {
                // The attach step comes first here as well, before the observer is read.
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The binding names ObjectListView and the bool type, so the delegate the
                    // observer receives reads this flag through that declaration.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // If IncludeColumnHeadersInCopyGet is unset and ___callBase is false, a read
                // returns whatever the behavior yields for "get_IncludeColumnHeadersInCopy", not
                // the control's own setting.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IncludeColumnHeadersInCopyGet;
                if ((instanceGet != null))
                {
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // A pass-through read returns the flag exactly as the control holds it,
                        // including any value written earlier through the pass-through setter.
                        return base.IncludeColumnHeadersInCopy;
                    }
                    else
                    {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IncludeColumnHeadersInCopy");
                    }
                }
            }
            // The setter runs attach, observe, delegate, base, behavior, in the same order as the
            // getter.
            set
            {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The binding differs from the getter's only in the false flag and the
                    // Action<bool> shape, which together pick the set accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate receives the new bool. For example, a write of true passes
                // true to IncludeColumnHeadersInCopySetBoolean, and the control's flag stays as it
                // was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceSet = this.IncludeColumnHeadersInCopySetBoolean;
                if ((instanceSet != null))
                {
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // A pass-through write stores the value in the control, so later
                        // pass-through reads of IncludeColumnHeadersInCopy return it.
                        base.IncludeColumnHeadersInCopy = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_IncludeColumnHeadersInCopy");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or set whether Copy and Drag and Drop operations will include hidden columns. If this is
        ///     false, the column order will also match the column order visible to the user.
        /// </summary>
        public override bool IncludeHiddenColumnsInDataTransfer
        {
            // The structure is the same as the flags above; only the names differ. The accessor
            // keys "get_IncludeHiddenColumnsInDataTransfer" and
            // "set_IncludeHiddenColumnsInDataTransfer", together with the stub and result types,
            // are what the behavior receives to tell this member apart.
            get
            {
                // The attach step runs before observation on every read of this flag.
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // When a test replaces only this getter, reads are faked while writes still follow
                // ___callBase or the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IncludeHiddenColumnsInDataTransferGet;
                if ((instanceGet != null))
                {
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through read of the control's own setting, reached only when no
                        // getter delegate is assigned.
                        return base.IncludeHiddenColumnsInDataTransfer;
                    }
                    else
                    {
                        // The behavior decides the value when there is neither a delegate nor
                        // pass-through.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IncludeHiddenColumnsInDataTransfer");
                    }
                }
            }
            set
            {
                // The attach step also runs before a write is observed or dispatched.
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // A setter delegate here sees each write. For example, two writes of false then
                // true call it twice, in that order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceSet = this.IncludeHiddenColumnsInDataTransferSetBoolean;
                if ((instanceSet != null))
                {
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // The value reaches the control only on this branch; a delegate or the
                        // behavior fallback leaves the control's setting unchanged.
                        base.IncludeHiddenColumnsInDataTransfer = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_IncludeHiddenColumnsInDataTransfer");
                    }
                }
            }
        }
        
        /// <summary>
        /// Lay out this control.
        /// </summary>
        protected override void InitLayout()
        {
            // Methods are observed differently from properties: the observer receives a delegate
            // bound directly to this.InitLayout, not one built by BindProperty.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // InitLayout is virtual and the delegate targets this, so invoking it calls this
                // override again and runs the whole dispatch a second time, rather than the
                // control's own layout code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitLayout);
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
            }
            // The replacement for this method is kept in InitLayout01. When it is set, it takes
            // the place of the layout step, and the base layout does not run on that call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instance01 = this.InitLayout01;
            if ((instance01 != null))
            {
                instance01();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // The control's own layout runs only on this branch. With ___callBase false
                    // and no delegate, the behavior receives "InitLayout" and no layout takes
                    // place.
                    base.InitLayout();
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "InitLayout");
                }
            }
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        /// <remarks>
        /// Gets or sets the stub behavior.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it holds a behavior and
                // otherwise the library's current default. Setting this property to null therefore
                // reverts to the shared default instead of leaving the stub without a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the value as given, null included; the getter handles the null case when
                // the value is read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        /// <remarks>
        /// Gets or sets the stub observer.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observers use the same fallback. When ___instanceObserver is null, the library's
                // current observer is returned, and a null from here turns off recording in every
                // member above and below.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stored as given; every member reads the observer again on each call, so a change
                // takes effect from the next call onwards.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is cell editing.
        /// </summary>
        public override bool IsCellEditing
        {
            // Read-only members like this one have no attach step and no setter, so only reads can
            // be replaced, through IsCellEditingGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Only true is passed to BindProperty, because there is no set accessor to
                    // bind.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsCellEditing", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IsCellEditingGet;
                if ((instanceGet != null))
                {
                    // For example, IsCellEditingGet = () => true lets a test act as if an edit
                    // were in progress without starting one on the control.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through asks the control whether it is editing.
                        return base.IsCellEditing;
                    }
                    else
                    {
                        // Keyed as "get_IsCellEditing", so the behavior can tell this read from
                        // the other bool getters.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IsCellEditing");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets a boolean indicating if the current process is in design mode.
        /// </summary>
        public override bool IsDesignMode
        {
            // Same read-only dispatch; the design-mode answer can be forced without changing how
            // the process runs.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsDesignMode", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IsDesignModeGet;
                if ((instanceGet != null))
                {
                    // For example, IsDesignModeGet = () => false makes the stub report runtime
                    // mode on every read, whatever base.IsDesignMode would say.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Reached only with no delegate and ___callBase true.
                        return base.IsDesignMode;
                    }
                    else
                    {
                        // The fallback result for "get_IsDesignMode" is whatever the configured
                        // behavior supplies.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IsDesignMode");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is currently performing a filter operation.
        /// </summary>
        public override bool IsFiltering
        {
            // Observed with VirtualObjectListView as the declaring type, unlike most members here,
            // which name ObjectListView.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "IsFiltering", true, typeof(bool))));
                    // The declaring type passed to Enter matches the one given to BindProperty
                    // above, so the observer records the member under a single type.
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IsFilteringGet;
                if ((instanceGet != null))
                {
                    // A delegate can report filtering as true or false regardless of any filter
                    // set on the control.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through to the control's own filtering state.
                        return base.IsFiltering;
                    }
                    else
                    {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IsFiltering");
                    }
                }
            }
        }
        
        /// <summary>
        /// Determines whether the specified character is a regular input character or a special character that requires preprocessing.
        /// </summary>
        /// <param name="charCode">The character to test.</param>
        /// <returns>
        /// true if the specified character is a regular input character; otherwise, false.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        protected override bool IsInputChar(char charCode)
        {
            // The character is passed unchanged to whichever branch runs, and the observer
            // receives it too.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to the override itself; invoking it from the observer runs this
                // dispatch again rather than going straight to the base code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.IsInputChar);
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, charCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> instance01 = this.IsInputCharChar;
            if ((instance01 != null))
            {
                // For example, IsInputCharChar = c => c == '\t' makes a tab count as input and
                // every other character not.
                return instance01(charCode);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Pass-through gives the control's own classification of charCode.
                    return base.IsInputChar(charCode);
                }
                else
                {
                    // Unlike the delegate and base branches, the behavior receives only the name
                    // "IsInputChar", not charCode, so its answer cannot depend on the character.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "IsInputChar");
                }
            }
        }
        
        /// <summary>
        /// Determines whether the specified key is required for Control functionality.
        /// </summary>
        /// <param name="keyData">System.Windows.Forms.Keys[] that represents the value of the member key to test.</param>
        /// <returns>true if Control functionality requires key; otherwise, false.</returns>
        /// <filterpriority>2</filterpriority>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData)
        {
            // This member is observed with ListView as the declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool>(this.IsInputKey);
                // keyData is passed to Enter, so modifier flags are recorded along with the key.
                observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> instance01 = this.IsInputKeyKeys;
            if ((instance01 != null))
            {
                // For example, with IsInputKeyKeys = k => k == Keys.Left, a Shift+Left press
                // arrives as Keys.Left | Keys.Shift, which is not equal to Keys.Left, so the
                // result is false.
                return instance01(keyData);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // The control's own key handling decides only on this branch.
                    return base.IsInputKey(keyData);
                }
                else
                {
                    // The behavior is keyed only by "IsInputKey" and does not see keyData.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "IsInputKey");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether a user initiated sort affects the IncrementalSearch and TypeToFind selection.
        /// </summary>
        public override bool IsSearchOnSortColumn
        {
            // This flag follows the read/write pattern with an attach step on both accessors.
            get
            {
                // Attach first, as for the other read/write flags.
                this.AttachBackingFieldToIsSearchOnSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSearchOnSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IsSearchOnSortColumnGet;
                if ((instanceGet != null))
                {
                    // A delegate can fix this flag for a test, whatever the control holds.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through read of the control's setting.
                        return base.IsSearchOnSortColumn;
                    }
                    else
                    {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IsSearchOnSortColumn");
                    }
                }
            }
            // Writes follow the same order as reads.
            set
            {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observed setter delegate is bound to ObjectListView's declaration and
                    // takes the bool being written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSearchOnSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceSet = this.IsSearchOnSortColumnSetBoolean;
                if ((instanceSet != null))
                {
                    // Delegate writes do not reach the control, so the base value stays as it was.
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Only this branch changes the control's setting.
                        base.IsSearchOnSortColumn = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_IsSearchOnSortColumn");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether this listview should support simple drag or drops. If this is set,
        ///     events will be triggered as rows are dragged over the listview, and the list view can accept drops. This
        ///     can be set independently of <see cref="P:SolviRenSoftware.ObjectListView.IsSimpleDropSink" />.
        /// </summary>
        public override bool IsSimpleDragSource
        {
            // Drag source and drop sink are separate members here, each with its own getter and
            // setter delegates.
            get
            {
                // Attach runs before observation.
                this.AttachBackingFieldToIsSimpleDragSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDragSource", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IsSimpleDragSourceGet;
                if ((instanceGet != null))
                {
                    // Replacing IsSimpleDragSourceGet has no effect on IsSimpleDropSink reads.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through to the control.
                        return base.IsSimpleDragSource;
                    }
                    else
                    {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IsSimpleDragSource");
                    }
                }
            }
            set
            {
                // Attach runs on writes too.
                this.AttachBackingFieldToIsSimpleDragSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDragSource", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceSet = this.IsSimpleDragSourceSetBoolean;
                if ((instanceSet != null))
                {
                    // The setter delegate alone receives the value when it is assigned.
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through write.
                        base.IsSimpleDragSource = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_IsSimpleDragSource");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether this list view is a simple drop sink, i.e. it will trigger
        ///     events when something is dropped on it. This can be set independently of <see cref="P:SolviRenSoftware.ObjectListView.IsSimpleDragSource" />.
        /// </summary>
        public override bool IsSimpleDropSink
        {
            // The same pattern as the drag source; each flag can be faked, passed through or left
            // to the behavior independently.
            get
            {
                // Attach step before the observer.
                this.AttachBackingFieldToIsSimpleDropSink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDropSink", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> instanceGet = this.IsSimpleDropSinkGet;
                if ((instanceGet != null))
                {
                    // For example, IsSimpleDropSinkGet = () => true while ___callBase is true
                    // fakes only this flag, while IsSimpleDragSource still reads from the control.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through read.
                        return base.IsSimpleDropSink;
                    }
                    else
                    {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_IsSimpleDropSink");
                    }
                }
            }
            set
            {
                // Attach step before a write.
                this.AttachBackingFieldToIsSimpleDropSink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDropSink", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceSet = this.IsSimpleDropSinkSetBoolean;
                if ((instanceSet != null))
                {
                    // Delegate branch for writes.
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Writes reach the control only here.
                        base.IsSimpleDropSink = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_IsSimpleDropSink");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the column by which the control is currently sorted or null if the sort column is not deternmined.
        /// </summary>
        public override SolviRenSoftware.OLVColumn LastSortColumn
        {
            // Unlike the flags, this property carries an OLVColumn reference, so the observer
            // binding and the behavior fallback are both typed to OLVColumn.
            get
            {
                // Attach step before dispatch.
                this.AttachBackingFieldToLastSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortColumn", true, typeof(SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> instanceGet = this.LastSortColumnGet;
                if ((instanceGet != null))
                {
                    // The column the delegate returns is handed back as it is, and the control's
                    // own sort state is not consulted.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through read of the control's last sort column.
                        return base.LastSortColumn;
                    }
                    else
                    {
                        // The behavior is asked for an OLVColumn under "get_LastSortColumn".
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, SolviRenSoftware.OLVColumn>(this, "get_LastSortColumn");
                    }
                }
            }
            set
            {
                // The write path also attaches first.
                this.AttachBackingFieldToLastSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortColumn", false, typeof(SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate is named LastSortColumnSetOLVColumn and receives the column
                // being assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> instanceSet = this.LastSortColumnSetOLVColumn;
                if ((instanceSet != null))
                {
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Only a pass-through write changes the control's sort column.
                        base.LastSortColumn = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_LastSortColumn");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the order in which the column is sorted.
        /// </summary>
        public override System.Windows.Forms.SortOrder LastSortOrder
        {
            // LastSortOrder is dispatched on its own, separately from LastSortColumn. For example,
            // a test can set LastSortOrderGet = () => SortOrder.Descending while LastSortColumn
            // still comes from the base or the behavior.
            get
            {
                // Attach before reading the observer.
                this.AttachBackingFieldToLastSortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> instanceGet = this.LastSortOrderGet;
                if ((instanceGet != null))
                {
                    // A delegate result here overrides the control's sort order for reads only.
                    return instanceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Pass-through read of the control's sort order.
                        return base.LastSortOrder;
                    }
                    else
                    {
                        // The behavior fallback is typed to SortOrder and keyed as
                        // "get_LastSortOrder".
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
                    }
                }
            }
            set
            {
                // Attach before a write.
                this.AttachBackingFieldToLastSortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> instanceSet = this.LastSortOrderSetSortOrder;
                if ((instanceSet != null))
                {
                    // Delegate branch; the control's sort order is unchanged.
                    instanceSet(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // The final pass-through: only here is the new SortOrder stored in the
                        // control.
                        base.LastSortOrder = value;
                    }
                    else
                    {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_LastSortOrder");
                    }
                }
            }
        }
    }
}
