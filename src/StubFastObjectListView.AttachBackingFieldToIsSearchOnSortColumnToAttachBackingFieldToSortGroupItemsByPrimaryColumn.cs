/*
 * Gives a test stub of the list view control a way to make each of a series of its properties act
 * like a plain stored field. Every method follows one pattern: it reads the stub's instance
 * behavior, and only when the property's get delegate and set delegate are both unassigned and
 * ___callBase is false does it ask that behavior for a starting value of the property's type. On
 * success it wraps that value in one StubValueHolder and assigns the holder's getter and setter to
 * the property's two delegate fields, so both delegates share one stored value. The delegate
 * fields and ___callBase are the state shared with the rest of the partial class. Each method
 * should run after the behavior is in place and before any custom delegates are assigned, because
 * assigned delegates block it.
 */
namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView</summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        #pragma warning disable 108
        
        /// <summary>Attaches delegates to emulate FastObjectListView.IsSearchOnSortColumn as a automatic property with a backing field</summary>
        public void AttachBackingFieldToIsSearchOnSortColumn() {
            // The behavior is read through the IStub interface. It is the only source of the
            // starting value, and it is consulted only if the guard below gets as far as the
            // TryGetValue call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Left unassigned on purpose. TryGetValue takes it as an out parameter, so the
            // compiler knows it is set when the call returns, and it is read only when that call
            // returned true.
            bool defaultValue;
            // The four checks run left to right and stop at the first false one, so TryGetValue is
            // never called once either delegate is assigned or ___callBase is true. If any check
            // fails, the method changes nothing and returns without any signal.
            if (((((this.IsSearchOnSortColumnGet == null) 
                        && (this.IsSearchOnSortColumnSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // One holder backs both delegates below. Sharing this single instance is what
                // makes a value written through the setter come back from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Once this assignment and the next one run, both delegates are non-null. A second
                // call to this method therefore fails the guard and keeps whatever value has been
                // stored since.
                this.IsSearchOnSortColumnGet = fieldHolder.GetGetter();
                this.IsSearchOnSortColumnSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.IsSimpleDragSource as a automatic property with a backing field</summary>
        public void AttachBackingFieldToIsSimpleDragSource() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Example: if a test has already set IsSimpleDragSourceGet to return true, the first
            // check fails and the behavior is not asked. IsSimpleDragSourceSetBoolean then stays
            // null and is not backed by any field.
            if (((((this.IsSimpleDragSourceGet == null) 
                        && (this.IsSimpleDragSourceSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // Worked trace: with a behavior default of false, calling
                // IsSimpleDragSourceSetBoolean(true) and then IsSimpleDragSourceGet() yields true,
                // because both delegates read and write this one holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.IsSimpleDragSourceGet = fieldHolder.GetGetter();
                this.IsSimpleDragSourceSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.IsSimpleDropSink as a automatic property with a backing field</summary>
        public void AttachBackingFieldToIsSimpleDropSink() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Both delegates must be null, not just one. Assigning only the setter beforehand is
            // enough to block the attach, which leaves IsSimpleDropSinkGet unassigned.
            if (((((this.IsSimpleDropSinkGet == null) 
                        && (this.IsSimpleDropSinkSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // The holder starts from whatever bool the behavior returned. Nothing in this
                // method forces the value to false or true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.IsSimpleDropSinkGet = fieldHolder.GetGetter();
                this.IsSimpleDropSinkSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.LastSortColumn as a automatic property with a backing field</summary>
        public void AttachBackingFieldToLastSortColumn() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This property is a reference type. The starting value is whatever the behavior
            // supplies for OLVColumn, and this code passes it on unchanged.
            global::SolviRenSoftware.OLVColumn defaultValue;
            // TryGetValue is typed by the property's type, so here the behavior is asked for an
            // OLVColumn rather than a bool as in the methods above.
            if (((((this.LastSortColumnGet == null) 
                        && (this.LastSortColumnSetOLVColumn == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.OLVColumn>(this, out defaultValue))) {
                // After this line, the stored column changes only through
                // LastSortColumnSetOLVColumn. The getter returns whatever was stored last.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(defaultValue);
                this.LastSortColumnGet = fieldHolder.GetGetter();
                this.LastSortColumnSetOLVColumn = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.LastSortOrder as a automatic property with a backing field</summary>
        public void AttachBackingFieldToLastSortOrder() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // SortOrder is a Windows Forms enum, which is a value type. The out parameter holds
            // some SortOrder even when TryGetValue returns false, but that value is then ignored.
            global::System.Windows.Forms.SortOrder defaultValue;
            if (((((this.LastSortOrderGet == null) 
                        && (this.LastSortOrderSetSortOrder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Windows.Forms.SortOrder>(this, out defaultValue))) {
                // Example: with a default of SortOrder.None, calling
                // LastSortOrderSetSortOrder(SortOrder.Descending) makes LastSortOrderGet() return
                // SortOrder.Descending.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(defaultValue);
                this.LastSortOrderGet = fieldHolder.GetGetter();
                this.LastSortOrderSetSortOrder = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ListFilter as a automatic property with a backing field</summary>
        public void AttachBackingFieldToListFilter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IListFilter defaultValue;
            // When ___callBase is true, the guard fails before the behavior is consulted, so
            // ListFilterGet and ListFilterSetIListFilter keep whatever they held before.
            if (((((this.ListFilterGet == null) 
                        && (this.ListFilterSetIListFilter == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.IListFilter>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IListFilter> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IListFilter>(defaultValue);
                this.ListFilterGet = fieldHolder.GetGetter();
                // Both delegates come from the same holder. If only ListFilterGet is replaced
                // later, reads no longer see the value that this setter keeps writing.
                this.ListFilterSetIListFilter = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.MaximumSize as a automatic property with a backing field</summary>
        public void AttachBackingFieldToMaximumSize() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Size is a struct, so the getter hands back a copy. Changing Width on the returned
            // Size does not alter the stored value; only a call to MaximumSizeSetSize does.
            global::System.Drawing.Size defaultValue;
            if (((((this.MaximumSizeGet == null) 
                        && (this.MaximumSizeSetSize == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Drawing.Size>(this, out defaultValue))) {
                // Example: with a stored Size of 0 by 0, calling MaximumSizeSetSize(new Size(800,
                // 600)) makes MaximumSizeGet() return a Size with Width 800 and Height 600.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(defaultValue);
                this.MaximumSizeGet = fieldHolder.GetGetter();
                this.MaximumSizeSetSize = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.MinimumSize as a automatic property with a backing field</summary>
        public void AttachBackingFieldToMinimumSize() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Size defaultValue;
            // This guard checks only the MinimumSize delegates. Attaching minimum does not attach
            // maximum or the other way round, and nothing here keeps the minimum at or below the
            // maximum.
            if (((((this.MinimumSizeGet == null) 
                        && (this.MinimumSizeSetSize == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Drawing.Size>(this, out defaultValue))) {
                // This holder is separate from the one for MaximumSize, even though both store a
                // Size, so the two values never share storage.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(defaultValue);
                this.MinimumSizeGet = fieldHolder.GetGetter();
                this.MinimumSizeSetSize = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ModelFilter as a automatic property with a backing field</summary>
        public void AttachBackingFieldToModelFilter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IModelFilter defaultValue;
            // The generic TryGetValue is asked for an IModelFilter. If it returns false, the
            // method leaves both ModelFilter delegates null.
            if (((((this.ModelFilterGet == null) 
                        && (this.ModelFilterSetIModelFilter == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.IModelFilter>(this, out defaultValue))) {
                // From here on, reads and writes of the stored filter go only through this holder.
                // No other method in this file touches it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IModelFilter> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IModelFilter>(defaultValue);
                this.ModelFilterGet = fieldHolder.GetGetter();
                this.ModelFilterSetIModelFilter = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.Objects as a automatic property with a backing field</summary>
        public void AttachBackingFieldToObjects() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Collections.IEnumerable defaultValue;
            // The setter field checked here takes an IEnumerable. Like every setter field in this
            // file, its name ends with the parameter type.
            if (((((this.ObjectsGet == null) 
                        && (this.ObjectsSetIEnumerable == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Collections.IEnumerable>(this, out defaultValue))) {
                // The getter returns whatever IEnumerable was last given to ObjectsSetIEnumerable,
                // or the behavior's starting value if no set has happened yet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable>(defaultValue);
                this.ObjectsGet = fieldHolder.GetGetter();
                this.ObjectsSetIEnumerable = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.PersistentCheckBoxes as a automatic property with a backing field</summary>
        public void AttachBackingFieldToPersistentCheckBoxes() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The result depends on the behavior in effect at call time. If TryGetValue returns
            // false, nothing is attached, and a later call after the behavior changes runs the
            // whole guard again because both delegates are still null.
            if (((((this.PersistentCheckBoxesGet == null) 
                        && (this.PersistentCheckBoxesSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.PersistentCheckBoxesGet = fieldHolder.GetGetter();
                this.PersistentCheckBoxesSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.PrimarySortColumn as a automatic property with a backing field</summary>
        public void AttachBackingFieldToPrimarySortColumn() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn defaultValue;
            if (((((this.PrimarySortColumnGet == null) 
                        && (this.PrimarySortColumnSetOLVColumn == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.OLVColumn>(this, out defaultValue))) {
                // PrimarySortColumn gets its own holder, distinct from those for LastSortColumn
                // and SecondarySortColumn. Storing a column here never changes the others.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(defaultValue);
                this.PrimarySortColumnGet = fieldHolder.GetGetter();
                this.PrimarySortColumnSetOLVColumn = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.PrimarySortOrder as a automatic property with a backing field</summary>
        public void AttachBackingFieldToPrimarySortOrder() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Windows.Forms.SortOrder defaultValue;
            // The behavior lookup runs only after the cheaper null and ___callBase tests have all
            // passed.
            if (((((this.PrimarySortOrderGet == null) 
                        && (this.PrimarySortOrderSetSortOrder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Windows.Forms.SortOrder>(this, out defaultValue))) {
                // This property is paired with PrimarySortColumn by name only. Attaching one does
                // not attach the other, so a test that needs both must call both methods.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(defaultValue);
                this.PrimarySortOrderGet = fieldHolder.GetGetter();
                this.PrimarySortOrderSetSortOrder = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.RenderNonEditableCheckboxesAsDisabled as a automatic property with a backing field</summary>
        public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((((this.RenderNonEditableCheckboxesAsDisabledGet == null) 
                        && (this.RenderNonEditableCheckboxesAsDisabledSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // Example: with a behavior default of false, calling
                // RenderNonEditableCheckboxesAsDisabledSetBoolean(true) twice in a row leaves true
                // stored, because each set simply overwrites the holder's value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.RenderNonEditableCheckboxesAsDisabledGet = fieldHolder.GetGetter();
                this.RenderNonEditableCheckboxesAsDisabledSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.RightToLeft as a automatic property with a backing field</summary>
        public void AttachBackingFieldToRightToLeft() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // RightToLeft on this line is the Windows Forms enum type, not the property, so the
            // behavior is asked for a value of that enum.
            global::System.Windows.Forms.RightToLeft defaultValue;
            if (((((this.RightToLeftGet == null) 
                        && (this.RightToLeftSetRightToLeft == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Windows.Forms.RightToLeft>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft>(defaultValue);
                this.RightToLeftGet = fieldHolder.GetGetter();
                this.RightToLeftSetRightToLeft = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.RightToLeftLayout as a automatic property with a backing field</summary>
        public void AttachBackingFieldToRightToLeftLayout() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // This method is unrelated to the RightToLeft method above apart from the name. It
            // checks and fills only the RightToLeftLayout delegates.
            if (((((this.RightToLeftLayoutGet == null) 
                        && (this.RightToLeftLayoutSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.RightToLeftLayoutGet = fieldHolder.GetGetter();
                this.RightToLeftLayoutSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.RowFormatter as a automatic property with a backing field</summary>
        public void AttachBackingFieldToRowFormatter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The stored value is itself a delegate of type RowFormatterDelegate, so the getter
            // returns a delegate object without invoking it.
            global::SolviRenSoftware.RowFormatterDelegate defaultValue;
            if (((((this.RowFormatterGet == null) 
                        && (this.RowFormatterSetRowFormatterDelegate == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.RowFormatterDelegate>(this, out defaultValue))) {
                // The holder treats the delegate as an ordinary value. Storing a new
                // RowFormatterDelegate through the setter replaces the old one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate>(defaultValue);
                this.RowFormatterGet = fieldHolder.GetGetter();
                this.RowFormatterSetRowFormatterDelegate = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.RowGetter as a automatic property with a backing field</summary>
        public void AttachBackingFieldToRowGetter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.RowGetterDelegate defaultValue;
            // If either RowGetterGet or RowGetterSetRowGetterDelegate was given a custom delegate
            // first, that delegate stays in force and this call has no effect.
            if (((((this.RowGetterGet == null) 
                        && (this.RowGetterSetRowGetterDelegate == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.RowGetterDelegate>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowGetterDelegate> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowGetterDelegate>(defaultValue);
                this.RowGetterGet = fieldHolder.GetGetter();
                this.RowGetterSetRowGetterDelegate = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.RowHeight as a automatic property with a backing field</summary>
        public void AttachBackingFieldToRowHeight() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The value is an int, and this method does no range check. A negative or zero height
            // from the behavior or from a later set is stored as it is.
            int defaultValue;
            if (((((this.RowHeightGet == null) 
                        && (this.RowHeightSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<int>(this, out defaultValue))) {
                // Trace: from a start value of 0, calling RowHeightSetInt32(24) makes
                // RowHeightGet() return 24. A further RowHeightSetInt32(-1) makes it return -1.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.RowHeightGet = fieldHolder.GetGetter();
                this.RowHeightSetInt32 = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SecondarySortColumn as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSecondarySortColumn() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn defaultValue;
            // The guard checks the SecondarySortColumn delegates alone and never looks at
            // PrimarySortColumn. The two columns can be attached in either order, or only one of
            // them.
            if (((((this.SecondarySortColumnGet == null) 
                        && (this.SecondarySortColumnSetOLVColumn == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.OLVColumn>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(defaultValue);
                this.SecondarySortColumnGet = fieldHolder.GetGetter();
                this.SecondarySortColumnSetOLVColumn = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SecondarySortOrder as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSecondarySortOrder() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Windows.Forms.SortOrder defaultValue;
            if (((((this.SecondarySortOrderGet == null) 
                        && (this.SecondarySortOrderSetSortOrder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Windows.Forms.SortOrder>(this, out defaultValue))) {
                // Example: a stored SortOrder.Ascending replaced through
                // SecondarySortOrderSetSortOrder(SortOrder.Descending) reads back as Descending.
                // The PrimarySortOrder holder, if attached, is unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(defaultValue);
                this.SecondarySortOrderGet = fieldHolder.GetGetter();
                this.SecondarySortOrderSetSortOrder = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectAllOnControlA as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectAllOnControlA() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // A failed guard is not reported, since the method returns void. To know whether the
            // field was attached, a test has to check SelectAllOnControlAGet for null afterward.
            if (((((this.SelectAllOnControlAGet == null) 
                        && (this.SelectAllOnControlASetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.SelectAllOnControlAGet = fieldHolder.GetGetter();
                this.SelectAllOnControlASetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectColumnsMenuStaysOpen as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectColumnsMenuStaysOpen() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((((this.SelectColumnsMenuStaysOpenGet == null) 
                        && (this.SelectColumnsMenuStaysOpenSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // If SelectColumnsMenuStaysOpenGet is reassigned later, the link to this holder is
                // lost. Calling this method again will not restore it, because the guard then sees
                // a non-null getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.SelectColumnsMenuStaysOpenGet = fieldHolder.GetGetter();
                this.SelectColumnsMenuStaysOpenSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectColumnsOnRightClick as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectColumnsOnRightClick() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // This property is independent of SelectColumnsOnRightClickBehaviour despite the
            // shared prefix. Each has its own guard and its own holder.
            if (((((this.SelectColumnsOnRightClickGet == null) 
                        && (this.SelectColumnsOnRightClickSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.SelectColumnsOnRightClickGet = fieldHolder.GetGetter();
                this.SelectColumnsOnRightClickSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectColumnsOnRightClickBehaviour as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectColumnsOnRightClickBehaviour() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ColumnSelectBehaviour is a type nested in ObjectListView, and the behavior is asked
            // for a value of that nested type.
            global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour defaultValue;
            if (((((this.SelectColumnsOnRightClickBehaviourGet == null) 
                        && (this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, out defaultValue))) {
                // The getter and setter assigned below have the nested type as their value type,
                // matching the holder's type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(defaultValue);
                this.SelectColumnsOnRightClickBehaviourGet = fieldHolder.GetGetter();
                this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectedColumnTint as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectedColumnTint() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Color is a struct, so the value read from SelectedColumnTintGet is a copy. Only
            // SelectedColumnTintSetColor changes what is stored.
            global::System.Drawing.Color defaultValue;
            if (((((this.SelectedColumnTintGet == null) 
                        && (this.SelectedColumnTintSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Drawing.Color>(this, out defaultValue))) {
                // Example: storing Color.FromArgb(60, 255, 0, 0) through
                // SelectedColumnTintSetColor makes the getter return a Color with alpha 60, red
                // 255, green 0 and blue 0.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(defaultValue);
                this.SelectedColumnTintGet = fieldHolder.GetGetter();
                this.SelectedColumnTintSetColor = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectedIndex as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectedIndex() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int defaultValue;
            // This method has no link to SelectedItem, SelectedObject or SelectedObjects. Setting
            // the index through SelectedIndexSetInt32 changes only this holder, so the stored
            // selections can disagree unless a test keeps them in step.
            if (((((this.SelectedIndexGet == null) 
                        && (this.SelectedIndexSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<int>(this, out defaultValue))) {
                // Any int is stored as given, including -1 or a value past the end of the stored
                // Objects. This holder does no bounds checking.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.SelectedIndexGet = fieldHolder.GetGetter();
                this.SelectedIndexSetInt32 = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectedItem as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectedItem() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVListItem defaultValue;
            if (((((this.SelectedItemGet == null) 
                        && (this.SelectedItemSetOLVListItem == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.OLVListItem>(this, out defaultValue))) {
                // The holder stores an OLVListItem reference. Reads return the item last stored,
                // whatever SelectedIndexGet reports.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListItem> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListItem>(defaultValue);
                this.SelectedItemGet = fieldHolder.GetGetter();
                this.SelectedItemSetOLVListItem = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectedObject as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectedObject() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The property is typed object, so TryGetValue<object> does the lookup. Whatever the
            // behavior returns for object becomes the starting selection.
            object defaultValue;
            if (((((this.SelectedObjectGet == null) 
                        && (this.SelectedObjectSetObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<object>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(defaultValue);
                this.SelectedObjectGet = fieldHolder.GetGetter();
                this.SelectedObjectSetObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectedObjects as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectedObjects() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Collections.IList defaultValue;
            if (((((this.SelectedObjectsGet == null) 
                        && (this.SelectedObjectsSetIList == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Collections.IList>(this, out defaultValue))) {
                // Setting a different list replaces the stored IList as a whole, and
                // SelectedObjectGet is not derived from it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList>(defaultValue);
                this.SelectedObjectsGet = fieldHolder.GetGetter();
                this.SelectedObjectsSetIList = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SelectedRowDecoration as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSelectedRowDecoration() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IDecoration defaultValue;
            // IDecoration is an interface type. The bool that TryGetValue returns, not the value
            // it gives, decides whether anything is attached.
            if (((((this.SelectedRowDecorationGet == null) 
                        && (this.SelectedRowDecorationSetIDecoration == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::SolviRenSoftware.IDecoration>(this, out defaultValue))) {
                // Later writes through SelectedRowDecorationSetIDecoration overwrite the
                // decoration held here. Nothing else in this file reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IDecoration> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IDecoration>(defaultValue);
                this.SelectedRowDecorationGet = fieldHolder.GetGetter();
                this.SelectedRowDecorationSetIDecoration = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ShowCommandMenuOnRightClick as a automatic property with a backing field</summary>
        public void AttachBackingFieldToShowCommandMenuOnRightClick() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The ___callBase test comes after both null tests. Even with ___callBase false, an
            // assigned ShowCommandMenuOnRightClickGet or ShowCommandMenuOnRightClickSetBoolean
            // stops the attach.
            if (((((this.ShowCommandMenuOnRightClickGet == null) 
                        && (this.ShowCommandMenuOnRightClickSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowCommandMenuOnRightClickGet = fieldHolder.GetGetter();
                this.ShowCommandMenuOnRightClickSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ShowGroups as a automatic property with a backing field</summary>
        public void AttachBackingFieldToShowGroups() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Evaluation stops at ShowGroupsGet == null when a getter already exists. Neither
            // ShowGroupsSetBoolean nor ___callBase is then examined.
            if (((((this.ShowGroupsGet == null) 
                        && (this.ShowGroupsSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowGroupsGet = fieldHolder.GetGetter();
                this.ShowGroupsSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ShowImagesOnSubItems as a automatic property with a backing field</summary>
        public void AttachBackingFieldToShowImagesOnSubItems() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((((this.ShowImagesOnSubItemsGet == null) 
                        && (this.ShowImagesOnSubItemsSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // Example: with a default of true from the behavior, ShowImagesOnSubItemsGet()
                // returns true until ShowImagesOnSubItemsSetBoolean(false) is called.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowImagesOnSubItemsGet = fieldHolder.GetGetter();
                this.ShowImagesOnSubItemsSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ShowItemCountOnGroups as a automatic property with a backing field</summary>
        public void AttachBackingFieldToShowItemCountOnGroups() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Attaching this does not depend on ShowGroups having been attached. Each method is
            // guarded only by its own delegates and ___callBase.
            if (((((this.ShowItemCountOnGroupsGet == null) 
                        && (this.ShowItemCountOnGroupsSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowItemCountOnGroupsGet = fieldHolder.GetGetter();
                this.ShowItemCountOnGroupsSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.ShowSortIndicators as a automatic property with a backing field</summary>
        public void AttachBackingFieldToShowSortIndicators() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            if (((((this.ShowSortIndicatorsGet == null) 
                        && (this.ShowSortIndicatorsSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                // From here on, ShowSortIndicatorsGet reports the last value passed to
                // ShowSortIndicatorsSetBoolean, or the behavior's value if no set has happened.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowSortIndicatorsGet = fieldHolder.GetGetter();
                this.ShowSortIndicatorsSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.Site as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ISite comes from System.ComponentModel. This method only stores the site value and
            // does nothing else with it.
            global::System.ComponentModel.ISite defaultValue;
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out defaultValue))) {
                // Storing a different ISite through SiteSetISite replaces the held value, which
                // SiteGet then returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(defaultValue);
                this.SiteGet = fieldHolder.GetGetter();
                this.SiteSetISite = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate FastObjectListView.SortGroupItemsByPrimaryColumn as a automatic property with a backing field</summary>
        public void AttachBackingFieldToSortGroupItemsByPrimaryColumn() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // When this guard passes, the behavior decides the starting bool for
            // SortGroupItemsByPrimaryColumn, just as it does for the other bool properties here.
            if (((((this.SortGroupItemsByPrimaryColumnGet == null) 
                        && (this.SortGroupItemsByPrimaryColumnSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out defaultValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.SortGroupItemsByPrimaryColumnGet = fieldHolder.GetGetter();
                // As in every method in this file, the setter is assigned only together with its
                // getter, inside the guarded block.
                this.SortGroupItemsByPrimaryColumnSetBoolean = fieldHolder.GetSetter();
            }
        }
    }
}
