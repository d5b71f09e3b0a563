/*
 * Lets a test double of DataListView answer selected ObjectListView property reads and writes from
 * stored values instead of custom delegates or base code. Each public method handles one property:
 * it reads the stub's instance behavior, and if that behavior supplies a starting value for this
 * stub, it makes one StubValueHolder from it and assigns both the getter and setter delegate
 * fields from that holder. A method does nothing when either delegate is already set or when
 * ___callBase is set, so delegates a test has already assigned are never overwritten. The methods
 * share no state with each other beyond the stub's own delegate fields, ___callBase and its
 * instance behavior, so they can be called in any order or on their own.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.IncludeColumnHeadersInCopy">property 'IncludeColumnHeadersInCopy'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy()
        {
            // The instance behavior is reached through an explicit cast to IStub and read once
            // into a local. It is used only in the last test of the condition below, after the
            // cheaper delegate and ___callBase checks have passed.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Left uninitialized on purpose: the out argument of TryGetValue always assigns it,
            // and it is read only on the branch where that call returned true.
            bool backingField;
            // The && chain short-circuits left to right. If a test has already set
            // IncludeColumnHeadersInCopyGet or the matching setter, or ___callBase is true, the
            // behavior is never asked for a value. Worked case: a test assigns only the getter,
            // the first test fails, and the setter stays null. Calling this method a second time
            // after it succeeded is a no-op, because both delegates are then non-null, so the
            // value already held is not reset.
            if (((object)IncludeColumnHeadersInCopyGet == null && (object)IncludeColumnHeadersInCopySetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder starts from whatever the behavior returned for this stub. For
                // example, if TryGetValue yields true, gets return true until something is written
                // through the setter.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // The getter and setter both come from the one holder made above, so a value
                // written through the property is the value later read back through it.
                IncludeColumnHeadersInCopyGet = holder.GetGetter();
                // Both delegates are assigned together so that the pair check above stays
                // meaningful. If a test later replaces only one of them, the other keeps using
                // this holder, and reads and writes no longer share a value.
                IncludeColumnHeadersInCopySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.IncludeHiddenColumnsInDataTransfer">property 'IncludeHiddenColumnsInDataTransfer'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // This guard works the same way as the copy-headers method. A test that assigned only
            // IncludeHiddenColumnsInDataTransferSetBoolean still blocks attachment, so the getter
            // stays null after this call.
            if (((object)IncludeHiddenColumnsInDataTransferGet == null && (object)IncludeHiddenColumnsInDataTransferSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // A bool is passed by value, so the holder's starting value is independent of the
                // local once the constructor returns.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Each property gets its own holder. Writing IncludeHiddenColumnsInDataTransfer
                // never changes what IncludeColumnHeadersInCopy reads, even though both are bools.
                IncludeHiddenColumnsInDataTransferGet = holder.GetGetter();
                IncludeHiddenColumnsInDataTransferSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.IsSearchOnSortColumn">property 'IsSearchOnSortColumn'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToIsSearchOnSortColumn()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // If TryGetValue returns false, both IsSearchOnSortColumn delegates stay null and this
            // call has no effect. Calling it again later can still attach once the behavior starts
            // supplying a value.
            if (((object)IsSearchOnSortColumnGet == null && (object)IsSearchOnSortColumnSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder is typed bool to match the property type, which is why the delegates
                // it produces can be assigned to the Get and SetBoolean fields.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                IsSearchOnSortColumnGet = holder.GetGetter();
                IsSearchOnSortColumnSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.IsSimpleDragSource">property 'IsSimpleDragSource'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToIsSimpleDragSource()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // This check follows the same order as the other methods: existing delegates first,
            // then ___callBase, and only then the behavior lookup.
            if (((object)IsSimpleDragSourceGet == null && (object)IsSimpleDragSourceSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Getter and setter share one holder, so a test that sets IsSimpleDragSource to
                // false and then reads it sees false.
                IsSimpleDragSourceGet = holder.GetGetter();
                IsSimpleDragSourceSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.IsSimpleDropSink">property 'IsSimpleDropSink'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToIsSimpleDropSink()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // Because ___callBase is tested before the behavior, a stub with ___callBase set never
            // attaches a holder for IsSimpleDropSink, whatever the behavior could supply.
            if (((object)IsSimpleDropSinkGet == null && (object)IsSimpleDropSinkSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Reads through IsSimpleDropSinkGet come from the holder seeded just above. The
                // holder does not track any later change to what the behavior would return for
                // this stub.
                IsSimpleDropSinkGet = holder.GetGetter();
                IsSimpleDropSinkSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.LastSortColumn">property 'LastSortColumn'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToLastSortColumn()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // OLVColumn is a reference type, so the backing value may be a column object or null.
            // TryGetValue can succeed with a null column.
            OLVColumn backingField;
            if (((object)LastSortColumnGet == null && (object)LastSortColumnSetOLVColumn == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder keeps a reference to the column, not a copy. Changing properties on
                // that OLVColumn object elsewhere is visible through LastSortColumnGet.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
                LastSortColumnGet = holder.GetGetter();
                // The setter field name carries the parameter type, OLVColumn, in the same way the
                // bool setters end in Boolean.
                LastSortColumnSetOLVColumn = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.LastSortOrder">property 'LastSortOrder'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToLastSortOrder()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // SortOrder is a value type from System.Windows.Forms. Whatever enum value the
            // behavior returns is taken as is, because nothing here checks it against the defined
            // members.
            SortOrder backingField;
            if (((object)LastSortOrderGet == null && (object)LastSortOrderSetSortOrder == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder is typed with the fully qualified SortOrder so that it matches the
                // property type exactly.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(backingField);
                // LastSortOrder gets its own holder, separate from the one made for
                // LastSortColumn. Attaching one of these properties neither attaches nor requires
                // the other.
                LastSortOrderGet = holder.GetGetter();
                LastSortOrderSetSortOrder = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ListFilter">property 'ListFilter'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToListFilter()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // IListFilter is an interface, so the stored value can be any implementation or null.
            IListFilter backingField;
            if (((object)ListFilterGet == null && (object)ListFilterSetIListFilter == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // Only the filter reference is held. Any state inside the filter object is neither
                // copied nor reset by this method.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IListFilter>(backingField);
                ListFilterGet = holder.GetGetter();
                // Once attached, writing ListFilter through this stub only replaces the held
                // reference, with nothing else done on that path.
                ListFilterSetIListFilter = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.MaximumSize">property 'MaximumSize'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToMaximumSize()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Size is a struct, so TryGetValue hands back a copy. Nothing here compares it with
            // the stub's MinimumSize.
            Size backingField;
            if (((object)MaximumSizeGet == null && (object)MaximumSizeSetSize == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // Each size property has its own holder and this method enforces no relation
                // between them. For example, a MinimumSize of 200 by 100 and a MaximumSize of 50
                // by 50 can both be stored.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(backingField);
                MaximumSizeGet = holder.GetGetter();
                // The Size written through the setter replaces the held value as a whole. Changing
                // Width on a Size that was read out changes only the caller's copy, because Size
                // is a value type.
                MaximumSizeSetSize = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.MinimumSize">property 'MinimumSize'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToMinimumSize()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Size backingField;
            // This guard is independent of the MaximumSize one, so either size property can be
            // attached without the other.
            if (((object)MinimumSizeGet == null && (object)MinimumSizeSetSize == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(backingField);
                // MinimumSizeGet returns the held Size, starting from the value the behavior
                // supplied, e.g. 0 by 0 if that is what it returned.
                MinimumSizeGet = holder.GetGetter();
                MinimumSizeSetSize = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ModelFilter">property 'ModelFilter'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToModelFilter()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // IModelFilter is held by reference like ListFilter, but in its own holder, so the two
            // filter properties never see each other's writes.
            IModelFilter backingField;
            if (((object)ModelFilterGet == null && (object)ModelFilterSetIModelFilter == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IModelFilter>(backingField);
                // The getter returns the same filter instance that was last stored, or the
                // starting one from the behavior.
                ModelFilterGet = holder.GetGetter();
                ModelFilterSetIModelFilter = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.Objects">property 'Objects'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToObjects()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Objects is typed as the non-generic IEnumerable, so any collection or sequence can
            // be held, including null.
            IEnumerable backingField;
            if (((object)ObjectsGet == null && (object)ObjectsSetIEnumerable == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder keeps the sequence reference itself. A lazily produced sequence is
                // re-run each time a caller enumerates what ObjectsGet returns.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable>(backingField);
                ObjectsGet = holder.GetGetter();
                // Writing Objects through the stub replaces the reference only. It does not copy
                // or enumerate the incoming sequence.
                ObjectsSetIEnumerable = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.PersistentCheckBoxes">property 'PersistentCheckBoxes'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToPersistentCheckBoxes()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // PersistentCheckBoxes follows the same all-or-nothing pattern: both delegates must be
            // null and ___callBase must be false before the behavior is asked for a value.
            if (((object)PersistentCheckBoxesGet == null && (object)PersistentCheckBoxesSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Reads come from the shared holder, so a value written through
                // PersistentCheckBoxesSetBoolean is what later reads return.
                PersistentCheckBoxesGet = holder.GetGetter();
                PersistentCheckBoxesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.PrimarySortColumn">property 'PrimarySortColumn'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToPrimarySortColumn()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            OLVColumn backingField;
            // PrimarySortColumn has its own holder even though it has the same type as
            // LastSortColumn and SecondarySortColumn, so the three columns are stored
            // independently.
            if (((object)PrimarySortColumnGet == null && (object)PrimarySortColumnSetOLVColumn == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
                // The getter and setter are wired as a pair from one holder, so reading after
                // writing returns the written column reference.
                PrimarySortColumnGet = holder.GetGetter();
                PrimarySortColumnSetOLVColumn = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.PrimarySortOrder">property 'PrimarySortOrder'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToPrimarySortOrder()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            SortOrder backingField;
            // As with LastSortOrder, any SortOrder value, including one outside the defined
            // members, is accepted into the holder.
            if (((object)PrimarySortOrderGet == null && (object)PrimarySortOrderSetSortOrder == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(backingField);
                // PrimarySortOrder and PrimarySortColumn are attached by separate methods. Calling
                // only this one leaves PrimarySortColumn's delegates as they were.
                PrimarySortOrderGet = holder.GetGetter();
                PrimarySortOrderSetSortOrder = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.RenderNonEditableCheckboxesAsDisabled">property 'RenderNonEditableCheckboxesAsDisabled'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // The long condition is the same four-part guard. Only the field names change for
            // RenderNonEditableCheckboxesAsDisabled.
            if (((object)RenderNonEditableCheckboxesAsDisabledGet == null && (object)RenderNonEditableCheckboxesAsDisabledSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Both delegates come from the one bool holder, so the flag reads back whatever
                // was last written through the stub.
                RenderNonEditableCheckboxesAsDisabledGet = holder.GetGetter();
                RenderNonEditableCheckboxesAsDisabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.RightToLeft">property 'RightToLeft'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToRightToLeft()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            RightToLeft backingField;
            // RightToLeft here is the Windows Forms enum type, not a bool. Its setter field
            // therefore ends in RightToLeft rather than Boolean.
            if (((object)RightToLeftGet == null && (object)RightToLeftSetRightToLeft == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The enum value is held as given. The holder is independent of RightToLeftLayout,
                // so writing one does not change the other.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft>(backingField);
                RightToLeftGet = holder.GetGetter();
                RightToLeftSetRightToLeft = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.RightToLeftLayout">property 'RightToLeftLayout'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToRightToLeftLayout()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // RightToLeftLayout is a bool and is guarded the same way as the other bool
            // properties, separately from the RightToLeft enum property.
            if (((object)RightToLeftLayoutGet == null && (object)RightToLeftLayoutSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                RightToLeftLayoutGet = holder.GetGetter();
                // RightToLeftLayoutGet and RightToLeftLayoutSetBoolean share this holder and no
                // other, so writes to RightToLeft through the stub are not seen here.
                RightToLeftLayoutSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.RowFormatter">property 'RowFormatter'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToRowFormatter()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            RowFormatterDelegate backingField;
            // RowFormatterDelegate is a delegate type, so the stored value is a callable reference
            // or null.
            if (((object)RowFormatterGet == null && (object)RowFormatterSetRowFormatterDelegate == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder stores the delegate reference. Reading RowFormatter returns that same
                // delegate, and nothing in this method invokes it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate>(backingField);
                RowFormatterGet = holder.GetGetter();
                // Writing RowFormatter through the stub replaces the held delegate reference. It
                // does not combine it with the previous one.
                RowFormatterSetRowFormatterDelegate = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.RowHeight">property 'RowHeight'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToRowHeight()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingField;
            // RowHeight is held as an int, and nothing in this method checks its range, so a
            // negative or zero height supplied by the behavior is stored as is.
            if (((object)RowHeightGet == null && (object)RowHeightSetInt32 == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // Worked case: a starting value of 0 from the behavior makes RowHeightGet return
                // 0. After RowHeightSetInt32 stores 24, the getter from the same holder returns
                // 24.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                RowHeightGet = holder.GetGetter();
                RowHeightSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SecondarySortColumn">property 'SecondarySortColumn'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSecondarySortColumn()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            OLVColumn backingField;
            // SecondarySortColumn uses the same OLVColumn pattern as the primary and last sort
            // columns, with its own guard on its own delegate pair.
            if (((object)SecondarySortColumnGet == null && (object)SecondarySortColumnSetOLVColumn == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
                // The held reference can be the same OLVColumn object as another sort property's.
                // Each property still has its own holder, so assigning one does not reassign the
                // others.
                SecondarySortColumnGet = holder.GetGetter();
                SecondarySortColumnSetOLVColumn = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SecondarySortOrder">property 'SecondarySortOrder'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSecondarySortOrder()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            SortOrder backingField;
            // SecondarySortOrder is guarded and held separately from PrimarySortOrder. Attaching
            // one leaves the other's delegates unchanged.
            if (((object)SecondarySortOrderGet == null && (object)SecondarySortOrderSetSortOrder == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.SortOrder>(backingField);
                // The getter returns the last SortOrder written through this holder, starting from
                // the behavior's value.
                SecondarySortOrderGet = holder.GetGetter();
                SecondarySortOrderSetSortOrder = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectAllOnControlA">property 'SelectAllOnControlA'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectAllOnControlA()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // SelectAllOnControlA attaches only when neither of its delegates has been assigned by
            // the test and ___callBase is false.
            if (((object)SelectAllOnControlAGet == null && (object)SelectAllOnControlASetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Both delegates share one bool holder, so toggling the flag through the stub is
                // seen by later reads.
                SelectAllOnControlAGet = holder.GetGetter();
                SelectAllOnControlASetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectColumnsMenuStaysOpen">property 'SelectColumnsMenuStaysOpen'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectColumnsMenuStaysOpen()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // This is the same guard as the other bool properties, applied to
            // SelectColumnsMenuStaysOpen's own delegate pair.
            if (((object)SelectColumnsMenuStaysOpenGet == null && (object)SelectColumnsMenuStaysOpenSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // The holder is created only on the branch where the behavior supplied a value.
                // Otherwise these two fields remain null.
                SelectColumnsMenuStaysOpenGet = holder.GetGetter();
                SelectColumnsMenuStaysOpenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectColumnsOnRightClick">property 'SelectColumnsOnRightClick'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectColumnsOnRightClick()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // SelectColumnsOnRightClick is a bool and is attached separately from
            // SelectColumnsOnRightClickBehaviour, so each one needs its own call.
            if (((object)SelectColumnsOnRightClickGet == null && (object)SelectColumnsOnRightClickSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Reads of SelectColumnsOnRightClick come from this holder alone and are
                // unaffected by writes to the behaviour property.
                SelectColumnsOnRightClickGet = holder.GetGetter();
                SelectColumnsOnRightClickSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectColumnsOnRightClickBehaviour">property 'SelectColumnsOnRightClickBehaviour'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectColumnsOnRightClickBehaviour()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The value type is an enum nested inside ObjectListView, so it is written with the
            // containing class name.
            ObjectListView.ColumnSelectBehaviour backingField;
            // This is the same four-part short-circuit guard, split over several lines because the
            // setter field name includes the nested type path.
            if (((object)SelectColumnsOnRightClickBehaviourGet == null &&
                 (object)SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour == null &&
                 (!___callBase) &&
                 (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder is typed with the fully qualified nested enum so that its getter and
                // setter match the property's delegate field types.
                var holder =
                    new
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs
                        .StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(backingField);
                // Both delegates are taken from the one holder, keeping reads and writes of the
                // behaviour value in step.
                SelectColumnsOnRightClickBehaviourGet = holder.GetGetter();
                SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectedColumnTint">property 'SelectedColumnTint'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectedColumnTint()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Color backingField;
            // Color is a struct, so the value returned by TryGetValue is a copy that goes into the
            // holder.
            if (((object)SelectedColumnTintGet == null && (object)SelectedColumnTintSetColor == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The held Color is replaced as a whole on each write. Nothing here blends or
                // checks the tint.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingField);
                SelectedColumnTintGet = holder.GetGetter();
                SelectedColumnTintSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectedIndex">property 'SelectedIndex'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectedIndex()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingField;
            // SelectedIndex is held as a plain int with no bounds check here. For example, 1000 on
            // a list showing 3 rows is stored and read back unchanged.
            if (((object)SelectedIndexGet == null && (object)SelectedIndexSetInt32 == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder is independent of SelectedItem, SelectedObject and SelectedObjects,
                // so setting the index through the stub does not update those properties.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                SelectedIndexGet = holder.GetGetter();
                SelectedIndexSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectedItem">property 'SelectedItem'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectedItem()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            OLVListItem backingField;
            // OLVListItem is a reference type, so the held item can be null or any item object,
            // whether or not it belongs to this list.
            if (((object)SelectedItemGet == null && (object)SelectedItemSetOLVListItem == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // Reads return the same item reference that was last written. No lookup against
                // the list's contents is done on this path.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.OLVListItem>(backingField);
                SelectedItemGet = holder.GetGetter();
                SelectedItemSetOLVListItem = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectedObject">property 'SelectedObject'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectedObject()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object backingField;
            // The stored value is typed object. A value-type argument written through
            // SelectedObjectSetObject is boxed by the language before it is held.
            if (((object)SelectedObjectGet == null && (object)SelectedObjectSetObject == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // This holder has no link to SelectedObjects, so writing one selection property
                // leaves the others' held values unchanged.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingField);
                SelectedObjectGet = holder.GetGetter();
                SelectedObjectSetObject = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectedObjects">property 'SelectedObjects'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectedObjects()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            IList backingField;
            // SelectedObjects is held as a non-generic IList reference. Adding to or removing from
            // that list elsewhere is visible through the getter, because it returns the same list.
            if (((object)SelectedObjectsGet == null && (object)SelectedObjectsSetIList == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // Only the list reference is stored, and nothing here copies its elements.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList>(backingField);
                SelectedObjectsGet = holder.GetGetter();
                SelectedObjectsSetIList = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.SelectedRowDecoration">property 'SelectedRowDecoration'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSelectedRowDecoration()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            IDecoration backingField;
            // IDecoration is an interface, so any decoration object or null can be held.
            if (((object)SelectedRowDecorationGet == null && (object)SelectedRowDecorationSetIDecoration == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder keeps the decoration reference, so state changed inside that object
                // is seen on later reads.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IDecoration>(backingField);
                SelectedRowDecorationGet = holder.GetGetter();
                SelectedRowDecorationSetIDecoration = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ShowCommandMenuOnRightClick">property 'ShowCommandMenuOnRightClick'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToShowCommandMenuOnRightClick()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // ShowCommandMenuOnRightClick has its own bool holder, separate from the other
            // right-click properties.
            if (((object)ShowCommandMenuOnRightClickGet == null && (object)ShowCommandMenuOnRightClickSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // The getter and setter come from one holder, so a written value is what is read
                // back.
                ShowCommandMenuOnRightClickGet = holder.GetGetter();
                ShowCommandMenuOnRightClickSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ShowGroups">property 'ShowGroups'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToShowGroups()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // The ShowGroups guard is checked in the same order as the other methods, so the
            // behavior is only consulted when no delegate exists and ___callBase is false.
            if (((object)ShowGroupsGet == null && (object)ShowGroupsSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Writing ShowGroups through the stub changes only this holder's value. It does
                // not touch ShowItemCountOnGroups.
                ShowGroupsGet = holder.GetGetter();
                ShowGroupsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ShowImagesOnSubItems">property 'ShowImagesOnSubItems'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToShowImagesOnSubItems()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // ShowImagesOnSubItems is attached only by this call. Other Attach methods never
            // attach it as a side effect.
            if (((object)ShowImagesOnSubItemsGet == null && (object)ShowImagesOnSubItemsSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Reads and writes go through the same bool holder.
                ShowImagesOnSubItemsGet = holder.GetGetter();
                ShowImagesOnSubItemsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ShowItemCountOnGroups">property 'ShowItemCountOnGroups'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToShowItemCountOnGroups()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // ShowItemCountOnGroups is guarded separately from ShowGroups, so it can be attached
            // even when ShowGroups is not.
            if (((object)ShowItemCountOnGroupsGet == null && (object)ShowItemCountOnGroupsSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // The holder starts from the behavior's value for this stub and then follows
                // writes through ShowItemCountOnGroupsSetBoolean.
                ShowItemCountOnGroupsGet = holder.GetGetter();
                ShowItemCountOnGroupsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.ShowSortIndicators">property 'ShowSortIndicators'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToShowSortIndicators()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // If either ShowSortIndicators delegate was assigned by the test, this guard leaves
            // both untouched.
            if (((object)ShowSortIndicatorsGet == null && (object)ShowSortIndicatorsSetBoolean == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Both delegates share the one holder, so the flag reads back the last value
                // written.
                ShowSortIndicatorsGet = holder.GetGetter();
                ShowSortIndicatorsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        ///     Attaches delegates to redirect <see cref="P:SolviRenSoftware.ObjectListView.Site">property 'Site'</see> to backing field.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // ISite comes from System.ComponentModel and is a reference type, so null is a
            // possible stored value.
            ISite backingField;
            if (((object)SiteGet == null && (object)SiteSetISite == null && (!___callBase) && (instanceBehavior.TryGetValue(this, out backingField))))
            {
                // The holder keeps the site reference. Writing Site through the stub replaces that
                // reference and does nothing else on this path.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                // As in every method here, the getter and setter come from a single holder, so the
                // last Site written is the one read back.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
    }
}
