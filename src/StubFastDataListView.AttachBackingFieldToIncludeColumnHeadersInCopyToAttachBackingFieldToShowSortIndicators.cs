namespace SolviRenSoftware.Fakes {
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.IncludeColumnHeadersInCopy" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.IncludeColumnHeadersInCopy" /> property</remarks>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy() {
            // The behavior comes from this stub's own InstanceBehavior. The starting value
            // therefore follows whatever behavior the test set on this instance, not on any other
            // stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // Attaching happens only when all four conditions hold: no getter delegate, no setter
            // delegate, call-base off, and the instance behavior yields a starting value. If any
            // one fails, the method returns without a change or an error, so a test cannot tell
            // from the call alone whether a backing field was attached.
            if ((this.IncludeColumnHeadersInCopyGet == null) && (this.IncludeColumnHeadersInCopySetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                // The holder begins with the value the behavior yielded. If the behavior declines,
                // no holder is created and the property keeps its earlier fake or real behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                // The getter and setter come from the same value holder, so a value written
                // through the stubbed setter is what the stubbed getter returns next. Replacing
                // only one of these two delegates later would break that pairing.
                this.IncludeColumnHeadersInCopyGet = valueHolder.GetGetter();
                this.IncludeColumnHeadersInCopySetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.IncludeHiddenColumnsInDataTransfer" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.IncludeHiddenColumnsInDataTransfer" /> property</remarks>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // This follows the same four-condition rule as the other properties. Both delegates
            // must be null, call-base must be off, and the behavior must yield a starting flag.
            // Otherwise nothing is attached.
            if ((this.IncludeHiddenColumnsInDataTransferGet == null) && (this.IncludeHiddenColumnsInDataTransferSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                // This getter shares its holder with the setter on the next line, so a flag set in
                // a test can be read back from it.
                this.IncludeHiddenColumnsInDataTransferGet = valueHolder.GetGetter();
                this.IncludeHiddenColumnsInDataTransferSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.IsSearchOnSortColumn" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.IsSearchOnSortColumn" /> property</remarks>
        public void AttachBackingFieldToIsSearchOnSortColumn() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // This attaches only when neither sort-column search delegate is set, call-base is
            // off, and the behavior yields a flag.
            if ((this.IsSearchOnSortColumnGet == null) && (this.IsSearchOnSortColumnSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                // Because the getter and setter share one holder, a toggle during the test stays
                // visible to later reads.
                this.IsSearchOnSortColumnGet = valueHolder.GetGetter();
                this.IsSearchOnSortColumnSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.IsSimpleDragSource" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.IsSimpleDragSource" /> property</remarks>
        public void AttachBackingFieldToIsSimpleDragSource() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // Nothing is attached unless both drag-source delegates are null and call-base is off.
            // A custom getter keeps priority over the stored value.
            if ((this.IsSimpleDragSourceGet == null) && (this.IsSimpleDragSourceSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.IsSimpleDragSourceGet = valueHolder.GetGetter();
                this.IsSimpleDragSourceSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.IsSimpleDropSink" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.IsSimpleDropSink" /> property</remarks>
        public void AttachBackingFieldToIsSimpleDropSink() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The drop-sink flag uses the same rule: both delegates must be null and call-base
            // must be off before the stored value is used.
            if ((this.IsSimpleDropSinkGet == null) && (this.IsSimpleDropSinkSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.IsSimpleDropSinkGet = valueHolder.GetGetter();
                this.IsSimpleDropSinkSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.LastSortColumn" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.LastSortColumn" /> property</remarks>
        public void AttachBackingFieldToLastSortColumn() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn returnValue;
            
            // The held value is a column reference and may be null if the behavior yields null.
            // Reads will then return null until a setter call stores a column.
            if ((this.LastSortColumnGet == null) && (this.LastSortColumnSetOLVColumn == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(returnValue);
                // The last sort column is read from the same holder that the setter writes to, so
                // sorting calls made through the setter update what later reads see.
                this.LastSortColumnGet = valueHolder.GetGetter();
                this.LastSortColumnSetOLVColumn = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.LastSortOrder" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.LastSortOrder" /> property</remarks>
        public void AttachBackingFieldToLastSortOrder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Windows.Forms.SortOrder returnValue;
            
            // SortOrder is an enum, so the holder keeps a plain value. Anything the behavior
            // yields, including its zero value, is stored as it is.
            if ((this.LastSortOrderGet == null) && (this.LastSortOrderSetSortOrder == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(returnValue);
                // The getter and setter share the holder, so a test can write the last sort order
                // and read it back.
                this.LastSortOrderGet = valueHolder.GetGetter();
                this.LastSortOrderSetSortOrder = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ListFilter" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ListFilter" /> property</remarks>
        public void AttachBackingFieldToListFilter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IListFilter returnValue;
            
            // The list filter reference may start as null. Nothing here checks it.
            if ((this.ListFilterGet == null) && (this.ListFilterSetIListFilter == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IListFilter> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IListFilter>(returnValue);
                // The getter returns whichever filter reference was last stored through the paired
                // setter.
                this.ListFilterGet = valueHolder.GetGetter();
                this.ListFilterSetIListFilter = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.MaximumSize" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.MaximumSize" /> property</remarks>
        public void AttachBackingFieldToMaximumSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Size returnValue;
            
            // Size is a struct, so the holder keeps its own value. Changing a Size obtained from
            // the getter does not change the stored one; only the setter does. No check against
            // the minimum size is made here.
            if ((this.MaximumSizeGet == null) && (this.MaximumSizeSetSize == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(returnValue);
                // The getter and setter share one holder, so the maximum size stays consistent
                // within the test.
                this.MaximumSizeGet = valueHolder.GetGetter();
                this.MaximumSizeSetSize = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.MinimumSize" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.MinimumSize" /> property</remarks>
        public void AttachBackingFieldToMinimumSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Size returnValue;
            
            // Like the maximum size, this Size is held by value, and nothing is checked against
            // the maximum.
            if ((this.MinimumSizeGet == null) && (this.MinimumSizeSetSize == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(returnValue);
                // Reads return the last Size written through the paired setter.
                this.MinimumSizeGet = valueHolder.GetGetter();
                this.MinimumSizeSetSize = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ModelFilter" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ModelFilter" /> property</remarks>
        public void AttachBackingFieldToModelFilter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IModelFilter returnValue;
            
            // The model filter reference may start as null. It is attached only when neither
            // delegate exists and call-base is off.
            if ((this.ModelFilterGet == null) && (this.ModelFilterSetIModelFilter == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IModelFilter> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IModelFilter>(returnValue);
                // Getter and setter share the holder that stores the model filter.
                this.ModelFilterGet = valueHolder.GetGetter();
                this.ModelFilterSetIModelFilter = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.Objects" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.Objects" /> property</remarks>
        public void AttachBackingFieldToObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Collections.IEnumerable returnValue;
            
            // The holder stores the IEnumerable reference itself. Reads return that same
            // reference, and no enumeration or counting is done here.
            if ((this.ObjectsGet == null) && (this.ObjectsSetIEnumerable == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable>(returnValue);
                // Setting the objects through the stub only swaps the stored reference. No list
                // view rows are rebuilt through this path.
                this.ObjectsGet = valueHolder.GetGetter();
                this.ObjectsSetIEnumerable = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.PersistentCheckBoxes" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.PersistentCheckBoxes" /> property</remarks>
        public void AttachBackingFieldToPersistentCheckBoxes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The persistent check box flag is attached only when both delegates are null and
            // call-base is off.
            if ((this.PersistentCheckBoxesGet == null) && (this.PersistentCheckBoxesSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.PersistentCheckBoxesGet = valueHolder.GetGetter();
                this.PersistentCheckBoxesSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.PrimarySortColumn" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.PrimarySortColumn" /> property</remarks>
        public void AttachBackingFieldToPrimarySortColumn() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn returnValue;
            
            // The primary sort column may be null. The holder stores whatever reference the
            // behavior yields.
            if ((this.PrimarySortColumnGet == null) && (this.PrimarySortColumnSetOLVColumn == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(returnValue);
                // The getter and setter share one holder, so a column set here is the one read
                // back.
                this.PrimarySortColumnGet = valueHolder.GetGetter();
                this.PrimarySortColumnSetOLVColumn = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.PrimarySortOrder" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.PrimarySortOrder" /> property</remarks>
        public void AttachBackingFieldToPrimarySortOrder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Windows.Forms.SortOrder returnValue;
            
            // The primary sort order is held as an enum value shared by the getter and setter.
            if ((this.PrimarySortOrderGet == null) && (this.PrimarySortOrderSetSortOrder == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(returnValue);
                this.PrimarySortOrderGet = valueHolder.GetGetter();
                this.PrimarySortOrderSetSortOrder = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.RenderNonEditableCheckboxesAsDisabled" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.RenderNonEditableCheckboxesAsDisabled" /> property</remarks>
        public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The flag for non-editable check boxes follows the same rule of attaching only when
            // nothing is set and call-base is off.
            if ((this.RenderNonEditableCheckboxesAsDisabledGet == null) && (this.RenderNonEditableCheckboxesAsDisabledSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.RenderNonEditableCheckboxesAsDisabledGet = valueHolder.GetGetter();
                this.RenderNonEditableCheckboxesAsDisabledSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.RightToLeft" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.RightToLeft" /> property</remarks>
        public void AttachBackingFieldToRightToLeft() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Windows.Forms.RightToLeft returnValue;
            
            // RightToLeft is an enum and is stored as it is, with no check that it is a defined
            // member.
            if ((this.RightToLeftGet == null) && (this.RightToLeftSetRightToLeft == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft>(returnValue);
                // Reads of RightToLeft return the last value stored through the paired setter.
                this.RightToLeftGet = valueHolder.GetGetter();
                this.RightToLeftSetRightToLeft = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.RightToLeftLayout" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.RightToLeftLayout" /> property</remarks>
        public void AttachBackingFieldToRightToLeftLayout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The RightToLeftLayout flag is held apart from RightToLeft. Setting one does not
            // change the other through these holders.
            if ((this.RightToLeftLayoutGet == null) && (this.RightToLeftLayoutSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.RightToLeftLayoutGet = valueHolder.GetGetter();
                this.RightToLeftLayoutSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.RowFormatter" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.RowFormatter" /> property</remarks>
        public void AttachBackingFieldToRowFormatter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.RowFormatterDelegate returnValue;
            
            // The row formatter is a delegate reference and may be null. The holder stores it
            // without invoking it.
            if ((this.RowFormatterGet == null) && (this.RowFormatterSetRowFormatterDelegate == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate>(returnValue);
                // The getter returns the stored delegate. Calling it is left to the code under
                // test.
                this.RowFormatterGet = valueHolder.GetGetter();
                this.RowFormatterSetRowFormatterDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.RowGetter" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.RowGetter" /> property</remarks>
        public void AttachBackingFieldToRowGetter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.RowGetterDelegate returnValue;
            
            // The row getter delegate is stored as a reference, may be null, and is never invoked
            // here.
            if ((this.RowGetterGet == null) && (this.RowGetterSetRowGetterDelegate == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowGetterDelegate> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowGetterDelegate>(returnValue);
                this.RowGetterGet = valueHolder.GetGetter();
                this.RowGetterSetRowGetterDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.RowHeight" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.RowHeight" /> property</remarks>
        public void AttachBackingFieldToRowHeight() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int returnValue;
            
            // RowHeight is held as a plain int. Any value, including zero or a negative number, is
            // kept as it is.
            if ((this.RowHeightGet == null) && (this.RowHeightSetInt32 == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(returnValue);
                // A height set through the setter is what later reads return, for example 20 in
                // and 20 out.
                this.RowHeightGet = valueHolder.GetGetter();
                this.RowHeightSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SecondarySortColumn" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SecondarySortColumn" /> property</remarks>
        public void AttachBackingFieldToSecondarySortColumn() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn returnValue;
            
            // The secondary sort column may be null and is kept separate from the primary sort
            // column's holder.
            if ((this.SecondarySortColumnGet == null) && (this.SecondarySortColumnSetOLVColumn == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(returnValue);
                this.SecondarySortColumnGet = valueHolder.GetGetter();
                this.SecondarySortColumnSetOLVColumn = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SecondarySortOrder" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SecondarySortOrder" /> property</remarks>
        public void AttachBackingFieldToSecondarySortOrder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Windows.Forms.SortOrder returnValue;
            
            // The secondary sort order has its own holder, apart from the primary and last sort
            // orders.
            if ((this.SecondarySortOrderGet == null) && (this.SecondarySortOrderSetSortOrder == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(returnValue);
                this.SecondarySortOrderGet = valueHolder.GetGetter();
                this.SecondarySortOrderSetSortOrder = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectAllOnControlA" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectAllOnControlA" /> property</remarks>
        public void AttachBackingFieldToSelectAllOnControlA() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The Ctrl+A select-all flag is attached only when both delegates are null and
            // call-base is off.
            if ((this.SelectAllOnControlAGet == null) && (this.SelectAllOnControlASetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.SelectAllOnControlAGet = valueHolder.GetGetter();
                this.SelectAllOnControlASetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectColumnsMenuStaysOpen" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectColumnsMenuStaysOpen" /> property</remarks>
        public void AttachBackingFieldToSelectColumnsMenuStaysOpen() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The flag for keeping the column menu open follows the same four-condition rule.
            if ((this.SelectColumnsMenuStaysOpenGet == null) && (this.SelectColumnsMenuStaysOpenSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.SelectColumnsMenuStaysOpenGet = valueHolder.GetGetter();
                this.SelectColumnsMenuStaysOpenSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectColumnsOnRightClick" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectColumnsOnRightClick" /> property</remarks>
        public void AttachBackingFieldToSelectColumnsOnRightClick() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The right-click column selection flag has a holder apart from the behaviour enum
            // attached in the next method.
            if ((this.SelectColumnsOnRightClickGet == null) && (this.SelectColumnsOnRightClickSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.SelectColumnsOnRightClickGet = valueHolder.GetGetter();
                this.SelectColumnsOnRightClickSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectColumnsOnRightClickBehaviour" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectColumnsOnRightClickBehaviour" /> property</remarks>
        public void AttachBackingFieldToSelectColumnsOnRightClickBehaviour() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour returnValue;
            
            // The column-select behaviour enum is stored as it is, with no link to the right-click
            // flag.
            if ((this.SelectColumnsOnRightClickBehaviourGet == null) && (this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(returnValue);
                this.SelectColumnsOnRightClickBehaviourGet = valueHolder.GetGetter();
                this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectedColumnTint" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectedColumnTint" /> property</remarks>
        public void AttachBackingFieldToSelectedColumnTint() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color returnValue;
            
            // Color is a struct and is held by value, so only the setter changes the stored tint.
            if ((this.SelectedColumnTintGet == null) && (this.SelectedColumnTintSetColor == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(returnValue);
                this.SelectedColumnTintGet = valueHolder.GetGetter();
                this.SelectedColumnTintSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectedIndex" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectedIndex" /> property</remarks>
        public void AttachBackingFieldToSelectedIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int returnValue;
            
            // SelectedIndex is held as a plain int, and no range check is made. A value of -1 or
            // one past the rows is stored as given. It is also held apart from SelectedItem and
            // SelectedObject, which keep their own holders.
            if ((this.SelectedIndexGet == null) && (this.SelectedIndexSetInt32 == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(returnValue);
                this.SelectedIndexGet = valueHolder.GetGetter();
                this.SelectedIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectedItem" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectedItem" /> property</remarks>
        public void AttachBackingFieldToSelectedItem() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.OLVListItem returnValue;
            
            // The selected item reference may be null and is not checked against the selected
            // index or the selected object.
            if ((this.SelectedItemGet == null) && (this.SelectedItemSetOLVListItem == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListItem> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListItem>(returnValue);
                this.SelectedItemGet = valueHolder.GetGetter();
                this.SelectedItemSetOLVListItem = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectedObject" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectedObject" /> property</remarks>
        public void AttachBackingFieldToSelectedObject() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object returnValue;
            
            // The selected object is stored in its own holder. Writing it does not update
            // SelectedItem, SelectedIndex or SelectedObjects.
            if ((this.SelectedObjectGet == null) && (this.SelectedObjectSetObject == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(returnValue);
                this.SelectedObjectGet = valueHolder.GetGetter();
                this.SelectedObjectSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectedObjects" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectedObjects" /> property</remarks>
        public void AttachBackingFieldToSelectedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Collections.IList returnValue;
            
            // The holder stores the IList reference itself, so adding to that list after a read
            // changes what later reads return.
            if ((this.SelectedObjectsGet == null) && (this.SelectedObjectsSetIList == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList>(returnValue);
                this.SelectedObjectsGet = valueHolder.GetGetter();
                this.SelectedObjectsSetIList = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.SelectedRowDecoration" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.SelectedRowDecoration" /> property</remarks>
        public void AttachBackingFieldToSelectedRowDecoration() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IDecoration returnValue;
            
            // The decoration reference may be null and is stored without being applied.
            if ((this.SelectedRowDecorationGet == null) && (this.SelectedRowDecorationSetIDecoration == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IDecoration> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IDecoration>(returnValue);
                this.SelectedRowDecorationGet = valueHolder.GetGetter();
                this.SelectedRowDecorationSetIDecoration = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ShowCommandMenuOnRightClick" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ShowCommandMenuOnRightClick" /> property</remarks>
        public void AttachBackingFieldToShowCommandMenuOnRightClick() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The command menu flag is attached only when both delegates are null and call-base is
            // off.
            if ((this.ShowCommandMenuOnRightClickGet == null) && (this.ShowCommandMenuOnRightClickSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.ShowCommandMenuOnRightClickGet = valueHolder.GetGetter();
                this.ShowCommandMenuOnRightClickSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ShowGroups" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ShowGroups" /> property</remarks>
        public void AttachBackingFieldToShowGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The ShowGroups flag is only stored. Setting it through the stub does not rebuild any
            // groups.
            if ((this.ShowGroupsGet == null) && (this.ShowGroupsSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.ShowGroupsGet = valueHolder.GetGetter();
                this.ShowGroupsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ShowImagesOnSubItems" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ShowImagesOnSubItems" /> property</remarks>
        public void AttachBackingFieldToShowImagesOnSubItems() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The flag for images on sub-items follows the same attach rule as the other flags.
            if ((this.ShowImagesOnSubItemsGet == null) && (this.ShowImagesOnSubItemsSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.ShowImagesOnSubItemsGet = valueHolder.GetGetter();
                this.ShowImagesOnSubItemsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ShowItemCountOnGroups" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ShowItemCountOnGroups" /> property</remarks>
        public void AttachBackingFieldToShowItemCountOnGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The group item count flag has its own holder and is not linked to ShowGroups.
            if ((this.ShowItemCountOnGroupsGet == null) && (this.ShowItemCountOnGroupsSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                this.ShowItemCountOnGroupsGet = valueHolder.GetGetter();
                this.ShowItemCountOnGroupsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attach a fake backing field to property <see cref="SolviRenSoftware.FastDataListView.ShowSortIndicators" /> using a <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder{T}" /></summary>
        /// <remarks>The behavior of the attached backing field is consistent with the fake behavior of the <see cref="SolviRenSoftware.FastDataListView.ShowSortIndicators" /> property</remarks>
        public void AttachBackingFieldToShowSortIndicators() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool returnValue;
            
            // The sort indicator flag is attached only when nothing is set and call-base is off.
            if ((this.ShowSortIndicatorsGet == null) && (this.ShowSortIndicatorsSetBoolean == null) && ((this.___callBase == false) && behavior.TryGetValue(this, out returnValue))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                // The getter and setter share the holder, so a toggled indicator flag is what
                // later reads see.
                this.ShowSortIndicatorsGet = valueHolder.GetGetter();
                this.ShowSortIndicatorsSetBoolean = valueHolder.GetSetter();
            }
        }
    }
}
