/*
 * Lets a test make any of a run of list view properties act like a plain stored field on this
 * stub. Each public method reads the stub's instance behavior and checks that neither of the
 * property's getter and setter delegates is assigned and that ___callBase is false. Only then does
 * it ask the behavior for a starting value. That value seeds one StubValueHolder, whose getter and
 * setter delegates go into the property's pair of delegate fields, so a read returns whatever the
 * last write stored. The methods share only the behavior and the ___callBase flag, touch no other
 * property's fields, and may be called in any order; once a pair is attached, a repeat call
 * changes nothing.
 */
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.DataListView
    /// </summary>
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CellEditActivation"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            // The behavior is fetched through the IStub interface cast on every call rather than
            // cached, so whatever behavior the stub holds at call time is the one consulted for
            // the starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled only by TryGetValue below; its content matters only when that call returns
            // true, because otherwise no holder is built from it.
            global::SolviRenSoftware.ObjectListView.CellEditActivateMode firstInstanceOfCellEditActivation;
            // The four checks run left to right and short-circuit: getter unset, setter unset,
            // base calls off, then the behavior asked for a value. For example, if a test has
            // already assigned only CellEditActivationGet, the first check fails, the setter stays
            // null and the test's own getter is kept. Because TryGetValue comes last, the behavior
            // is never consulted when either delegate is set or ___callBase is true.
            if (this.CellEditActivationGet == null && this.CellEditActivationSetObjectListViewCellEditActivateMode == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCellEditActivation))
            {
                // A single holder backs both accessors and starts at the CellEditActivateMode the
                // behavior supplied; it then keeps the current value for this stub alone.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> cellEditActivationValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(firstInstanceOfCellEditActivation);
                // Getter and setter come from the same holder, which is what ties them together: a
                // value written through the setter is the one the getter returns next.
                this.CellEditActivationGet = cellEditActivationValue.GetGetter();
                this.CellEditActivationSetObjectListViewCellEditActivateMode = cellEditActivationValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CellEditEnterChangesRows"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            // Same shape as the other attach methods; the behavior read here decides whether a
            // starting value exists at all.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean firstInstanceOfCellEditEnterChangesRows;
            // If the behavior yields false, the holder starts at false; a test that then writes
            // true through CellEditEnterChangesRowsSetBoolean reads true back from
            // CellEditEnterChangesRowsGet. If TryGetValue returns false, both delegates stay null
            // and nothing is attached.
            if (this.CellEditEnterChangesRowsGet == null && this.CellEditEnterChangesRowsSetBoolean == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCellEditEnterChangesRows))
            {
                // The holder is created only inside this branch, so each successful call makes one
                // fresh holder, and no holder is ever shared with another property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> cellEditEnterChangesRowsValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(firstInstanceOfCellEditEnterChangesRows);
                // Both fields are assigned together, so after this method the pair is either both
                // unset or both backed by this holder, never half attached by this code.
                this.CellEditEnterChangesRowsGet = cellEditEnterChangesRowsValue.GetGetter();
                this.CellEditEnterChangesRowsSetBoolean = cellEditEnterChangesRowsValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CellEditTabChangesRows"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            // The behavior is read before the checks even though the checks may make it unused;
            // reading it has no effect on the stub's fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean firstInstanceOfCellEditTabChangesRows;
            // A second call after a successful first one fails here, because
            // CellEditTabChangesRowsGet is no longer null, so the holder and its stored value
            // survive repeated calls.
            if (this.CellEditTabChangesRowsGet == null && this.CellEditTabChangesRowsSetBoolean == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCellEditTabChangesRows))
            {
                // The Boolean from the behavior becomes the first value the getter returns, before
                // any write through the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> cellEditTabChangesRowsValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(firstInstanceOfCellEditTabChangesRows);
                // Assigning the setter from the same holder keeps reads and writes of
                // CellEditTabChangesRows consistent within one stub instance.
                this.CellEditTabChangesRowsGet = cellEditTabChangesRowsValue.GetGetter();
                this.CellEditTabChangesRowsSetBoolean = cellEditTabChangesRowsValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CellToolTipGetter"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            // Same pattern, here for a property whose type is itself a delegate type,
            // CellToolTipGetterDelegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CellToolTipGetterDelegate firstInstanceOfCellToolTipGetter;
            // The value sought from the behavior is a CellToolTipGetterDelegate instance; the
            // holder stores that instance as data, and this method never invokes it.
            if (this.CellToolTipGetterGet == null && this.CellToolTipGetterSetCellToolTipGetterDelegate == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCellToolTipGetter))
            {
                // The holder's type parameter is the delegate type, so the getter returns a
                // CellToolTipGetterDelegate and the setter accepts one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate> cellToolTipGetterValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate>(firstInstanceOfCellToolTipGetter);
                // After this pair is set, assigning a new CellToolTipGetterDelegate through the
                // setter replaces what the getter hands back.
                this.CellToolTipGetterGet = cellToolTipGetterValue.GetGetter();
                this.CellToolTipGetterSetCellToolTipGetterDelegate = cellToolTipGetterValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CellVerticalAlignment"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // Starting values come from the behavior, not from the base list view's own property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.StringAlignment firstInstanceOfCellVerticalAlignment;
            // When ___callBase is true the method returns without touching the pair, leaving
            // CellVerticalAlignment to whatever handling the stub applies to unset delegates.
            if (this.CellVerticalAlignmentGet == null && this.CellVerticalAlignmentSetStringAlignment == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCellVerticalAlignment))
            {
                // The StringAlignment from the behavior seeds the holder; a later write of another
                // alignment through the setter replaces it for every following read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.StringAlignment> cellVerticalAlignmentValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.StringAlignment>(firstInstanceOfCellVerticalAlignment);
                // Both delegates are taken from the one holder built just above; attaching one
                // without the other would make reads and writes disagree.
                this.CellVerticalAlignmentGet = cellVerticalAlignmentValue.GetGetter();
                this.CellVerticalAlignmentSetStringAlignment = cellVerticalAlignmentValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CheckStateGetter"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            // The behavior is the only source of the starting value for CheckStateGetter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStateGetterDelegate firstInstanceOfCheckStateGetter;
            // The value asked for is a CheckStateGetterDelegate; TryGetValue is the last check, so
            // it runs only when both accessor delegates are unset and base calls are off.
            if (this.CheckStateGetterGet == null && this.CheckStateGetterSetCheckStateGetterDelegate == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCheckStateGetter))
            {
                // The holder stores the CheckStateGetterDelegate as a value; nothing here calls
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate> checkStateGetterValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate>(firstInstanceOfCheckStateGetter);
                // The pair is assigned getter first, then setter; both come from the same holder,
                // so either order would yield the same pairing.
                this.CheckStateGetterGet = checkStateGetterValue.GetGetter();
                this.CheckStateGetterSetCheckStateGetterDelegate = checkStateGetterValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CheckStatePutter"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            // Same flow as CheckStateGetter above, but for the matching putter delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStatePutterDelegate firstInstanceOfCheckStatePutter;
            // Each property checks only its own pair, so attaching CheckStateGetter earlier does
            // not stop this method from attaching CheckStatePutter.
            if (this.CheckStatePutterGet == null && this.CheckStatePutterSetCheckStatePutterDelegate == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCheckStatePutter))
            {
                // The holder's type is CheckStatePutterDelegate; it starts at whatever instance
                // the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate> checkStatePutterValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate>(firstInstanceOfCheckStatePutter);
                // Reads and writes of CheckStatePutter now go through this holder until a test
                // replaces either delegate itself.
                this.CheckStatePutterGet = checkStatePutterValue.GetGetter();
                this.CheckStatePutterSetCheckStatePutterDelegate = checkStatePutterValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CheckedAspectName"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            // A string property backed by the same holder mechanism.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String firstInstanceOfCheckedAspectName;
            // A test that assigned CheckedAspectNameSetString alone fails the second check here,
            // so its setter is kept and no getter is attached.
            if (this.CheckedAspectNameGet == null && this.CheckedAspectNameSetString == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCheckedAspectName))
            {
                // The holder starts with the string from the behavior; a write of, say, "Done"
                // through the setter makes the getter return "Done" on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> checkedAspectNameValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(firstInstanceOfCheckedAspectName);
                // The shared holder is the only place the stored name lives once the pair is
                // attached.
                this.CheckedAspectNameGet = checkedAspectNameValue.GetGetter();
                this.CheckedAspectNameSetString = checkedAspectNameValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CheckedObject"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCheckedObject()
        {
            // Same flow, for a property typed as plain object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Object firstInstanceOfCheckedObject;
            // With an object-typed property any instance the behavior gives is accepted; the
            // method applies no type check of its own.
            if (this.CheckedObjectGet == null && this.CheckedObjectSetObject == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCheckedObject))
            {
                // The holder keeps whatever object the behavior supplied as the starting value of
                // CheckedObject.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object> checkedObjectValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object>(firstInstanceOfCheckedObject);
                // Getter and setter share this holder, so CheckedObject reads back what was last
                // written, independent of CheckedObjects below.
                this.CheckedObjectGet = checkedObjectValue.GetGetter();
                this.CheckedObjectSetObject = checkedObjectValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CheckedObjects"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            // The list-typed property follows the same path; only the holder's type parameter
            // differs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Collections.IList firstInstanceOfCheckedObjects;
            // The value sought is an IList; if the behavior cannot supply one, TryGetValue returns
            // false and the pair stays unset.
            if (this.CheckedObjectsGet == null && this.CheckedObjectsSetIList == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCheckedObjects))
            {
                // The holder is typed to IList, so the setter accepts any IList implementation and
                // the getter returns that type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList> checkedObjectsValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList>(firstInstanceOfCheckedObjects);
                // This backs CheckedObjects alone; CheckedObject and CheckedObjectsEnumerable each
                // have their own holder and are not updated when this one changes.
                this.CheckedObjectsGet = checkedObjectsValue.GetGetter();
                this.CheckedObjectsSetIList = checkedObjectsValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CheckedObjectsEnumerable"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            // Same pattern for the enumerable form of the checked objects.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Collections.IEnumerable firstInstanceOfCheckedObjectsEnumerable;
            // All four checks must hold; a true ___callBase alone is enough to skip attaching
            // CheckedObjectsEnumerable.
            if (this.CheckedObjectsEnumerableGet == null && this.CheckedObjectsEnumerableSetIEnumerable == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCheckedObjectsEnumerable))
            {
                // The IEnumerable from the behavior becomes the starting value the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable> checkedObjectsEnumerableValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable>(firstInstanceOfCheckedObjectsEnumerable);
                // As with the other properties, one holder feeds both delegates so the stored
                // value stays consistent.
                this.CheckedObjectsEnumerableGet = checkedObjectsEnumerableValue.GetGetter();
                this.CheckedObjectsEnumerableSetIEnumerable = checkedObjectsEnumerableValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.ContextMenu"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToContextMenu()
        {
            // A Windows Forms ContextMenu property handled the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu firstInstanceOfContextMenu;
            // The behavior is asked for a ContextMenu only after both accessor delegates are found
            // unset and base calls are off.
            if (this.ContextMenuGet == null && this.ContextMenuSetContextMenu == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfContextMenu))
            {
                // The holder stores the ContextMenu instance the behavior supplied as the starting
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenu> contextMenuValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenu>(firstInstanceOfContextMenu);
                // Once attached, ContextMenu and ContextMenuStrip stay separate: each has its own
                // holder and pair of delegates.
                this.ContextMenuGet = contextMenuValue.GetGetter();
                this.ContextMenuSetContextMenu = contextMenuValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.ContextMenuStrip"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            // Same path for the ContextMenuStrip property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip firstInstanceOfContextMenuStrip;
            // If either ContextMenuStripGet or ContextMenuStripSetContextMenuStrip was assigned by
            // a test beforehand, this method leaves both exactly as they are.
            if (this.ContextMenuStripGet == null && this.ContextMenuStripSetContextMenuStrip == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfContextMenuStrip))
            {
                // The starting ContextMenuStrip comes from the behavior; a setter call later
                // replaces it in the holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenuStrip> contextMenuStripValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(firstInstanceOfContextMenuStrip);
                // The getter and setter are bound to this one holder for the rest of the stub's
                // use unless a test reassigns them.
                this.ContextMenuStripGet = contextMenuStripValue.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = contextMenuStripValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CopySelectionOnControlC"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            // A Boolean property, attached like the other flags in this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean firstInstanceOfCopySelectionOnControlC;
            // Example: a behavior yielding false gives a holder at false; writing true through
            // CopySelectionOnControlCSetBoolean and then reading CopySelectionOnControlCGet
            // returns true.
            if (this.CopySelectionOnControlCGet == null && this.CopySelectionOnControlCSetBoolean == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCopySelectionOnControlC))
            {
                // The holder is new on each successful call; a repeat call after success never
                // reaches this line because the getter is no longer null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> copySelectionOnControlCValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(firstInstanceOfCopySelectionOnControlC);
                // The pair is assigned together from the holder, keeping reads and writes in step.
                this.CopySelectionOnControlCGet = copySelectionOnControlCValue.GetGetter();
                this.CopySelectionOnControlCSetBoolean = copySelectionOnControlCValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.Cursor"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCursor()
        {
            // The Cursor property goes through the same conditional attach.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor firstInstanceOfCursor;
            // TryGetValue is evaluated last, so the behavior is never asked for a Cursor while
            // base calls are on.
            if (this.CursorGet == null && this.CursorSetCursor == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCursor))
            {
                // The holder keeps the Cursor from the behavior as its starting value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.Cursor> cursorValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.Cursor>(firstInstanceOfCursor);
                // Reads of Cursor then return the holder's value and writes update it.
                this.CursorGet = cursorValue.GetGetter();
                this.CursorSetCursor = cursorValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.CustomSorter"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToCustomSorter()
        {
            // Same flow for the CustomSorter property, whose type is SortDelegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate firstInstanceOfCustomSorter;
            // The value obtained is a SortDelegate instance; it is stored, not called, by this
            // method.
            if (this.CustomSorterGet == null && this.CustomSorterSetSortDelegate == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfCustomSorter))
            {
                // The holder is typed to SortDelegate, so any sorter a test writes through the
                // setter is what the getter returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.SortDelegate> customSorterValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.SortDelegate>(firstInstanceOfCustomSorter);
                // Both delegates point at the same holder, tying reads and writes of CustomSorter
                // together.
                this.CustomSorterGet = customSorterValue.GetGetter();
                this.CustomSorterSetSortDelegate = customSorterValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.DataMember"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToDataMember()
        {
            // The DataMember string property follows the same pattern.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String firstInstanceOfDataMember;
            // A test that set up DataMemberGet itself fails the first check here, so this method
            // never overrides an explicit stub.
            if (this.DataMemberGet == null && this.DataMemberSetString == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfDataMember))
            {
                // The starting string is whatever the behavior supplied for this stub instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> dataMemberValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(firstInstanceOfDataMember);
                // From here DataMember reads return the holder's current string.
                this.DataMemberGet = dataMemberValue.GetGetter();
                this.DataMemberSetString = dataMemberValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.DataSource"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToDataSource()
        {
            // An object-typed DataSource property handled the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Object firstInstanceOfDataSource;
            // The method does not inspect the value; if TryGetValue returns true, whatever it
            // produced seeds the holder.
            if (this.DataSourceGet == null && this.DataSourceSetObject == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfDataSource))
            {
                // The holder for DataSource is separate from the one for DataMember, so setting
                // one leaves the other unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object> dataSourceValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object>(firstInstanceOfDataSource);
                // Getter and setter share the holder built just above.
                this.DataSourceGet = dataSourceValue.GetGetter();
                this.DataSourceSetObject = dataSourceValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.Dock"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToDock()
        {
            // The DockStyle property follows the same attach path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle firstInstanceOfDock;
            // If TryGetValue returns false, the method ends with both DockGet and DockSetDockStyle
            // still null.
            if (this.DockGet == null && this.DockSetDockStyle == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfDock))
            {
                // The DockStyle from the behavior is the first value the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.DockStyle> dockValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.DockStyle>(firstInstanceOfDock);
                // Writes through DockSetDockStyle then replace the value the getter returns.
                this.DockGet = dockValue.GetGetter();
                this.DockSetDockStyle = dockValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.DoubleBuffered"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            // A Boolean property, attached like the other flags here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean firstInstanceOfDoubleBuffered;
            // Any one failed check, for instance a test-assigned DoubleBufferedSetBoolean, leaves
            // both delegates untouched.
            if (this.DoubleBufferedGet == null && this.DoubleBufferedSetBoolean == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfDoubleBuffered))
            {
                // The holder starts at the Boolean the behavior gave, then holds each later write.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> doubleBufferedValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(firstInstanceOfDoubleBuffered);
                // Getter and setter are taken from the same holder so the two always agree.
                this.DoubleBufferedGet = doubleBufferedValue.GetGetter();
                this.DoubleBufferedSetBoolean = doubleBufferedValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.EmptyListMsg"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            // The EmptyListMsg string property follows the same path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String firstInstanceOfEmptyListMsg;
            // Both the getter and the setter must be unset; a half-configured pair is left as the
            // test arranged it.
            if (this.EmptyListMsgGet == null && this.EmptyListMsgSetString == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfEmptyListMsg))
            {
                // The holder stores the starting message string supplied by the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> emptyListMsgValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(firstInstanceOfEmptyListMsg);
                // Reads then return whatever message was last written through
                // EmptyListMsgSetString.
                this.EmptyListMsgGet = emptyListMsgValue.GetGetter();
                this.EmptyListMsgSetString = emptyListMsgValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.EmptyListMsgFont"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            // The Font-typed EmptyListMsgFont property handled the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font firstInstanceOfEmptyListMsgFont;
            // The behavior is consulted only after the getter, the setter and ___callBase all
            // pass.
            if (this.EmptyListMsgFontGet == null && this.EmptyListMsgFontSetFont == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfEmptyListMsgFont))
            {
                // This holder is separate from the one used for the Font property below, so the
                // two fonts are stored independently.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> emptyListMsgFontValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(firstInstanceOfEmptyListMsgFont);
                // The pair is bound to this holder until a test replaces either delegate.
                this.EmptyListMsgFontGet = emptyListMsgFontValue.GetGetter();
                this.EmptyListMsgFontSetFont = emptyListMsgFontValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.EmptyListMsgOverlay"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            // An IOverlay-typed property attached through the same conditional path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay firstInstanceOfEmptyListMsgOverlay;
            // The behavior is asked for an IOverlay; any implementation it returns is accepted as
            // the starting value.
            if (this.EmptyListMsgOverlayGet == null && this.EmptyListMsgOverlaySetIOverlay == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfEmptyListMsgOverlay))
            {
                // The holder is typed to IOverlay, so the setter takes any IOverlay and the getter
                // returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IOverlay> emptyListMsgOverlayValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IOverlay>(firstInstanceOfEmptyListMsgOverlay);
                // Getter and setter share this holder, keeping EmptyListMsgOverlay reads
                // consistent with writes.
                this.EmptyListMsgOverlayGet = emptyListMsgOverlayValue.GetGetter();
                this.EmptyListMsgOverlaySetIOverlay = emptyListMsgOverlayValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.Font"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            // The control's Font property handled like the others.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font firstInstanceOfFont;
            // A true ___callBase skips attachment here, as in every method of this stub.
            if (this.FontGet == null && this.FontSetFont == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfFont))
            {
                // The Font from the behavior seeds this holder, which is separate from the one for
                // EmptyListMsgFont.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> fontValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(firstInstanceOfFont);
                // Reads of Font then come from the holder, and writes update it.
                this.FontGet = fontValue.GetGetter();
                this.FontSetFont = fontValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.ForeColor"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            // The ForeColor property, typed as a Color, follows the same path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color firstInstanceOfForeColor;
            // If TryGetValue returns false, ForeColorGet and ForeColorSetColor remain null.
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfForeColor))
            {
                // The Color from the behavior is the first value the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> foreColorValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(firstInstanceOfForeColor);
                // Both delegates are tied to this one holder, so HighlightForegroundColor and the
                // other colors are unaffected by writes here.
                this.ForeColorGet = foreColorValue.GetGetter();
                this.ForeColorSetColor = foreColorValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.Frozen"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToFrozen()
        {
            // The Frozen flag follows the same Boolean pattern.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean firstInstanceOfFrozen;
            // Example: once Frozen has been attached, a second call fails the first check because
            // FrozenGet is set, so the value stored so far is kept.
            if (this.FrozenGet == null && this.FrozenSetBoolean == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfFrozen))
            {
                // The holder starts at the Boolean supplied by the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> frozenValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(firstInstanceOfFrozen);
                // Getter and setter share the holder, so a write through FrozenSetBoolean is what
                // the next read of FrozenGet returns.
                this.FrozenGet = frozenValue.GetGetter();
                this.FrozenSetBoolean = frozenValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.GroupWithItemCountFormat"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            // A format-string property attached the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String firstInstanceOfGroupWithItemCountFormat;
            // The four checks must all pass before a starting string is asked for.
            if (this.GroupWithItemCountFormatGet == null && this.GroupWithItemCountFormatSetString == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfGroupWithItemCountFormat))
            {
                // The holder stores the string the behavior supplied; this method does not parse
                // it or use it as a format.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> groupWithItemCountFormatValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(firstInstanceOfGroupWithItemCountFormat);
                // This holder is separate from the singular-format one below, so writing one
                // string leaves the other unchanged.
                this.GroupWithItemCountFormatGet = groupWithItemCountFormatValue.GetGetter();
                this.GroupWithItemCountFormatSetString = groupWithItemCountFormatValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.GroupWithItemCountSingularFormat"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            // The singular counterpart of the format property above, handled the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String firstInstanceOfGroupWithItemCountSingularFormat;
            // Attaching GroupWithItemCountFormat earlier does not affect these checks, which look
            // only at this property's own pair.
            if (this.GroupWithItemCountSingularFormatGet == null && this.GroupWithItemCountSingularFormatSetString == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfGroupWithItemCountSingularFormat))
            {
                // The starting string comes from the behavior and is kept unchanged until the
                // setter writes a new one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> groupWithItemCountSingularFormatValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(firstInstanceOfGroupWithItemCountSingularFormat);
                // Getter and setter are bound to the same holder.
                this.GroupWithItemCountSingularFormatGet = groupWithItemCountSingularFormatValue.GetGetter();
                this.GroupWithItemCountSingularFormatSetString = groupWithItemCountSingularFormatValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HeaderToolTipGetter"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            // A delegate-typed property, HeaderToolTipGetterDelegate, attached like
            // CellToolTipGetter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HeaderToolTipGetterDelegate firstInstanceOfHeaderToolTipGetter;
            // The behavior is consulted only when neither accessor delegate has been assigned and
            // base calls are off.
            if (this.HeaderToolTipGetterGet == null && this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHeaderToolTipGetter))
            {
                // The holder stores the delegate instance as data and never invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate> headerToolTipGetterValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate>(firstInstanceOfHeaderToolTipGetter);
                // A sorter-style replacement through the setter becomes what the getter returns
                // next.
                this.HeaderToolTipGetterGet = headerToolTipGetterValue.GetGetter();
                this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = headerToolTipGetterValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HighlightBackgroundColor"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            // A Color property for the highlight background, handled like ForeColor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color firstInstanceOfHighlightBackgroundColor;
            // Any one check failing, such as a true ___callBase, leaves
            // HighlightBackgroundColorGet and HighlightBackgroundColorSetColor unchanged.
            if (this.HighlightBackgroundColorGet == null && this.HighlightBackgroundColorSetColor == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHighlightBackgroundColor))
            {
                // The Color from the behavior seeds a holder used only by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> highlightBackgroundColorValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(firstInstanceOfHighlightBackgroundColor);
                // Reads then return the holder's current color; writes replace it.
                this.HighlightBackgroundColorGet = highlightBackgroundColorValue.GetGetter();
                this.HighlightBackgroundColorSetColor = highlightBackgroundColorValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HighlightForegroundColor"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            // The foreground counterpart of the highlight background color above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color firstInstanceOfHighlightForegroundColor;
            // This method checks only its own pair, so the background color's attachment state
            // does not change the outcome here.
            if (this.HighlightForegroundColorGet == null && this.HighlightForegroundColorSetColor == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHighlightForegroundColor))
            {
                // The holder's starting Color is whatever the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> highlightForegroundColorValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(firstInstanceOfHighlightForegroundColor);
                // Both delegates use the same holder, keeping reads and writes of
                // HighlightForegroundColor in step.
                this.HighlightForegroundColorGet = highlightForegroundColorValue.GetGetter();
                this.HighlightForegroundColorSetColor = highlightForegroundColorValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HotCellHitLocation"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            // A HitTestLocation property attached the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocation firstInstanceOfHotCellHitLocation;
            // If the behavior has no value to give, TryGetValue returns false and both delegates
            // remain unset.
            if (this.HotCellHitLocationGet == null && this.HotCellHitLocationSetHitTestLocation == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHotCellHitLocation))
            {
                // The HitTestLocation from the behavior becomes the holder's first value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocation> hotCellHitLocationValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocation>(firstInstanceOfHotCellHitLocation);
                // This holder is separate from the one for HotCellHitLocationEx, so the two values
                // can differ.
                this.HotCellHitLocationGet = hotCellHitLocationValue.GetGetter();
                this.HotCellHitLocationSetHitTestLocation = hotCellHitLocationValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HotCellHitLocationEx"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            // The extended hit location, a HitTestLocationEx, handled the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocationEx firstInstanceOfHotCellHitLocationEx;
            // All four checks must hold before the behavior is asked for a HitTestLocationEx.
            if (this.HotCellHitLocationExGet == null && this.HotCellHitLocationExSetHitTestLocationEx == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHotCellHitLocationEx))
            {
                // The holder starts at the value supplied and is used by this property alone.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocationEx> hotCellHitLocationExValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(firstInstanceOfHotCellHitLocationEx);
                // Getter and setter are tied to this holder.
                this.HotCellHitLocationExGet = hotCellHitLocationExValue.GetGetter();
                this.HotCellHitLocationExSetHitTestLocationEx = hotCellHitLocationExValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HotColumnIndex"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            // An Int32 property attached through the same path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 firstInstanceOfHotColumnIndex;
            // Example: a behavior yielding 0 gives a holder at 0; a write of 3 through
            // HotColumnIndexSetInt32 makes HotColumnIndexGet return 3. The method does no range
            // checking of its own.
            if (this.HotColumnIndexGet == null && this.HotColumnIndexSetInt32 == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHotColumnIndex))
            {
                // The integer from the behavior seeds the holder as-is.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> hotColumnIndexValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(firstInstanceOfHotColumnIndex);
                // Both delegates are bound to this holder; HotRowIndex keeps a separate one.
                this.HotColumnIndexGet = hotColumnIndexValue.GetGetter();
                this.HotColumnIndexSetInt32 = hotColumnIndexValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HotItemStyle"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            // A HotItemStyle-typed property handled the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HotItemStyle firstInstanceOfHotItemStyle;
            // A test that already assigned HotItemStyleSetHotItemStyle fails the second check, so
            // this method attaches nothing.
            if (this.HotItemStyleGet == null && this.HotItemStyleSetHotItemStyle == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHotItemStyle))
            {
                // The holder stores the HotItemStyle instance supplied by the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HotItemStyle> hotItemStyleValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HotItemStyle>(firstInstanceOfHotItemStyle);
                // Reads of HotItemStyle then return the holder's value, and writes replace it.
                this.HotItemStyleGet = hotItemStyleValue.GetGetter();
                this.HotItemStyleSetHotItemStyle = hotItemStyleValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HotRowIndex"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            // The row-index counterpart of HotColumnIndex, also an Int32.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 firstInstanceOfHotRowIndex;
            // The checks look only at HotRowIndexGet and HotRowIndexSetInt32, so HotColumnIndex
            // being attached changes nothing here.
            if (this.HotRowIndexGet == null && this.HotRowIndexSetInt32 == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHotRowIndex))
            {
                // The holder starts at the integer the behavior supplied; the method applies no
                // bounds to it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> hotRowIndexValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(firstInstanceOfHotRowIndex);
                // Getter and setter share this holder so the stored index is consistent.
                this.HotRowIndexGet = hotRowIndexValue.GetGetter();
                this.HotRowIndexSetInt32 = hotRowIndexValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.HyperlinkStyle"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            // A HyperlinkStyle-typed property attached in the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HyperlinkStyle firstInstanceOfHyperlinkStyle;
            // The behavior is asked for a HyperlinkStyle only after the delegate and ___callBase
            // checks pass.
            if (this.HyperlinkStyleGet == null && this.HyperlinkStyleSetHyperlinkStyle == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfHyperlinkStyle))
            {
                // The holder keeps the starting HyperlinkStyle from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HyperlinkStyle> hyperlinkStyleValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HyperlinkStyle>(firstInstanceOfHyperlinkStyle);
                // Both delegates come from this holder, tying reads of HyperlinkStyle to the last
                // write.
                this.HyperlinkStyleGet = hyperlinkStyleValue.GetGetter();
                this.HyperlinkStyleSetHyperlinkStyle = hyperlinkStyleValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to redirect <see cref="SolviRenSoftware.ObjectListView.ImeModeBase"/> to a backing field
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
            // The last property in this set, ImeModeBase, typed as the Windows Forms ImeMode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImeMode firstInstanceOfImeModeBase;
            // If any check fails, including a false result from TryGetValue, ImeModeBaseGet and
            // ImeModeBaseSetImeMode are left exactly as they were.
            if (this.ImeModeBaseGet == null && this.ImeModeBaseSetImeMode == null && (!this.___callBase) && instanceBehavior.TryGetValue(this, out firstInstanceOfImeModeBase))
            {
                // The ImeMode from the behavior is the holder's starting value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImeMode> imeModeBaseValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImeMode>(firstInstanceOfImeModeBase);
                // Getter and setter are assigned from the same holder, so ImeModeBase reads return
                // the last value written through the setter.
                this.ImeModeBaseGet = imeModeBaseValue.GetGetter();
                this.ImeModeBaseSetImeMode = imeModeBaseValue.GetSetter();
            }
        }
    }
}
