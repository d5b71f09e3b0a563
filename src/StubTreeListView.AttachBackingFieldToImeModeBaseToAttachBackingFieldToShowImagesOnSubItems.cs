/*
 * Gives each of these settable TreeListView properties on the stub a shared in-memory value, so a
 * read through the stub returns whatever was last written. Each method reads the instance
 * behavior. It asks that behavior for a starting value only when the property's getter and setter
 * delegates are both unassigned and ___callBase is false. That value goes into one
 * StubValueHolder, and the holder's getter and setter are installed together so the pair works on
 * the same state. The calls only have an effect once the behavior and ___callBase are settled, and
 * they leave alone any delegate a test has already assigned.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, IStub<global::SolviRenSoftware.TreeListView>, IPartialStub
    {
        #region Default implementations for stubs from base class
        /// <summary>
        /// Makes ImeModeBase a read/write value held by the stub. A second call finds both
        /// delegates assigned and returns at once, so the holder is not replaced and any value
        /// written between the calls is kept.
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
           // The behavior is read through the IStub interface. It decides both whether a starting
           // value exists and what that value is.
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           // Left unassigned here. TryGetValue fills it as an out argument, and it is read only
           // when that call returns true.
           ImeMode backingField;
           // All four tests must hold. If a test has already assigned either ImeModeBaseGet or
           // ImeModeBaseSetImeMode, nothing is attached, so a lone custom getter never gains a
           // matching setter. Because && short-circuits, the behavior is asked last, and only when
           // both delegates are free and ___callBase is false. A false result from TryGetValue
           // also leaves the property unattached.
           if (((null == ImeModeBaseGet) && ((null == ImeModeBaseSetImeMode) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               // One holder feeds both delegates. That shared instance is what links writes to
               // reads; two separate holders would let the setter change a value the getter never
               // reads.
               StubValueHolder<ImeMode> holder = new StubValueHolder<ImeMode>(backingField);
               ImeModeBaseGet = holder.GetGetter();
               // Once both delegates are assigned, a value passed to ImeModeBaseSetImeMode is what
               // the next call to ImeModeBaseGet returns.
               ImeModeBaseSetImeMode = holder.GetSetter();
           }
        }

        /// <summary>
        /// Same pattern for a bool property. If the behavior supplies false, the getter starts at
        /// false; after the setter is called with true, every later get returns true until another
        /// set.
        /// </summary>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           // Testing the setter as well as the getter means a test that only intercepts writes
           // keeps control of them, and no holder is slipped in behind it.
           if (((null == IncludeColumnHeadersInCopyGet) && ((null == IncludeColumnHeadersInCopySetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               IncludeColumnHeadersInCopyGet = holder.GetGetter();
               IncludeColumnHeadersInCopySetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// When ___callBase is true this method leaves both IncludeHiddenColumnsInDataTransfer
        /// delegates null and captures no value. The behavior is not even asked in that case.
        /// </summary>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == IncludeHiddenColumnsInDataTransferGet) && ((null == IncludeHiddenColumnsInDataTransferSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               IncludeHiddenColumnsInDataTransferGet = holder.GetGetter();
               IncludeHiddenColumnsInDataTransferSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// Attaches IsSearchOnSortColumn only if the behavior reports a value. When TryGetValue
        /// returns false the delegates stay null, so later calls to this method can still attach
        /// them.
        /// </summary>
        public void AttachBackingFieldToIsSearchOnSortColumn()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == IsSearchOnSortColumnGet) && ((null == IsSearchOnSortColumnSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               IsSearchOnSortColumnGet = holder.GetGetter();
               IsSearchOnSortColumnSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// IsSimpleDragSource and IsSimpleDropSink below each get their own holder, so setting one
        /// never changes what the other returns.
        /// </summary>
        public void AttachBackingFieldToIsSimpleDragSource()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == IsSimpleDragSourceGet) && ((null == IsSimpleDragSourceSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               IsSimpleDragSourceGet = holder.GetGetter();
               IsSimpleDragSourceSetBoolean = holder.GetSetter();
           }
        }

        public void AttachBackingFieldToIsSimpleDropSink()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == IsSimpleDropSinkGet) && ((null == IsSimpleDropSinkSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               IsSimpleDropSinkGet = holder.GetGetter();
               IsSimpleDropSinkSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// OLVColumn is a reference type, so the holder keeps a reference. The getter returns the
        /// same column instance the behavior supplied or the setter last received, and a null from
        /// the behavior is stored and returned as null.
        /// </summary>
        public void AttachBackingFieldToLastSortColumn()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.OLVColumn backingField;
           if (((null == LastSortColumnGet) && ((null == LastSortColumnSetOLVColumn) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.OLVColumn> holder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
               LastSortColumnGet = holder.GetGetter();
               LastSortColumnSetOLVColumn = holder.GetSetter();
           }
        }

        /// <summary>
        /// SortOrder is an enum. This method stores whatever value the behavior yields and does no
        /// range check on it.
        /// </summary>
        public void AttachBackingFieldToLastSortOrder()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           SortOrder backingField;
           if (((null == LastSortOrderGet) && ((null == LastSortOrderSetSortOrder) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<SortOrder> holder = new StubValueHolder<SortOrder>(backingField);
               LastSortOrderGet = holder.GetGetter();
               LastSortOrderSetSortOrder = holder.GetSetter();
           }
        }

        /// <summary>
        /// The filter is held by its interface type. Whatever object implements IListFilter is
        /// stored as is, and reads return that same object rather than a copy.
        /// </summary>
        public void AttachBackingFieldToListFilter()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.IListFilter backingField;
           if (((null == ListFilterGet) && ((null == ListFilterSetIListFilter) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.IListFilter> holder = new StubValueHolder<global::SolviRenSoftware.IListFilter>(backingField);
               ListFilterGet = holder.GetGetter();
               ListFilterSetIListFilter = holder.GetSetter();
           }
        }

        /// <summary>
        /// Size is a struct, so the holder keeps its own copy. Example: after the setter is given a
        /// Size of 200 by 100, changing the caller's local Size variable does not change what
        /// MaximumSizeGet returns.
        /// </summary>
        public void AttachBackingFieldToMaximumSize()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           System.Drawing.Size backingField;
           if (((null == MaximumSizeGet) && ((null == MaximumSizeSetSize) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<System.Drawing.Size> holder = new StubValueHolder<System.Drawing.Size>(backingField);
               MaximumSizeGet = holder.GetGetter();
               MaximumSizeSetSize = holder.GetSetter();
           }
        }

        /// <summary>
        /// MinimumSize is held apart from MaximumSize. A test can therefore set a minimum larger
        /// than the maximum, and nothing here compares the two.
        /// </summary>
        public void AttachBackingFieldToMinimumSize()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           System.Drawing.Size backingField;
           if (((null == MinimumSizeGet) && ((null == MinimumSizeSetSize) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<System.Drawing.Size> holder = new StubValueHolder<System.Drawing.Size>(backingField);
               MinimumSizeGet = holder.GetGetter();
               MinimumSizeSetSize = holder.GetSetter();
           }
        }

        /// <summary>
        /// Mirrors the ListFilter attach for IModelFilter. The two filters live in separate
        /// holders, so setting one leaves the other's getter unchanged.
        /// </summary>
        public void AttachBackingFieldToModelFilter()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.IModelFilter backingField;
           if (((null == ModelFilterGet) && ((null == ModelFilterSetIModelFilter) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.IModelFilter> holder = new StubValueHolder<global::SolviRenSoftware.IModelFilter>(backingField);
               ModelFilterGet = holder.GetGetter();
               ModelFilterSetIModelFilter = holder.GetSetter();
           }
        }

        /// <summary>
        /// The holder stores the IEnumerable reference itself, not its items. Items added to that
        /// collection after the set show through ObjectsGet, because the same object is returned.
        /// </summary>
        public void AttachBackingFieldToObjects()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::System.Collections.IEnumerable backingField;
           if (((null == ObjectsGet) && ((null == ObjectsSetIEnumerable) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::System.Collections.IEnumerable> holder = new StubValueHolder<global::System.Collections.IEnumerable>(backingField);
               ObjectsGet = holder.GetGetter();
               ObjectsSetIEnumerable = holder.GetSetter();
           }
        }

        /// <summary>
        /// Bool holder for PersistentCheckBoxes. It starts at whatever the behavior reports, which
        /// may differ from the base control's own default, since the base class is bypassed once
        /// the delegates are set.
        /// </summary>
        public void AttachBackingFieldToPersistentCheckBoxes()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == PersistentCheckBoxesGet) && ((null == PersistentCheckBoxesSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               PersistentCheckBoxesGet = holder.GetGetter();
               PersistentCheckBoxesSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// Primary and secondary sort columns and orders are attached by four separate calls.
        /// Setting PrimarySortColumn does not touch what PrimarySortOrderGet returns.
        /// </summary>
        public void AttachBackingFieldToPrimarySortColumn()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.OLVColumn backingField;
           if (((null == PrimarySortColumnGet) && ((null == PrimarySortColumnSetOLVColumn) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.OLVColumn> holder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
               PrimarySortColumnGet = holder.GetGetter();
               PrimarySortColumnSetOLVColumn = holder.GetSetter();
           }
        }

        /// <summary>
        /// SortOrder enum value for the primary sort. It is kept independently of LastSortOrder and
        /// SecondarySortOrder, so all three can disagree.
        /// </summary>
        public void AttachBackingFieldToPrimarySortOrder()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           SortOrder backingField;
           if (((null == PrimarySortOrderGet) && ((null == PrimarySortOrderSetSortOrder) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<SortOrder> holder = new StubValueHolder<SortOrder>(backingField);
               PrimarySortOrderGet = holder.GetGetter();
               PrimarySortOrderSetSortOrder = holder.GetSetter();
           }
        }

        /// <summary>
        /// Another independent bool holder. It is attached only when both
        /// RenderNonEditableCheckboxesAsDisabled delegates are still null.
        /// </summary>
        public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == RenderNonEditableCheckboxesAsDisabledGet) && ((null == RenderNonEditableCheckboxesAsDisabledSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               RenderNonEditableCheckboxesAsDisabledGet = holder.GetGetter();
               RenderNonEditableCheckboxesAsDisabledSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// RightToLeft is an enum stored as given. It has no link to RightToLeftLayout below, which
        /// has its own bool holder.
        /// </summary>
        public void AttachBackingFieldToRightToLeft()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           RightToLeft backingField;
           if (((null == RightToLeftGet) && ((null == RightToLeftSetRightToLeft) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<RightToLeft> holder = new StubValueHolder<RightToLeft>(backingField);
               RightToLeftGet = holder.GetGetter();
               RightToLeftSetRightToLeft = holder.GetSetter();
           }
        }

        public void AttachBackingFieldToRightToLeftLayout()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == RightToLeftLayoutGet) && ((null == RightToLeftLayoutSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               RightToLeftLayoutGet = holder.GetGetter();
               RightToLeftLayoutSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// Works like the Objects attach, but with a separate holder, so Roots and Objects can
        /// return different collections.
        /// </summary>
        public void AttachBackingFieldToRoots()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::System.Collections.IEnumerable backingField;
           if (((null == RootsGet) && ((null == RootsSetIEnumerable) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::System.Collections.IEnumerable> holder = new StubValueHolder<global::System.Collections.IEnumerable>(backingField);
               RootsGet = holder.GetGetter();
               RootsSetIEnumerable = holder.GetSetter();
           }
        }

        /// <summary>
        /// The holder stores the RowFormatterDelegate instance itself. Storing or reading it does
        /// not invoke it, and a null delegate from the behavior is returned as null.
        /// </summary>
        public void AttachBackingFieldToRowFormatter()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           RowFormatterDelegate backingField;
           if (((null == RowFormatterGet) && ((null == RowFormatterSetRowFormatterDelegate) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<RowFormatterDelegate> holder = new StubValueHolder<RowFormatterDelegate>(backingField);
               RowFormatterGet = holder.GetGetter();
               RowFormatterSetRowFormatterDelegate = holder.GetSetter();
           }
        }

        /// <summary>
        /// Same as the RowFormatter attach. The stored RowGetterDelegate is handed back unchanged
        /// by RowGetterGet.
        /// </summary>
        public void AttachBackingFieldToRowGetter()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           RowGetterDelegate backingField;
           if (((null == RowGetterGet) && ((null == RowGetterSetRowGetterDelegate) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<RowGetterDelegate> holder = new StubValueHolder<RowGetterDelegate>(backingField);
               RowGetterGet = holder.GetGetter();
               RowGetterSetRowGetterDelegate = holder.GetSetter();
           }
        }

        /// <summary>
        /// Example: if the behavior yields 20, RowHeightGet returns 20. After RowHeightSetInt32 is
        /// called with 24, later reads return 24. Zero or negative heights are stored unchanged,
        /// since nothing here validates them.
        /// </summary>
        public void AttachBackingFieldToRowHeight()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           int backingField;
           if (((null == RowHeightGet) && ((null == RowHeightSetInt32) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
               RowHeightGet = holder.GetGetter();
               RowHeightSetInt32 = holder.GetSetter();
           }
        }

        /// <summary>
        /// Secondary sort column holder. Like the primary one, it holds a reference and may hold
        /// null.
        /// </summary>
        public void AttachBackingFieldToSecondarySortColumn()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.OLVColumn backingField;
           if (((null == SecondarySortColumnGet) && ((null == SecondarySortColumnSetOLVColumn) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.OLVColumn> holder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(backingField);
               SecondarySortColumnGet = holder.GetGetter();
               SecondarySortColumnSetOLVColumn = holder.GetSetter();
           }
        }

        /// <summary>
        /// Secondary sort order, attached on its own. Calling it does not require that the
        /// secondary column was attached first.
        /// </summary>
        public void AttachBackingFieldToSecondarySortOrder()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           SortOrder backingField;
           if (((null == SecondarySortOrderGet) && ((null == SecondarySortOrderSetSortOrder) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<SortOrder> holder = new StubValueHolder<SortOrder>(backingField);
               SecondarySortOrderGet = holder.GetGetter();
               SecondarySortOrderSetSortOrder = holder.GetSetter();
           }
        }

        /// <summary>
        /// One bool holder per property from here on. Each is guarded by its own pair of delegates,
        /// so attaching one leaves the neighbouring properties untouched.
        /// </summary>
        public void AttachBackingFieldToSelectAllOnControlA()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == SelectAllOnControlAGet) && ((null == SelectAllOnControlASetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               SelectAllOnControlAGet = holder.GetGetter();
               SelectAllOnControlASetBoolean = holder.GetSetter();
           }
        }

        public void AttachBackingFieldToSelectColumnsMenuStaysOpen()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == SelectColumnsMenuStaysOpenGet) && ((null == SelectColumnsMenuStaysOpenSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               SelectColumnsMenuStaysOpenGet = holder.GetGetter();
               SelectColumnsMenuStaysOpenSetBoolean = holder.GetSetter();
           }
        }

        public void AttachBackingFieldToSelectColumnsOnRightClick()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == SelectColumnsOnRightClickGet) && ((null == SelectColumnsOnRightClickSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               SelectColumnsOnRightClickGet = holder.GetGetter();
               SelectColumnsOnRightClickSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// The value type is the nested ColumnSelectBehaviour enum on ObjectListView. The setter
        /// delegate's name carries that full type name, and the pattern is otherwise the same.
        /// </summary>
        public void AttachBackingFieldToSelectColumnsOnRightClickBehaviour()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour backingField;
           if (((null == SelectColumnsOnRightClickBehaviourGet) && ((null == SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> holder = new StubValueHolder<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(backingField);
               SelectColumnsOnRightClickBehaviourGet = holder.GetGetter();
               SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = holder.GetSetter();
           }
        }

        /// <summary>
        /// Color is a struct, so the stored tint is a copy. The getter returns exactly the Color
        /// last set, including its alpha.
        /// </summary>
        public void AttachBackingFieldToSelectedColumnTint()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           System.Drawing.Color backingField;
           if (((null == SelectedColumnTintGet) && ((null == SelectedColumnTintSetColor) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<System.Drawing.Color> holder = new StubValueHolder<System.Drawing.Color>(backingField);
               SelectedColumnTintGet = holder.GetGetter();
               SelectedColumnTintSetColor = holder.GetSetter();
           }
        }

        /// <summary>
        /// The int is stored as given. An index of -1, or one past the item count, is returned
        /// unchanged because nothing here checks it against the items.
        /// </summary>
        public void AttachBackingFieldToSelectedIndex()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           int backingField;
           if (((null == SelectedIndexGet) && ((null == SelectedIndexSetInt32) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
               SelectedIndexGet = holder.GetGetter();
               SelectedIndexSetInt32 = holder.GetSetter();
           }
        }

        /// <summary>
        /// SelectedItem, SelectedObject and SelectedObjects each have their own holder. Setting one
        /// leaves SelectedIndexGet and the others returning their own last values.
        /// </summary>
        public void AttachBackingFieldToSelectedItem()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.OLVListItem backingField;
           if (((null == SelectedItemGet) && ((null == SelectedItemSetOLVListItem) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.OLVListItem> holder = new StubValueHolder<global::SolviRenSoftware.OLVListItem>(backingField);
               SelectedItemGet = holder.GetGetter();
               SelectedItemSetOLVListItem = holder.GetSetter();
           }
        }

        public void AttachBackingFieldToSelectedObject()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::System.Object backingField;
           if (((null == SelectedObjectGet) && ((null == SelectedObjectSetObject) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::System.Object> holder = new StubValueHolder<global::System.Object>(backingField);
               SelectedObjectGet = holder.GetGetter();
               SelectedObjectSetObject = holder.GetSetter();
           }
        }

        /// <summary>
        /// The IList reference is held, not copied. Changes made to that list after the set are
        /// visible through SelectedObjectsGet.
        /// </summary>
        public void AttachBackingFieldToSelectedObjects()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::System.Collections.IList backingField;
           if (((null == SelectedObjectsGet) && ((null == SelectedObjectsSetIList) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::System.Collections.IList> holder = new StubValueHolder<global::System.Collections.IList>(backingField);
               SelectedObjectsGet = holder.GetGetter();
               SelectedObjectsSetIList = holder.GetSetter();
           }
        }

        /// <summary>
        /// The decoration is stored as its IDecoration reference and returned as the same object.
        /// </summary>
        public void AttachBackingFieldToSelectedRowDecoration()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           global::SolviRenSoftware.IDecoration backingField;
           if (((null == SelectedRowDecorationGet) && ((null == SelectedRowDecorationSetIDecoration) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<global::SolviRenSoftware.IDecoration> holder = new StubValueHolder<global::SolviRenSoftware.IDecoration>(backingField);
               SelectedRowDecorationGet = holder.GetGetter();
               SelectedRowDecorationSetIDecoration = holder.GetSetter();
           }
        }

        public void AttachBackingFieldToShowCommandMenuOnRightClick()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == ShowCommandMenuOnRightClickGet) && ((null == ShowCommandMenuOnRightClickSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               ShowCommandMenuOnRightClickGet = holder.GetGetter();
               ShowCommandMenuOnRightClickSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// The ShowGroups bool starts from the behavior's value and then follows the last set. It
        /// is not tied to any other holder in this file.
        /// </summary>
        public void AttachBackingFieldToShowGroups()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == ShowGroupsGet) && ((null == ShowGroupsSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               ShowGroupsGet = holder.GetGetter();
               ShowGroupsSetBoolean = holder.GetSetter();
           }
        }

        /// <summary>
        /// Like the others, this method returns silently whether or not it attached anything. A
        /// caller can tell the outcome only by checking whether ShowImagesOnSubItemsGet is now
        /// non-null.
        /// </summary>
        public void AttachBackingFieldToShowImagesOnSubItems()
        {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
           bool backingField;
           if (((null == ShowImagesOnSubItemsGet) && ((null == ShowImagesOnSubItemsSetBoolean) && (!___callBase && behavior.TryGetValue(this, out backingField)))))
           {
               StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
               ShowImagesOnSubItemsGet = holder.GetGetter();
               ShowImagesOnSubItemsSetBoolean = holder.GetSetter();
           }
        }
        #endregion
    }
}
