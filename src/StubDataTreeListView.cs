namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///An type-safe stub of DataTreeListView allowing for overrides of virtual members.
    ///</summary>
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub {

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.HotRowIndex" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Int32}" /> field.</remarks>
        public void AttachBackingFieldToHotRowIndex ()
        {
            // The behaviour is read from this instance, so stubs with different behaviours can
            // start from different values.
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            int defaultValue;
            // Attach only when the test has set neither the getter nor the setter delegate and
            // calls are not passed through to the real control. If either delegate is already set,
            // the test has its own behaviour, and replacing just one side would leave get and set
            // out of step. Because && short-circuits, the instance behaviour is asked for a
            // starting value only after those checks pass. If it supplies none, nothing is
            // attached and the property keeps its ordinary stub handling.
            if ((((HotRowIndexGet == null) && (HotRowIndexSetInt32 == null)) && (!___callBase && behavior.TryGetValue<Int32>(this, out defaultValue))))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the next get returns. Calling this method again does nothing, because the
                // delegates are no longer null, so a stored value is never reset.
                StubValueHolder<Int32> fieldHolder = new StubValueHolder<Int32>(defaultValue);
                HotRowIndexGet = fieldHolder.GetGetter();
                HotRowIndexSetInt32 = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.HyperlinkStyle" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{HyperlinkStyle}" /> field.</remarks>
        public void AttachBackingFieldToHyperlinkStyle ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            HyperlinkStyle defaultValue;
            // Same rule as the other properties: skip if either delegate is set, if calls go to
            // the real control, or if the behaviour yields no HyperlinkStyle.
            if ((((HyperlinkStyleGet == null) && (HyperlinkStyleSetHyperlinkStyle == null)) && (!___callBase && behavior.TryGetValue<HyperlinkStyle>(this, out defaultValue))))
            {
                StubValueHolder<HyperlinkStyle> fieldHolder = new StubValueHolder<HyperlinkStyle>(defaultValue);
                HyperlinkStyleGet = fieldHolder.GetGetter();
                HyperlinkStyleSetHyperlinkStyle = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.ImeModeBase" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{ImeMode}" /> field.</remarks>
        public void AttachBackingFieldToImeModeBase ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Windows.Forms.ImeMode defaultValue;
            // Applies to ImeModeBase on this stub only. When calls go to the real control, the
            // control's own value is used and no backing value is attached.
            if ((((ImeModeBaseGet == null) && (ImeModeBaseSetImeMode == null)) && (!___callBase && behavior.TryGetValue<System.Windows.Forms.ImeMode>(this, out defaultValue))))
            {
                StubValueHolder<System.Windows.Forms.ImeMode> fieldHolder = new StubValueHolder<System.Windows.Forms.ImeMode>(defaultValue);
                ImeModeBaseGet = fieldHolder.GetGetter();
                ImeModeBaseSetImeMode = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.IncludeColumnHeadersInCopy" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Both the getter and the setter must be unset, or the test's own delegate would be
            // mixed with the stored value.
            if ((((IncludeColumnHeadersInCopyGet == null) && (IncludeColumnHeadersInCopySetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                IncludeColumnHeadersInCopyGet = fieldHolder.GetGetter();
                IncludeColumnHeadersInCopySetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.IncludeHiddenColumnsInDataTransfer" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // The flag lives only in the holder. Nothing else on the real control changes when it
            // is set through this stub.
            if ((((IncludeHiddenColumnsInDataTransferGet == null) && (IncludeHiddenColumnsInDataTransferSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                IncludeHiddenColumnsInDataTransferGet = fieldHolder.GetGetter();
                IncludeHiddenColumnsInDataTransferSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.IsSearchOnSortColumn" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToIsSearchOnSortColumn ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // The test keeps control whenever it has set either delegate itself.
            if ((((IsSearchOnSortColumnGet == null) && (IsSearchOnSortColumnSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                IsSearchOnSortColumnGet = fieldHolder.GetGetter();
                IsSearchOnSortColumnSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.IsSimpleDragSource" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToIsSimpleDragSource ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // No starting value from the behaviour means nothing is attached, not a false value
            // being stored.
            if ((((IsSimpleDragSourceGet == null) && (IsSimpleDragSourceSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                IsSimpleDragSourceGet = fieldHolder.GetGetter();
                IsSimpleDragSourceSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.IsSimpleDropSink" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToIsSimpleDropSink ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Same guard as the other flags: both delegates unset, calls not passed to the real
            // control, and a value supplied.
            if ((((IsSimpleDropSinkGet == null) && (IsSimpleDropSinkSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                IsSimpleDropSinkGet = fieldHolder.GetGetter();
                IsSimpleDropSinkSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.KeyAspectName" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{String}" /> field.</remarks>
        public void AttachBackingFieldToKeyAspectName ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            string defaultValue;
            // String is a reference type, so the behaviour may supply null as the starting value.
            // The getter then returns null until a value is set.
            if ((((KeyAspectNameGet == null) && (KeyAspectNameSetString == null)) && (!___callBase && behavior.TryGetValue<String>(this, out defaultValue))))
            {
                StubValueHolder<String> fieldHolder = new StubValueHolder<String>(defaultValue);
                KeyAspectNameGet = fieldHolder.GetGetter();
                KeyAspectNameSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.LastSortColumn" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{OLVColumn}" /> field.</remarks>
        public void AttachBackingFieldToLastSortColumn ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            OLVColumn defaultValue;
            // The starting column may be null. The holder keeps the same OLVColumn reference that
            // was set, so the getter returns that exact object.
            if ((((LastSortColumnGet == null) && (LastSortColumnSetOLVColumn == null)) && (!___callBase && behavior.TryGetValue<OLVColumn>(this, out defaultValue))))
            {
                StubValueHolder<OLVColumn> fieldHolder = new StubValueHolder<OLVColumn>(defaultValue);
                LastSortColumnGet = fieldHolder.GetGetter();
                LastSortColumnSetOLVColumn = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.LastSortOrder" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{SortOrder}" /> field.</remarks>
        public void AttachBackingFieldToLastSortOrder ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Windows.Forms.SortOrder defaultValue;
            // SortOrder is an enum, so the holder keeps a value that is read and written whole.
            if ((((LastSortOrderGet == null) && (LastSortOrderSetSortOrder == null)) && (!___callBase && behavior.TryGetValue<System.Windows.Forms.SortOrder>(this, out defaultValue))))
            {
                StubValueHolder<System.Windows.Forms.SortOrder> fieldHolder = new StubValueHolder<System.Windows.Forms.SortOrder>(defaultValue);
                LastSortOrderGet = fieldHolder.GetGetter();
                LastSortOrderSetSortOrder = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.ListFilter" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{IListFilter}" /> field.</remarks>
        public void AttachBackingFieldToListFilter ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            IListFilter defaultValue;
            // The filter may start as null. Setting a filter through the stub only stores it and
            // does not filter the list.
            if ((((ListFilterGet == null) && (ListFilterSetIListFilter == null)) && (!___callBase && behavior.TryGetValue<IListFilter>(this, out defaultValue))))
            {
                StubValueHolder<IListFilter> fieldHolder = new StubValueHolder<IListFilter>(defaultValue);
                ListFilterGet = fieldHolder.GetGetter();
                ListFilterSetIListFilter = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.MaximumSize" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Size}" /> field.</remarks>
        public void AttachBackingFieldToMaximumSize ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Drawing.Size defaultValue;
            // Size is a struct. Setting it through the stub stores a new value and is not checked
            // against MinimumSize.
            if ((((MaximumSizeGet == null) && (MaximumSizeSetSize == null)) && (!___callBase && behavior.TryGetValue<System.Drawing.Size>(this, out defaultValue))))
            {
                StubValueHolder<System.Drawing.Size> fieldHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                MaximumSizeGet = fieldHolder.GetGetter();
                MaximumSizeSetSize = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.MinimumSize" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Size}" /> field.</remarks>
        public void AttachBackingFieldToMinimumSize ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Drawing.Size defaultValue;
            // Stored apart from MaximumSize, so a test may set a minimum larger than the maximum
            // without any check.
            if ((((MinimumSizeGet == null) && (MinimumSizeSetSize == null)) && (!___callBase && behavior.TryGetValue<System.Drawing.Size>(this, out defaultValue))))
            {
                StubValueHolder<System.Drawing.Size> fieldHolder = new StubValueHolder<System.Drawing.Size>(defaultValue);
                MinimumSizeGet = fieldHolder.GetGetter();
                MinimumSizeSetSize = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.ModelFilter" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{IModelFilter}" /> field.</remarks>
        public void AttachBackingFieldToModelFilter ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            IModelFilter defaultValue;
            // As with ListFilter, the stored IModelFilter is only held and not applied to any
            // rows.
            if ((((ModelFilterGet == null) && (ModelFilterSetIModelFilter == null)) && (!___callBase && behavior.TryGetValue<IModelFilter>(this, out defaultValue))))
            {
                StubValueHolder<IModelFilter> fieldHolder = new StubValueHolder<IModelFilter>(defaultValue);
                ModelFilterGet = fieldHolder.GetGetter();
                ModelFilterSetIModelFilter = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.Objects" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{IEnumerable}" /> field.</remarks>
        public void AttachBackingFieldToObjects ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Collections.IEnumerable defaultValue;
            // The stored IEnumerable is not enumerated when it is set. A test that gets it back
            // receives the same reference.
            if ((((ObjectsGet == null) && (ObjectsSetIEnumerable == null)) && (!___callBase && behavior.TryGetValue<System.Collections.IEnumerable>(this, out defaultValue))))
            {
                StubValueHolder<System.Collections.IEnumerable> fieldHolder = new StubValueHolder<System.Collections.IEnumerable>(defaultValue);
                ObjectsGet = fieldHolder.GetGetter();
                ObjectsSetIEnumerable = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.ParentKeyAspectName" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{String}" /> field.</remarks>
        public void AttachBackingFieldToParentKeyAspectName ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            string defaultValue;
            // May start as null, like KeyAspectName. The two key names are kept in separate
            // holders.
            if ((((ParentKeyAspectNameGet == null) && (ParentKeyAspectNameSetString == null)) && (!___callBase && behavior.TryGetValue<String>(this, out defaultValue))))
            {
                StubValueHolder<String> fieldHolder = new StubValueHolder<String>(defaultValue);
                ParentKeyAspectNameGet = fieldHolder.GetGetter();
                ParentKeyAspectNameSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.PersistentCheckBoxes" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToPersistentCheckBoxes ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Guard order: first the test's own delegates, then the pass-through flag, and only
            // then the behaviour's value.
            if ((((PersistentCheckBoxesGet == null) && (PersistentCheckBoxesSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                PersistentCheckBoxesGet = fieldHolder.GetGetter();
                PersistentCheckBoxesSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.PrimarySortColumn" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{OLVColumn}" /> field.</remarks>
        public void AttachBackingFieldToPrimarySortColumn ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            OLVColumn defaultValue;
            // Separate holder from LastSortColumn and SecondarySortColumn, so setting one column
            // does not change the others.
            if ((((PrimarySortColumnGet == null) && (PrimarySortColumnSetOLVColumn == null)) && (!___callBase && behavior.TryGetValue<OLVColumn>(this, out defaultValue))))
            {
                StubValueHolder<OLVColumn> fieldHolder = new StubValueHolder<OLVColumn>(defaultValue);
                PrimarySortColumnGet = fieldHolder.GetGetter();
                PrimarySortColumnSetOLVColumn = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.PrimarySortOrder" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{SortOrder}" /> field.</remarks>
        public void AttachBackingFieldToPrimarySortOrder ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Windows.Forms.SortOrder defaultValue;
            // Held apart from the primary sort column. A stored order may have no matching column.
            if ((((PrimarySortOrderGet == null) && (PrimarySortOrderSetSortOrder == null)) && (!___callBase && behavior.TryGetValue<System.Windows.Forms.SortOrder>(this, out defaultValue))))
            {
                StubValueHolder<System.Windows.Forms.SortOrder> fieldHolder = new StubValueHolder<System.Windows.Forms.SortOrder>(defaultValue);
                PrimarySortOrderGet = fieldHolder.GetGetter();
                PrimarySortOrderSetSortOrder = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RenderNonEditableCheckboxesAsDisabled" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Attached only when the test has no delegates of its own for this property and calls
            // are not passed to the real control.
            if ((((RenderNonEditableCheckboxesAsDisabledGet == null) && (RenderNonEditableCheckboxesAsDisabledSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                RenderNonEditableCheckboxesAsDisabledGet = fieldHolder.GetGetter();
                RenderNonEditableCheckboxesAsDisabledSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RightToLeft" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{RightToLeft}" /> field.</remarks>
        public void AttachBackingFieldToRightToLeft ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Windows.Forms.RightToLeft defaultValue;
            // RightToLeft is an enum value. It is stored apart from RightToLeftLayout and is not
            // checked against it.
            if ((((RightToLeftGet == null) && (RightToLeftSetRightToLeft == null)) && (!___callBase && behavior.TryGetValue<System.Windows.Forms.RightToLeft>(this, out defaultValue))))
            {
                StubValueHolder<System.Windows.Forms.RightToLeft> fieldHolder = new StubValueHolder<System.Windows.Forms.RightToLeft>(defaultValue);
                RightToLeftGet = fieldHolder.GetGetter();
                RightToLeftSetRightToLeft = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RightToLeftLayout" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToRightToLeftLayout ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Independent of the RightToLeft holder.
            if ((((RightToLeftLayoutGet == null) && (RightToLeftLayoutSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                RightToLeftLayoutGet = fieldHolder.GetGetter();
                RightToLeftLayoutSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RootKeyValue" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Object}" /> field.</remarks>
        public void AttachBackingFieldToRootKeyValue ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            object defaultValue;
            // Object-typed, so a boxed value type is stored as its box and null is allowed.
            if ((((RootKeyValueGet == null) && (RootKeyValueSetObject == null)) && (!___callBase && behavior.TryGetValue<Object>(this, out defaultValue))))
            {
                StubValueHolder<Object> fieldHolder = new StubValueHolder<Object>(defaultValue);
                RootKeyValueGet = fieldHolder.GetGetter();
                RootKeyValueSetObject = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RootKeyValueString" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{String}" /> field.</remarks>
        public void AttachBackingFieldToRootKeyValueString ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            string defaultValue;
            // Held apart from RootKeyValue. Setting one never updates the other through the stub.
            if ((((RootKeyValueStringGet == null) && (RootKeyValueStringSetString == null)) && (!___callBase && behavior.TryGetValue<String>(this, out defaultValue))))
            {
                StubValueHolder<String> fieldHolder = new StubValueHolder<String>(defaultValue);
                RootKeyValueStringGet = fieldHolder.GetGetter();
                RootKeyValueStringSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.Roots" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{IEnumerable}" /> field.</remarks>
        public void AttachBackingFieldToRoots ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Collections.IEnumerable defaultValue;
            // Like Objects, the sequence is kept by reference and is not read when it is set.
            if ((((RootsGet == null) && (RootsSetIEnumerable == null)) && (!___callBase && behavior.TryGetValue<System.Collections.IEnumerable>(this, out defaultValue))))
            {
                StubValueHolder<System.Collections.IEnumerable> fieldHolder = new StubValueHolder<System.Collections.IEnumerable>(defaultValue);
                RootsGet = fieldHolder.GetGetter();
                RootsSetIEnumerable = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RowFormatter" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{RowFormatterDelegate}" /> field.</remarks>
        public void AttachBackingFieldToRowFormatter ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            RowFormatterDelegate defaultValue;
            // The stored delegate is only held. The stub never calls it.
            if ((((RowFormatterGet == null) && (RowFormatterSetRowFormatterDelegate == null)) && (!___callBase && behavior.TryGetValue<RowFormatterDelegate>(this, out defaultValue))))
            {
                StubValueHolder<RowFormatterDelegate> fieldHolder = new StubValueHolder<RowFormatterDelegate>(defaultValue);
                RowFormatterGet = fieldHolder.GetGetter();
                RowFormatterSetRowFormatterDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RowGetter" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{RowGetterDelegate}" /> field.</remarks>
        public void AttachBackingFieldToRowGetter ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            RowGetterDelegate defaultValue;
            // As with RowFormatter, the stored delegate is never called by this stub.
            if ((((RowGetterGet == null) && (RowGetterSetRowGetterDelegate == null)) && (!___callBase && behavior.TryGetValue<RowGetterDelegate>(this, out defaultValue))))
            {
                StubValueHolder<RowGetterDelegate> fieldHolder = new StubValueHolder<RowGetterDelegate>(defaultValue);
                RowGetterGet = fieldHolder.GetGetter();
                RowGetterSetRowGetterDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.RowHeight" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Int32}" /> field.</remarks>
        public void AttachBackingFieldToRowHeight ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            int defaultValue;
            // Any int is accepted, including zero and negative numbers, because the holder does no
            // range check.
            if ((((RowHeightGet == null) && (RowHeightSetInt32 == null)) && (!___callBase && behavior.TryGetValue<Int32>(this, out defaultValue))))
            {
                StubValueHolder<Int32> fieldHolder = new StubValueHolder<Int32>(defaultValue);
                RowHeightGet = fieldHolder.GetGetter();
                RowHeightSetInt32 = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SecondarySortColumn" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{OLVColumn}" /> field.</remarks>
        public void AttachBackingFieldToSecondarySortColumn ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            OLVColumn defaultValue;
            // Held apart from PrimarySortColumn, and may be null.
            if ((((SecondarySortColumnGet == null) && (SecondarySortColumnSetOLVColumn == null)) && (!___callBase && behavior.TryGetValue<OLVColumn>(this, out defaultValue))))
            {
                StubValueHolder<OLVColumn> fieldHolder = new StubValueHolder<OLVColumn>(defaultValue);
                SecondarySortColumnGet = fieldHolder.GetGetter();
                SecondarySortColumnSetOLVColumn = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SecondarySortOrder" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{SortOrder}" /> field.</remarks>
        public void AttachBackingFieldToSecondarySortOrder ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Windows.Forms.SortOrder defaultValue;
            // Stored without reference to the secondary column's value.
            if ((((SecondarySortOrderGet == null) && (SecondarySortOrderSetSortOrder == null)) && (!___callBase && behavior.TryGetValue<System.Windows.Forms.SortOrder>(this, out defaultValue))))
            {
                StubValueHolder<System.Windows.Forms.SortOrder> fieldHolder = new StubValueHolder<System.Windows.Forms.SortOrder>(defaultValue);
                SecondarySortOrderGet = fieldHolder.GetGetter();
                SecondarySortOrderSetSortOrder = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectAllOnControlA" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToSelectAllOnControlA ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Attach only when nothing custom is set, calls are not passed to the real control,
            // and the behaviour gives a value.
            if ((((SelectAllOnControlAGet == null) && (SelectAllOnControlASetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                SelectAllOnControlAGet = fieldHolder.GetGetter();
                SelectAllOnControlASetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectColumnsMenuStaysOpen" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToSelectColumnsMenuStaysOpen ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Same guard as the other boolean properties.
            if ((((SelectColumnsMenuStaysOpenGet == null) && (SelectColumnsMenuStaysOpenSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                SelectColumnsMenuStaysOpenGet = fieldHolder.GetGetter();
                SelectColumnsMenuStaysOpenSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectColumnsOnRightClick" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Boolean}" /> field.</remarks>
        public void AttachBackingFieldToSelectColumnsOnRightClick ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            bool defaultValue;
            // Separate from SelectColumnsOnRightClickBehaviour, so setting one leaves the other as
            // it was.
            if ((((SelectColumnsOnRightClickGet == null) && (SelectColumnsOnRightClickSetBoolean == null)) && (!___callBase && behavior.TryGetValue<Boolean>(this, out defaultValue))))
            {
                StubValueHolder<Boolean> fieldHolder = new StubValueHolder<Boolean>(defaultValue);
                SelectColumnsOnRightClickGet = fieldHolder.GetGetter();
                SelectColumnsOnRightClickSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectColumnsOnRightClickBehaviour" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{ColumnSelectBehaviour}" /> field.</remarks>
        public void AttachBackingFieldToSelectColumnsOnRightClickBehaviour ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            SolviRenSoftware.ObjectListView.ColumnSelectBehaviour defaultValue;
            // The nested ColumnSelectBehaviour enum type appears in full in the setter's name and
            // in the type argument.
            if ((((SelectColumnsOnRightClickBehaviourGet == null) && (SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour == null)) && (!___callBase && behavior.TryGetValue<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, out defaultValue))))
            {
                StubValueHolder<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> fieldHolder = new StubValueHolder<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(defaultValue);
                SelectColumnsOnRightClickBehaviourGet = fieldHolder.GetGetter();
                SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectedColumnTint" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Color}" /> field.</remarks>
        public void AttachBackingFieldToSelectedColumnTint ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            System.Drawing.Color defaultValue;
            // Color is a struct, so the holder stores the value as it was set.
            if ((((SelectedColumnTintGet == null) && (SelectedColumnTintSetColor == null)) && (!___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out defaultValue))))
            {
                StubValueHolder<System.Drawing.Color> fieldHolder = new StubValueHolder<System.Drawing.Color>(defaultValue);
                SelectedColumnTintGet = fieldHolder.GetGetter();
                SelectedColumnTintSetColor = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectedIndex" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{Int32}" /> field.</remarks>
        public void AttachBackingFieldToSelectedIndex ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            int defaultValue;
            // Any int is stored unchecked, including −1 and indexes past the end of the list, and
            // it is not tied to SelectedItem.
            if ((((SelectedIndexGet == null) && (SelectedIndexSetInt32 == null)) && (!___callBase && behavior.TryGetValue<Int32>(this, out defaultValue))))
            {
                StubValueHolder<Int32> fieldHolder = new StubValueHolder<Int32>(defaultValue);
                SelectedIndexGet = fieldHolder.GetGetter();
                SelectedIndexSetInt32 = fieldHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="DataTreeListView.SelectedItem" /> as closely as possible.</summary>
        /// <remarks>This member is stubbed using a private <see cref="StubValueHolder{OLVListItem}" /> field.</remarks>
        public void AttachBackingFieldToSelectedItem ()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            SolviRenSoftware.OLVListItem defaultValue;
            // Stored apart from SelectedIndex, so the two can disagree. The item may be null.
            if ((((SelectedItemGet == null) && (SelectedItemSetOLVListItem == null)) && (!___callBase && behavior.TryGetValue<SolviRenSoftware.OLVListItem>(this, out defaultValue))))
            {
                StubValueHolder<SolviRenSoftware.OLVListItem> fieldHolder = new StubValueHolder<SolviRenSoftware.OLVListItem>(defaultValue);
                SelectedItemGet = fieldHolder.GetGetter();
                SelectedItemSetOLVListItem = fieldHolder.GetSetter();
            }
        }
    }
}
