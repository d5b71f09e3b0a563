/*
 * Connects default-value storage to the property stubs of StubFastObjectListView, a Microsoft
 * Fakes stub of FastObjectListView, with one public method per property. Each method reads the
 * stub's instance behavior through the IStub interface. It acts only when neither the property's
 * Get nor Set delegate field is set, ___callBase is false, and the behavior supplies a default. It
 * then seeds a StubValueHolder with that default and assigns the holder's getter and setter to the
 * two fields. Each method builds its own holder and shares no state with the others, so it must
 * run before a test assigns either delegate itself.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SolviRenSoftware;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Test Stub type of FastObjectListView
    /// </summary>
    public partial class StubFastObjectListView : FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// Connects holder-backed storage to CellEditActivation, a CellEditActivateMode value.
        /// Every later method repeats this four-condition check with a different property and type.
        /// </summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            // The behavior, reached through the IStub interface, is the only source of the
            // starting value. It is asked for a value at most once per call, inside the condition
            // below. A behavior that yields none leaves the property as it was.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Left unassigned here. It gets its value only from TryGetValue's out argument and is
            // read only inside the block, which runs after that call returned true.
            CellEditActivateMode defaultValue;
            // Conditions are checked left to right and && short-circuits, so TryGetValue runs only
            // after both delegate fields are null and ___callBase is false. If a test has set
            // either the getter or the setter, both stay untouched, so a custom getter is never
            // paired with a holder setter. With ___callBase true, nothing is attached. Example: a
            // test sets only CellEditActivationGet, the first check fails, and the method returns
            // without asking the behavior for anything.
            if ((((this.CellEditActivationGet == null) && (this.CellEditActivationSetObjectListViewCellEditActivateMode == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                // A fresh holder per call, seeded with the behavior's value. CellEditActivateMode
                // is an enum, so the holder keeps its own copy of the value rather than a
                // reference.
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CellEditActivateMode>(defaultValue);
                // The getter and setter both come from this one holder object, so reads and writes
                // of the property go through the same object rather than through two independent
                // values.
                this.CellEditActivationGet = fieldHolder.GetGetter();
                // Once either field is non-null, a second call fails the first checks. Calling the
                // method twice therefore keeps the first holder and its current value instead of
                // resetting it to the default.
                this.CellEditActivationSetObjectListViewCellEditActivateMode = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// Uses the same pattern for the bool CellEditEnterChangesRows. The setter field's name
        /// ends in Boolean, the parameter type, as every setter field name here ends in its type.
        /// </summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Only TryGetValue's return value decides whether to attach. A default of false from
            // the behavior is attached exactly like true.
            if ((((this.CellEditEnterChangesRowsGet == null) && (this.CellEditEnterChangesRowsSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder is typed as bool, matching the out variable, so the default passes in
                // without conversion.
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.CellEditEnterChangesRowsGet = fieldHolder.GetGetter();
                this.CellEditEnterChangesRowsSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CellEditTabChangesRows gets its own holder, separate from the Enter-key property's.
        /// Storing a value through one setter leaves the other's held bool unchanged.
        /// </summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Checking both fields here means a test that stubbed only
            // CellEditTabChangesRowsSetBoolean, for example to record calls, keeps that delegate
            // and gets no holder getter alongside it.
            if ((((this.CellEditTabChangesRowsGet == null) && (this.CellEditTabChangesRowsSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.CellEditTabChangesRowsGet = fieldHolder.GetGetter();
                this.CellEditTabChangesRowsSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CellToolTipGetter's value is itself a delegate of type CellToolTipGetterDelegate. The
        /// holder keeps that delegate as data, and CellToolTipGetterGet hands it back rather than
        /// calling it.
        /// </summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CellToolTipGetterDelegate defaultValue;
            if ((((this.CellToolTipGetterGet == null) && (this.CellToolTipGetterSetCellToolTipGetterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder's type argument is the delegate type, so whatever delegate the
                // behavior returns is what the property's stubbed getter starts from.
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate>(defaultValue);
                this.CellToolTipGetterGet = fieldHolder.GetGetter();
                this.CellToolTipGetterSetCellToolTipGetterDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CellVerticalAlignment holds a System.Drawing.StringAlignment enum value, so the holder
        /// keeps a copy of it.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.StringAlignment defaultValue;
            // The out variable and the holder use the same fully qualified StringAlignment type,
            // so no conversion happens between TryGetValue and the holder.
            if ((((this.CellVerticalAlignmentGet == null) && (this.CellVerticalAlignmentSetStringAlignment == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.StringAlignment>(defaultValue);
                this.CellVerticalAlignmentGet = fieldHolder.GetGetter();
                this.CellVerticalAlignmentSetStringAlignment = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CheckStateGetter is another delegate-typed property. Its holder stores a
        /// CheckStateGetterDelegate and never calls it.
        /// </summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStateGetterDelegate defaultValue;
            if ((((this.CheckStateGetterGet == null) && (this.CheckStateGetterSetCheckStateGetterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate>(defaultValue);
                this.CheckStateGetterGet = fieldHolder.GetGetter();
                this.CheckStateGetterSetCheckStateGetterDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CheckStatePutter gets a holder separate from CheckStateGetter's. Replacing the putter
        /// through its setter field leaves the stored getter delegate as it was, and the reverse
        /// holds too.
        /// </summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStatePutterDelegate defaultValue;
            if ((((this.CheckStatePutterGet == null) && (this.CheckStatePutterSetCheckStatePutterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate>(defaultValue);
                this.CheckStatePutterGet = fieldHolder.GetGetter();
                this.CheckStatePutterSetCheckStatePutterDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CheckedAspectName is a string. The holder keeps the string reference the behavior
        /// supplies, and since strings are immutable, that stored value changes only through
        /// CheckedAspectNameSetString.
        /// </summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if ((((this.CheckedAspectNameGet == null) && (this.CheckedAspectNameSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.CheckedAspectNameGet = fieldHolder.GetGetter();
                this.CheckedAspectNameSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CheckedObject is typed as object, so the behavior is asked for an object default. The
        /// holder keeps whatever reference comes back, whatever its runtime type.
        /// </summary>
        public void AttachBackingFieldToCheckedObject()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object defaultValue;
            if ((((this.CheckedObjectGet == null) && (this.CheckedObjectSetObject == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(defaultValue);
                this.CheckedObjectGet = fieldHolder.GetGetter();
                this.CheckedObjectSetObject = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CheckedObjects is an IList, a reference type, so the holder keeps a reference to one
        /// list object rather than a copy of its items.
        /// </summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Declared with the short name brought in by the System.Collections using. The holder
            // below spells out System.Collections.IList, which is the same type.
            IList defaultValue;
            if ((((this.CheckedObjectsGet == null) && (this.CheckedObjectsSetIList == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList>(defaultValue);
                this.CheckedObjectsGet = fieldHolder.GetGetter();
                this.CheckedObjectsSetIList = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CheckedObjectsEnumerable gets a holder separate from CheckedObjects'. A list stored
        /// through CheckedObjectsSetIList is not what CheckedObjectsEnumerableGet returns.
        /// </summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            IEnumerable defaultValue;
            // Typed as the non-generic IEnumerable, so the behavior is asked for that exact type,
            // not for IList or a generic enumerable.
            if ((((this.CheckedObjectsEnumerableGet == null) && (this.CheckedObjectsEnumerableSetIEnumerable == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable>(defaultValue);
                this.CheckedObjectsEnumerableGet = fieldHolder.GetGetter();
                this.CheckedObjectsEnumerableSetIEnumerable = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// ContextMenu and ContextMenuStrip each get their own holder. Assigning one through its
        /// stub setter has no effect on what the other's getter returns.
        /// </summary>
        public void AttachBackingFieldToContextMenu()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu defaultValue;
            if ((((this.ContextMenuGet == null) && (this.ContextMenuSetContextMenu == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenu>(defaultValue);
                this.ContextMenuGet = fieldHolder.GetGetter();
                this.ContextMenuSetContextMenu = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// Uses the same attach rule for ContextMenuStrip. The stored value is a reference to one
        /// ContextMenuStrip instance, or whatever the behavior supplied.
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip defaultValue;
            if ((((this.ContextMenuStripGet == null) && (this.ContextMenuStripSetContextMenuStrip == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(defaultValue);
                this.ContextMenuStripGet = fieldHolder.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CopySelectionOnControlC is a bool, stored in its own holder.
        /// </summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if ((((this.CopySelectionOnControlCGet == null) && (this.CopySelectionOnControlCSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.CopySelectionOnControlCGet = fieldHolder.GetGetter();
                this.CopySelectionOnControlCSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// Cursor is declared with its short name through the System.Windows.Forms using, while the
        /// holder names it fully qualified. Both are the same type.
        /// </summary>
        public void AttachBackingFieldToCursor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Cursor defaultValue;
            if ((((this.CursorGet == null) && (this.CursorSetCursor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.Cursor>(defaultValue);
                this.CursorGet = fieldHolder.GetGetter();
                this.CursorSetCursor = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// CustomSorter holds a SortDelegate. Like the other delegate-typed properties, it stores
        /// the delegate value, and attaching it runs no sorting.
        /// </summary>
        public void AttachBackingFieldToCustomSorter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate defaultValue;
            if ((((this.CustomSorterGet == null) && (this.CustomSorterSetSortDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.SortDelegate>(defaultValue);
                this.CustomSorterGet = fieldHolder.GetGetter();
                this.CustomSorterSetSortDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// Dock holds a DockStyle enum value, copied into the holder.
        /// </summary>
        public void AttachBackingFieldToDock()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle defaultValue;
            if ((((this.DockGet == null) && (this.DockSetDockStyle == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.DockStyle>(defaultValue);
                this.DockGet = fieldHolder.GetGetter();
                this.DockSetDockStyle = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// DoubleBuffered is a bool, stored in its own holder.
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if ((((this.DoubleBufferedGet == null) && (this.DoubleBufferedSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.DoubleBufferedGet = fieldHolder.GetGetter();
                this.DoubleBufferedSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// EmptyListMsg is a string, kept in a holder separate from the two format strings further
        /// down.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if ((((this.EmptyListMsgGet == null) && (this.EmptyListMsgSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.EmptyListMsgGet = fieldHolder.GetGetter();
                this.EmptyListMsgSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// EmptyListMsgFont and Font below have the same type but separate holders. Setting one
        /// through its stub setter does not change what the other's getter returns, though both may
        /// refer to one Font object if the behavior supplies it for both.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font defaultValue;
            if ((((this.EmptyListMsgFontGet == null) && (this.EmptyListMsgFontSetFont == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(defaultValue);
                this.EmptyListMsgFontGet = fieldHolder.GetGetter();
                this.EmptyListMsgFontSetFont = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// EmptyListMsgOverlay is typed as the IOverlay interface. The holder keeps a reference to
        /// whatever implementation the behavior returns.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay defaultValue;
            if ((((this.EmptyListMsgOverlayGet == null) && (this.EmptyListMsgOverlaySetIOverlay == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IOverlay>(defaultValue);
                this.EmptyListMsgOverlayGet = fieldHolder.GetGetter();
                this.EmptyListMsgOverlaySetIOverlay = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// Font gets its own holder, separate from EmptyListMsgFont's.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font defaultValue;
            if ((((this.FontGet == null) && (this.FontSetFont == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(defaultValue);
                this.FontGet = fieldHolder.GetGetter();
                this.FontSetFont = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// ForeColor is a System.Drawing.Color struct, so the holder keeps its own copy of the
        /// color value.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color defaultValue;
            if ((((this.ForeColorGet == null) && (this.ForeColorSetColor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(defaultValue);
                this.ForeColorGet = fieldHolder.GetGetter();
                this.ForeColorSetColor = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// Frozen is a bool, stored in its own holder.
        /// </summary>
        public void AttachBackingFieldToFrozen()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if ((((this.FrozenGet == null) && (this.FrozenSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.FrozenGet = fieldHolder.GetGetter();
                this.FrozenSetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// GroupWithItemCountFormat is a string, stored in a holder separate from the singular
        /// form's.
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if ((((this.GroupWithItemCountFormatGet == null) && (this.GroupWithItemCountFormatSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.GroupWithItemCountFormatGet = fieldHolder.GetGetter();
                this.GroupWithItemCountFormatSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// GroupWithItemCountSingularFormat is a separate string holder. Setting the plural format
        /// leaves this one at its own default or last stored value.
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if ((((this.GroupWithItemCountSingularFormatGet == null) && (this.GroupWithItemCountSingularFormatSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.GroupWithItemCountSingularFormatGet = fieldHolder.GetGetter();
                this.GroupWithItemCountSingularFormatSetString = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HeaderToolTipGetter holds a HeaderToolTipGetterDelegate. The holder stores it, and the
        /// Get field returns it without calling it.
        /// </summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HeaderToolTipGetterDelegate defaultValue;
            if ((((this.HeaderToolTipGetterGet == null) && (this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate>(defaultValue);
                this.HeaderToolTipGetterGet = fieldHolder.GetGetter();
                this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HighlightBackgroundColor and HighlightForegroundColor below are both Color but have
        /// separate holders, each keeping its own copy of the struct.
        /// </summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color defaultValue;
            if ((((this.HighlightBackgroundColorGet == null) && (this.HighlightBackgroundColorSetColor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(defaultValue);
                this.HighlightBackgroundColorGet = fieldHolder.GetGetter();
                this.HighlightBackgroundColorSetColor = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HighlightForegroundColor follows the same check. It gets a Color default only when its
        /// own two fields are null, whatever the state of the background colour's fields.
        /// </summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color defaultValue;
            if ((((this.HighlightForegroundColorGet == null) && (this.HighlightForegroundColorSetColor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(defaultValue);
                this.HighlightForegroundColorGet = fieldHolder.GetGetter();
                this.HighlightForegroundColorSetColor = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HotCellHitLocation holds a HitTestLocation value, named through the SolviRenSoftware
        /// using and fully qualified in the holder.
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HitTestLocation defaultValue;
            if ((((this.HotCellHitLocationGet == null) && (this.HotCellHitLocationSetHitTestLocation == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocation>(defaultValue);
                this.HotCellHitLocationGet = fieldHolder.GetGetter();
                this.HotCellHitLocationSetHitTestLocation = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HotCellHitLocationEx holds a HitTestLocationEx value in a holder separate from
        /// HotCellHitLocation's.
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HitTestLocationEx defaultValue;
            if ((((this.HotCellHitLocationExGet == null) && (this.HotCellHitLocationExSetHitTestLocationEx == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(defaultValue);
                this.HotCellHitLocationExGet = fieldHolder.GetGetter();
                this.HotCellHitLocationExSetHitTestLocationEx = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HotColumnIndex is an int. Example: if the behavior supplies -1, the holder is created
        /// holding -1 and both delegates are assigned. If HotColumnIndexGet was already set, the
        /// behavior is never asked and nothing changes.
        /// </summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int defaultValue;
            if ((((this.HotColumnIndexGet == null) && (this.HotColumnIndexSetInt32 == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                // The int is copied into the holder, so later changes to defaultValue, which go
                // out of scope here, cannot reach it.
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.HotColumnIndexGet = fieldHolder.GetGetter();
                this.HotColumnIndexSetInt32 = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HotItemStyle is attached through the same check as the other properties.
        /// </summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HotItemStyle defaultValue;
            if ((((this.HotItemStyleGet == null) && (this.HotItemStyleSetHotItemStyle == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HotItemStyle>(defaultValue);
                this.HotItemStyleGet = fieldHolder.GetGetter();
                this.HotItemStyleSetHotItemStyle = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HotRowIndex is an int held separately from HotColumnIndex, so the two indexes can be
        /// stored independently through their setters.
        /// </summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int defaultValue;
            if ((((this.HotRowIndexGet == null) && (this.HotRowIndexSetInt32 == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.HotRowIndexGet = fieldHolder.GetGetter();
                this.HotRowIndexSetInt32 = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// HyperlinkStyle is attached through the same check. The holder keeps whatever
        /// HyperlinkStyle the behavior returns.
        /// </summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HyperlinkStyle defaultValue;
            if ((((this.HyperlinkStyleGet == null) && (this.HyperlinkStyleSetHyperlinkStyle == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HyperlinkStyle>(defaultValue);
                this.HyperlinkStyleGet = fieldHolder.GetGetter();
                this.HyperlinkStyleSetHyperlinkStyle = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// ImeModeBase holds a System.Windows.Forms.ImeMode enum value, copied into its own holder.
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImeMode defaultValue;
            if ((((this.ImeModeBaseGet == null) && (this.ImeModeBaseSetImeMode == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImeMode>(defaultValue);
                this.ImeModeBaseGet = fieldHolder.GetGetter();
                this.ImeModeBaseSetImeMode = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// IncludeColumnHeadersInCopy is a bool, stored in its own holder.
        /// </summary>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if ((((this.IncludeColumnHeadersInCopyGet == null) && (this.IncludeColumnHeadersInCopySetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.IncludeColumnHeadersInCopyGet = fieldHolder.GetGetter();
                this.IncludeColumnHeadersInCopySetBoolean = fieldHolder.GetSetter();
            }
        }

        /// <summary>
        /// IncludeHiddenColumnsInDataTransfer is a bool, attached under the same four conditions as
        /// every other property.
        /// </summary>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // As elsewhere, a test that assigned IncludeHiddenColumnsInDataTransferGet or
            // IncludeHiddenColumnsInDataTransferSetBoolean beforehand keeps its delegate, and the
            // behavior is not asked for a default.
            if ((((this.IncludeHiddenColumnsInDataTransferGet == null) && (this.IncludeHiddenColumnsInDataTransferSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder is created only after every check passed, so a failed check allocates
                // nothing and leaves both fields as they were.
                var fieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.IncludeHiddenColumnsInDataTransferGet = fieldHolder.GetGetter();
                this.IncludeHiddenColumnsInDataTransferSetBoolean = fieldHolder.GetSetter();
            }
        }
    }
}
