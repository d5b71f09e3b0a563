/*
 * Gives each of a set of StubFastDataListView properties a shared stored value on request. Each
 * public method checks that the property's getter and setter delegate fields are both unset, that
 * base calls are off, and that the stub's instance behavior yields a value of the property's type
 * for this object. When all of these hold, the method wraps that value in a new StubValueHolder
 * and installs the holder's getter and setter, so reads through the stub return what was last
 * written. The methods share only the stub's behavior and the ___callBase flag, may run in any
 * order, and each touches just its own pair of delegate fields.
 */
namespace SolviRenSoftware.Fakes
{
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView </summary>
    public partial class StubFastDataListView : FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Runs a guarded attach for CellEditActivation; when any guard fails the method returns
        /// without changing anything, so calling it is harmless in every state of the stub.
        /// </summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            // The && chain short-circuits left to right, so the behavior is asked for a value only
            // after both delegates are confirmed null and base calls are off; a delegate a test
            // already assigned is never overwritten, and the behavior is never consulted when
            // ___callBase is true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellEditActivationGet) == null) && ((object)(this.CellEditActivationSetObjectListViewCellEditActivateMode) == null) && (!this.___callBase) && (behavior.TryGetValue<ObjectListView.CellEditActivateMode>(((object)(this)), out var _property)))
            {
                // The holder starts out holding the value the behavior produced, so the first read
                // through CellEditActivationGet returns that default until something is written.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ObjectListView.CellEditActivateMode>(_property);                this.CellEditActivationGet = valueHolder.GetGetter();
                // Getter and setter come from the same holder, so a mode written through the
                // setter is exactly what the getter returns next; taking them from two holders
                // would split reads from writes.
                this.CellEditActivationSetObjectListViewCellEditActivateMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same guarded attach as the other methods, applied to the CellEditEnterChangesRows bool
        /// pair.
        /// </summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            // The lookup passes only this object and the type bool, not the property name, so this
            // call and the one in AttachBackingFieldToCellEditTabChangesRows ask the behavior the
            // identical question and receive the same starting value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellEditEnterChangesRowsGet) == null) && ((object)(this.CellEditEnterChangesRowsSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // A fresh holder is created on every successful attach, so even when two bool
                // properties start from the same value they do not share storage afterwards.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.CellEditEnterChangesRowsGet = valueHolder.GetGetter();
                // Once this setter is installed a second call to this method sees non-null
                // delegates at the first check and leaves the existing holder and its current
                // value in place.
                this.CellEditEnterChangesRowsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a backing value to CellEditTabChangesRows under the same conditions as its
        /// sibling bool properties.
        /// </summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            // If a test has assigned only CellEditTabChangesRowsGet, the first clause already
            // fails, so the setter field stays null; attaching needs both fields unset.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellEditTabChangesRowsGet) == null) && ((object)(this.CellEditTabChangesRowsSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // Example: if the behavior returns false for bool, both Enter and Tab properties
                // start false, and setting Tab to true through its setter leaves the Enter holder
                // still false.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.CellEditTabChangesRowsGet = valueHolder.GetGetter();
                this.CellEditTabChangesRowsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Stores a CellToolTipGetterDelegate value rather than plain data, so a test can read back
        /// whatever callback was last assigned.
        /// </summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            // When TryGetValue reports no value, the condition is false and both delegate fields
            // remain null exactly as they were before the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellToolTipGetterGet) == null) && ((object)(this.CellToolTipGetterSetCellToolTipGetterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<CellToolTipGetterDelegate>(((object)(this)), out var _property)))
            {
                // The held value is the delegate object the behavior produced; the getter hands
                // back that object itself, not a call to it.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CellToolTipGetterDelegate>(_property);                this.CellToolTipGetterGet = valueHolder.GetGetter();
                this.CellToolTipGetterSetCellToolTipGetterDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gives CellVerticalAlignment a StringAlignment backing value that the getter and setter
        /// share.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // StringAlignment is an enum, so the holder keeps a value and reading it never yields
            // null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellVerticalAlignmentGet) == null) && ((object)(this.CellVerticalAlignmentSetStringAlignment) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.StringAlignment>(((object)(this)), out var _property)))
            {
                // The getter is assigned before the setter; a failure between the two would leave
                // only the getter set, and a later call would then skip the attach because its
                // first check fails.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.StringAlignment>(_property);                this.CellVerticalAlignmentGet = valueHolder.GetGetter();
                this.CellVerticalAlignmentSetStringAlignment = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for CheckStateGetter, a delegate-typed property.
        /// </summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            // The lookup type CheckStateGetterDelegate differs from the CheckStatePutterDelegate
            // used below, so the two properties are answered by separate behavior queries.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckStateGetterGet) == null) && ((object)(this.CheckStateGetterSetCheckStateGetterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<CheckStateGetterDelegate>(((object)(this)), out var _property)))
            {
                // The getter and putter properties each get their own holder; assigning a new
                // getter delegate here never replaces the stored putter.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CheckStateGetterDelegate>(_property);                this.CheckStateGetterGet = valueHolder.GetGetter();
                this.CheckStateGetterSetCheckStateGetterDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same pattern for CheckStatePutter: attach only when both delegate fields are empty and
        /// base calls are off.
        /// </summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            // Calling this method after a test assigned
            // CheckStatePutterSetCheckStatePutterDelegate does nothing, which keeps that test's
            // custom setter in effect.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckStatePutterGet) == null) && ((object)(this.CheckStatePutterSetCheckStatePutterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<CheckStatePutterDelegate>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CheckStatePutterDelegate>(_property);                this.CheckStatePutterGet = valueHolder.GetGetter();
                this.CheckStatePutterSetCheckStatePutterDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gives CheckedAspectName a string backing value.
        /// </summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            // The string lookup is shared in shape with DataMember, EmptyListMsg and both group
            // format properties, so all of them start from the one string the behavior supplies
            // for this object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedAspectNameGet) == null) && ((object)(this.CheckedAspectNameSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                // Whatever string the behavior produced, including any value it chooses for
                // strings, becomes the initial read; the holder does not transform it.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.CheckedAspectNameGet = valueHolder.GetGetter();
                this.CheckedAspectNameSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an object-typed backing value to CheckedObject.
        /// </summary>
        public void AttachBackingFieldToCheckedObject()
        {
            // CheckedObject and DataSource both query TryGetValue<object> with the same arguments,
            // so their starting values match even though their holders are separate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedObjectGet) == null) && ((object)(this.CheckedObjectSetObject) == null) && (!this.___callBase) && (behavior.TryGetValue<object>(((object)(this)), out var _property)))
            {
                // Writing a new object through CheckedObjectSetObject changes only this holder;
                // DataSource keeps its own value.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(_property);                this.CheckedObjectGet = valueHolder.GetGetter();
                this.CheckedObjectSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an IList backing value to CheckedObjects.
        /// </summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            // CheckedObjects asks for IList while CheckedObjectsEnumerable below asks for
            // IEnumerable, so each gets the behavior's answer for its own declared type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedObjectsGet) == null) && ((object)(this.CheckedObjectsSetIList) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Collections.IList>(((object)(this)), out var _property)))
            {
                // The holder stores the list reference itself; reading it back yields the same
                // list instance that was last written.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IList>(_property);                this.CheckedObjectsGet = valueHolder.GetGetter();
                this.CheckedObjectsSetIList = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an IEnumerable backing value to CheckedObjectsEnumerable, independent of the
        /// CheckedObjects holder.
        /// </summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            // A list assigned through CheckedObjectsSetIList is not seen here, because this
            // property reads from its own separate holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedObjectsEnumerableGet) == null) && ((object)(this.CheckedObjectsEnumerableSetIEnumerable) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Collections.IEnumerable>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IEnumerable>(_property);                this.CheckedObjectsEnumerableGet = valueHolder.GetGetter();
                this.CheckedObjectsEnumerableSetIEnumerable = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a ContextMenu backing value using the same guards.
        /// </summary>
        public void AttachBackingFieldToContextMenu()
        {
            // With ___callBase true the condition fails at its third clause, leaving the delegates
            // null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ContextMenuGet) == null) && ((object)(this.ContextMenuSetContextMenu) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.ContextMenu>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenu>(_property);                this.ContextMenuGet = valueHolder.GetGetter();
                this.ContextMenuSetContextMenu = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a ContextMenuStrip backing value; it is separate from ContextMenu, so assigning
        /// one leaves the other unchanged.
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ContextMenuStripGet) == null) && ((object)(this.ContextMenuStripSetContextMenuStrip) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.ContextMenuStrip>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenuStrip>(_property);                this.ContextMenuStripGet = valueHolder.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a bool backing value for CopySelectionOnControlC; it starts from the same bool
        /// the behavior gives every bool property of this object.
        /// </summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CopySelectionOnControlCGet) == null) && ((object)(this.CopySelectionOnControlCSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.CopySelectionOnControlCGet = valueHolder.GetGetter();
                this.CopySelectionOnControlCSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a Cursor backing value.
        /// </summary>
        public void AttachBackingFieldToCursor()
        {
            // If a test has set only CursorGet, the first clause fails and CursorSetCursor stays
            // null; to get shared storage both fields must be left unset before this call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CursorGet) == null) && ((object)(this.CursorSetCursor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.Cursor>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.Cursor>(_property);                this.CursorGet = valueHolder.GetGetter();
                this.CursorSetCursor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for CustomSorter, whose value is a SortDelegate; the holder keeps the
        /// delegate and does not call it.
        /// </summary>
        public void AttachBackingFieldToCustomSorter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CustomSorterGet) == null) && ((object)(this.CustomSorterSetSortDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<SortDelegate>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SortDelegate>(_property);                this.CustomSorterGet = valueHolder.GetGetter();
                this.CustomSorterSetSortDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string backing value for DataMember, starting from the same string lookup as
        /// the other string properties.
        /// </summary>
        public void AttachBackingFieldToDataMember()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DataMemberGet) == null) && ((object)(this.DataMemberSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.DataMemberGet = valueHolder.GetGetter();
                this.DataMemberSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an object backing value for DataSource; its starting value comes from the same
        /// object lookup as CheckedObject.
        /// </summary>
        public void AttachBackingFieldToDataSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DataSourceGet) == null) && ((object)(this.DataSourceSetObject) == null) && (!this.___callBase) && (behavior.TryGetValue<object>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(_property);                this.DataSourceGet = valueHolder.GetGetter();
                this.DataSourceSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a DockStyle backing value; as an enum the stored value can never be null.
        /// </summary>
        public void AttachBackingFieldToDock()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DockGet) == null) && ((object)(this.DockSetDockStyle) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.DockStyle>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.DockStyle>(_property);                this.DockGet = valueHolder.GetGetter();
                this.DockSetDockStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a bool backing value for DoubleBuffered, held in its own holder apart from the
        /// other bool properties.
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DoubleBufferedGet) == null) && ((object)(this.DoubleBufferedSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.DoubleBufferedGet = valueHolder.GetGetter();
                this.DoubleBufferedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string backing value for EmptyListMsg.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.EmptyListMsgGet) == null) && ((object)(this.EmptyListMsgSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.EmptyListMsgGet = valueHolder.GetGetter();
                this.EmptyListMsgSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a Font backing value for EmptyListMsgFont; it starts from the same Font lookup
        /// as the Font property but keeps separate storage.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.EmptyListMsgFontGet) == null) && ((object)(this.EmptyListMsgFontSetFont) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Font>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(_property);                this.EmptyListMsgFontGet = valueHolder.GetGetter();
                this.EmptyListMsgFontSetFont = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an IOverlay backing value for EmptyListMsgOverlay, named through global:: in
        /// the lookup.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.EmptyListMsgOverlayGet) == null) && ((object)(this.EmptyListMsgOverlaySetIOverlay) == null) && (!this.___callBase) && (behavior.TryGetValue<global::SolviRenSoftware.IOverlay>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IOverlay>(_property);                this.EmptyListMsgOverlayGet = valueHolder.GetGetter();
                this.EmptyListMsgOverlaySetIOverlay = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a Font backing value for Font; writing here does not change EmptyListMsgFont.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.FontGet) == null) && ((object)(this.FontSetFont) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Font>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(_property);                this.FontGet = valueHolder.GetGetter();
                this.FontSetFont = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a Color backing value for ForeColor.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor and both highlight color properties query TryGetValue<Color> identically,
            // so all three start with the same Color.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ForeColorGet) == null) && ((object)(this.ForeColorSetColor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Color>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(_property);                this.ForeColorGet = valueHolder.GetGetter();
                this.ForeColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a bool backing value for Frozen.
        /// </summary>
        public void AttachBackingFieldToFrozen()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.FrozenGet) == null) && ((object)(this.FrozenSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.FrozenGet = valueHolder.GetGetter();
                this.FrozenSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string backing value for GroupWithItemCountFormat.
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.GroupWithItemCountFormatGet) == null) && ((object)(this.GroupWithItemCountFormatSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.GroupWithItemCountFormatGet = valueHolder.GetGetter();
                this.GroupWithItemCountFormatSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string backing value for GroupWithItemCountSingularFormat, stored apart from
        /// the plural format.
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            // Example: if the behavior returns the same string for both format properties, setting
            // this one leaves GroupWithItemCountFormat at its original value because each has its
            // own holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.GroupWithItemCountSingularFormatGet) == null) && ((object)(this.GroupWithItemCountSingularFormatSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.GroupWithItemCountSingularFormatGet = valueHolder.GetGetter();
                this.GroupWithItemCountSingularFormatSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for HeaderToolTipGetter, holding a HeaderToolTipGetterDelegate.
        /// </summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HeaderToolTipGetterGet) == null) && ((object)(this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<HeaderToolTipGetterDelegate>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HeaderToolTipGetterDelegate>(_property);                this.HeaderToolTipGetterGet = valueHolder.GetGetter();
                this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a Color backing value for HighlightBackgroundColor.
        /// </summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HighlightBackgroundColorGet) == null) && ((object)(this.HighlightBackgroundColorSetColor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Color>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(_property);                this.HighlightBackgroundColorGet = valueHolder.GetGetter();
                this.HighlightBackgroundColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a Color backing value for HighlightForegroundColor, independent of the
        /// background color holder.
        /// </summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HighlightForegroundColorGet) == null) && ((object)(this.HighlightForegroundColorSetColor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Color>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(_property);                this.HighlightForegroundColorGet = valueHolder.GetGetter();
                this.HighlightForegroundColorSetColor = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a HitTestLocation backing value for HotCellHitLocation.
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotCellHitLocationGet) == null) && ((object)(this.HotCellHitLocationSetHitTestLocation) == null) && (!this.___callBase) && (behavior.TryGetValue<global::SolviRenSoftware.HitTestLocation>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocation>(_property);                this.HotCellHitLocationGet = valueHolder.GetGetter();
                this.HotCellHitLocationSetHitTestLocation = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a HitTestLocationEx backing value for HotCellHitLocationEx; this lookup type
        /// differs from HitTestLocation, so the two properties are queried separately.
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotCellHitLocationExGet) == null) && ((object)(this.HotCellHitLocationExSetHitTestLocationEx) == null) && (!this.___callBase) && (behavior.TryGetValue<global::SolviRenSoftware.HitTestLocationEx>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(_property);                this.HotCellHitLocationExGet = valueHolder.GetGetter();
                this.HotCellHitLocationExSetHitTestLocationEx = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an int backing value for HotColumnIndex.
        /// </summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            // HotColumnIndex and HotRowIndex both query TryGetValue<int>, so they begin equal, for
            // example both 0 when the behavior yields 0, and then diverge as each is written.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotColumnIndexGet) == null) && ((object)(this.HotColumnIndexSetInt32) == null) && (!this.___callBase) && (behavior.TryGetValue<int>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(_property);                this.HotColumnIndexGet = valueHolder.GetGetter();
                this.HotColumnIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a HotItemStyle backing value for HotItemStyle.
        /// </summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotItemStyleGet) == null) && ((object)(this.HotItemStyleSetHotItemStyle) == null) && (!this.___callBase) && (behavior.TryGetValue<HotItemStyle>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HotItemStyle>(_property);                this.HotItemStyleGet = valueHolder.GetGetter();
                this.HotItemStyleSetHotItemStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an int backing value for HotRowIndex, kept apart from HotColumnIndex.
        /// </summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotRowIndexGet) == null) && ((object)(this.HotRowIndexSetInt32) == null) && (!this.___callBase) && (behavior.TryGetValue<int>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(_property);                this.HotRowIndexGet = valueHolder.GetGetter();
                this.HotRowIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a HyperlinkStyle backing value for HyperlinkStyle.
        /// </summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HyperlinkStyleGet) == null) && ((object)(this.HyperlinkStyleSetHyperlinkStyle) == null) && (!this.___callBase) && (behavior.TryGetValue<HyperlinkStyle>(((object)(this)), out var _property)))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HyperlinkStyle>(_property);                this.HyperlinkStyleGet = valueHolder.GetGetter();
                this.HyperlinkStyleSetHyperlinkStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an ImeMode backing value for ImeModeBase; like every method here, it leaves any
        /// delegate that is already set untouched.
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
            // ImeMode is an enum, so the starting value is whatever enum value the behavior
            // produces, never null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ImeModeBaseGet) == null) && ((object)(this.ImeModeBaseSetImeMode) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.ImeMode>(((object)(this)), out var _property)))
            {
                // As with the other properties, the getter and setter are taken from this one
                // holder, so a mode written later is the mode read back.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImeMode>(_property);                this.ImeModeBaseGet = valueHolder.GetGetter();
                this.ImeModeBaseSetImeMode = valueHolder.GetSetter();
            }
        }
    }
}
