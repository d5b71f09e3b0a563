namespace SolviRenSoftware.Fakes
{
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView </summary>
    public partial class StubFastDataListView : FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public void AttachBackingFieldToCellEditActivation()
        {
            // Attaching happens only when all four tests pass: no getter delegate, no setter
            // delegate, call-base off, and a value from the behavior. If any test fails the method
            // does nothing, so calling it again after a successful attach leaves the stored value
            // as it is.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellEditActivationGet) == null) && ((object)(this.CellEditActivationSetObjectListViewCellEditActivateMode) == null) && (!this.___callBase) && (behavior.TryGetValue<ObjectListView.CellEditActivateMode>(((object)(this)), out var _property)))
            {
                // The getter and setter come from one holder, so a value written through the
                // setter is the value the getter returns. That gives the stub field-like behaviour
                // in tests.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ObjectListView.CellEditActivateMode>(_property);                this.CellEditActivationGet = fv0.GetGetter();
                // The setter is wired in the same step as the getter, which keeps the pair
                // consistent for later checks that test whether either delegate is null.
                this.CellEditActivationSetObjectListViewCellEditActivateMode = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            // The lookup is keyed only by this instance and bool, which matches
            // CellEditTabChangesRows, CopySelectionOnControlC, DoubleBuffered and Frozen too. The
            // behavior therefore gets identical arguments for all five.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellEditEnterChangesRowsGet) == null) && ((object)(this.CellEditEnterChangesRowsSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // The first value comes from the behavior, and later writes go into this holder
                // rather than into the real control.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.CellEditEnterChangesRowsGet = fv0.GetGetter();
                this.CellEditEnterChangesRowsSetBoolean = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            // The lookup uses the same arguments as the other bool properties, so the behavior
            // cannot tell this one apart from them by type alone.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellEditTabChangesRowsGet) == null) && ((object)(this.CellEditTabChangesRowsSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // The shared holder makes a write through CellEditTabChangesRowsSetBoolean visible
                // to CellEditTabChangesRowsGet.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.CellEditTabChangesRowsGet = fv0.GetGetter();
                this.CellEditTabChangesRowsSetBoolean = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCellToolTipGetter()
        {
            // The stored value is a delegate. A null result from the behavior is still stored, and
            // the getter then hands back that null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellToolTipGetterGet) == null) && ((object)(this.CellToolTipGetterSetCellToolTipGetterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<CellToolTipGetterDelegate>(((object)(this)), out var _property)))
            {
                // The holder keeps whatever delegate the behavior returned. Replacing it through
                // the setter changes what the getter returns.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CellToolTipGetterDelegate>(_property);                this.CellToolTipGetterGet = fv0.GetGetter();
                this.CellToolTipGetterSetCellToolTipGetterDelegate = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            // StringAlignment is a value type, so the holder keeps its own copy. Later writes go
            // only through the setter delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CellVerticalAlignmentGet) == null) && ((object)(this.CellVerticalAlignmentSetStringAlignment) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.StringAlignment>(((object)(this)), out var _property)))
            {
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.StringAlignment>(_property);                this.CellVerticalAlignmentGet = fv0.GetGetter();
                this.CellVerticalAlignmentSetStringAlignment = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCheckStateGetter()
        {
            // CheckStateGetter and CheckStatePutter have different delegate types, so their
            // lookups are separate by type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckStateGetterGet) == null) && ((object)(this.CheckStateGetterSetCheckStateGetterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<CheckStateGetterDelegate>(((object)(this)), out var _property)))
            {
                // The getter and setter share one holder, so the stored delegate can be swapped
                // during a test and read back.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CheckStateGetterDelegate>(_property);                this.CheckStateGetterGet = fv0.GetGetter();
                this.CheckStateGetterSetCheckStateGetterDelegate = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCheckStatePutter()
        {
            // This attaches only if neither CheckStatePutter delegate has been set by the test and
            // call-base is off.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckStatePutterGet) == null) && ((object)(this.CheckStatePutterSetCheckStatePutterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<CheckStatePutterDelegate>(((object)(this)), out var _property)))
            {
                // The delegate from the behavior becomes the starting value. It is null if the
                // behavior returned null.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CheckStatePutterDelegate>(_property);                this.CheckStatePutterGet = fv0.GetGetter();
                this.CheckStatePutterSetCheckStatePutterDelegate = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCheckedAspectName()
        {
            // CheckedAspectName shares the string lookup with DataMember, EmptyListMsg and both
            // group-count format properties. The behavior sees the same instance and type for
            // each.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedAspectNameGet) == null) && ((object)(this.CheckedAspectNameSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                // A null or empty string from the behavior is stored as it is, with no check.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.CheckedAspectNameGet = fv0.GetGetter();
                this.CheckedAspectNameSetString = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCheckedObject()
        {
            // The object lookup is shared with DataSource, since both ask the behavior by instance
            // and object type only.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedObjectGet) == null) && ((object)(this.CheckedObjectSetObject) == null) && (!this.___callBase) && (behavior.TryGetValue<object>(((object)(this)), out var _property)))
            {
                // CheckedObject keeps the reference the behavior returned, and a set replaces only
                // the reference in the holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(_property);                this.CheckedObjectGet = fv0.GetGetter();
                this.CheckedObjectSetObject = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCheckedObjects()
        {
            // CheckedObjects and CheckedObjectsEnumerable have separate stored values, so writing
            // one does not change what the other returns.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedObjectsGet) == null) && ((object)(this.CheckedObjectsSetIList) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Collections.IList>(((object)(this)), out var _property)))
            {
                // The holder stores the list reference, so changes made to the list's contents are
                // seen through the getter as well.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IList>(_property);                this.CheckedObjectsGet = fv0.GetGetter();
                this.CheckedObjectsSetIList = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            // IEnumerable is asked for as its own type, apart from the IList lookup for
            // CheckedObjects.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CheckedObjectsEnumerableGet) == null) && ((object)(this.CheckedObjectsEnumerableSetIEnumerable) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Collections.IEnumerable>(((object)(this)), out var _property)))
            {
                // The stored sequence is returned as it is on each get, and is not enumerated or
                // copied here.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IEnumerable>(_property);                this.CheckedObjectsEnumerableGet = fv0.GetGetter();
                this.CheckedObjectsEnumerableSetIEnumerable = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToContextMenu()
        {
            // This attaches only while ContextMenuGet and its setter are both unset and the stub
            // is not calling the base.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ContextMenuGet) == null) && ((object)(this.ContextMenuSetContextMenu) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.ContextMenu>(((object)(this)), out var _property)))
            {
                // ContextMenu and ContextMenuStrip are stored separately, so setting one leaves
                // the other unchanged.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenu>(_property);                this.ContextMenuGet = fv0.GetGetter();
                this.ContextMenuSetContextMenu = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToContextMenuStrip()
        {
            // The lookup is by ContextMenuStrip type, so it does not match the ContextMenu lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ContextMenuStripGet) == null) && ((object)(this.ContextMenuStripSetContextMenuStrip) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.ContextMenuStrip>(((object)(this)), out var _property)))
            {
                // The shared holder makes the stub return whichever strip was set last.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ContextMenuStrip>(_property);                this.ContextMenuStripGet = fv0.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            // This uses the shared bool lookup, so its starting value is asked for with the same
            // arguments as the other bool properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CopySelectionOnControlCGet) == null) && ((object)(this.CopySelectionOnControlCSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // Writes through the setter go only to the holder and do not reach the real
                // control.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.CopySelectionOnControlCGet = fv0.GetGetter();
                this.CopySelectionOnControlCSetBoolean = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCursor()
        {
            // The Cursor value comes from the behavior only when no cursor delegates are already
            // set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CursorGet) == null) && ((object)(this.CursorSetCursor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.Cursor>(((object)(this)), out var _property)))
            {
                // The holder keeps the Cursor reference, and the getter returns that same
                // reference.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.Cursor>(_property);                this.CursorGet = fv0.GetGetter();
                this.CursorSetCursor = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToCustomSorter()
        {
            // SortDelegate is asked for by its own type. A null result is stored and handed back
            // by the getter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.CustomSorterGet) == null) && ((object)(this.CustomSorterSetSortDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<SortDelegate>(((object)(this)), out var _property)))
            {
                // Replacing the sorter through the setter changes what later gets return.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SortDelegate>(_property);                this.CustomSorterGet = fv0.GetGetter();
                this.CustomSorterSetSortDelegate = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToDataMember()
        {
            // DataMember uses the shared string lookup, the same as the other string properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DataMemberGet) == null) && ((object)(this.DataMemberSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                // The stored DataMember is independent of DataSource, and setting one does not
                // touch the other.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.DataMemberGet = fv0.GetGetter();
                this.DataMemberSetString = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToDataSource()
        {
            // The object lookup gives DataSource the same arguments as CheckedObject.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DataSourceGet) == null) && ((object)(this.DataSourceSetObject) == null) && (!this.___callBase) && (behavior.TryGetValue<object>(((object)(this)), out var _property)))
            {
                // The data source is kept only in the holder. Setting it here does not run any
                // binding in the real control.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(_property);                this.DataSourceGet = fv0.GetGetter();
                this.DataSourceSetObject = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToDock()
        {
            // DockStyle is a value type, and its starting value comes from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DockGet) == null) && ((object)(this.DockSetDockStyle) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.DockStyle>(((object)(this)), out var _property)))
            {
                // A value written through the setter is stored in the holder and does not change
                // the real layout.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.DockStyle>(_property);                this.DockGet = fv0.GetGetter();
                this.DockSetDockStyle = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToDoubleBuffered()
        {
            // DoubleBuffered uses the shared bool lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.DoubleBufferedGet) == null) && ((object)(this.DoubleBufferedSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // The getter and setter share one holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.DoubleBufferedGet = fv0.GetGetter();
                this.DoubleBufferedSetBoolean = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToEmptyListMsg()
        {
            // EmptyListMsg uses the shared string lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.EmptyListMsgGet) == null) && ((object)(this.EmptyListMsgSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                // The message is stored as it is, and may be null.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.EmptyListMsgGet = fv0.GetGetter();
                this.EmptyListMsgSetString = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            // EmptyListMsgFont and Font use the same Font lookup, so the behavior gets identical
            // arguments for both.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.EmptyListMsgFontGet) == null) && ((object)(this.EmptyListMsgFontSetFont) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Font>(((object)(this)), out var _property)))
            {
                // This holder is separate from Font's, so a later write to one does not change the
                // other.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(_property);                this.EmptyListMsgFontGet = fv0.GetGetter();
                this.EmptyListMsgFontSetFont = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            // IOverlay is asked for by interface type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.EmptyListMsgOverlayGet) == null) && ((object)(this.EmptyListMsgOverlaySetIOverlay) == null) && (!this.___callBase) && (behavior.TryGetValue<global::SolviRenSoftware.IOverlay>(((object)(this)), out var _property)))
            {
                // The holder keeps the overlay reference.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IOverlay>(_property);                this.EmptyListMsgOverlayGet = fv0.GetGetter();
                this.EmptyListMsgOverlaySetIOverlay = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToFont()
        {
            // The Font lookup matches EmptyListMsgFont's arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.FontGet) == null) && ((object)(this.FontSetFont) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Font>(((object)(this)), out var _property)))
            {
                // The holder keeps its own Font reference for this property.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(_property);                this.FontGet = fv0.GetGetter();
                this.FontSetFont = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor shares the Color lookup with HighlightBackgroundColor and
            // HighlightForegroundColor.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ForeColorGet) == null) && ((object)(this.ForeColorSetColor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Color>(((object)(this)), out var _property)))
            {
                // Color is a value type, so the holder keeps its own copy.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(_property);                this.ForeColorGet = fv0.GetGetter();
                this.ForeColorSetColor = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToFrozen()
        {
            // Frozen uses the shared bool lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.FrozenGet) == null) && ((object)(this.FrozenSetBoolean) == null) && (!this.___callBase) && (behavior.TryGetValue<bool>(((object)(this)), out var _property)))
            {
                // Setting Frozen here only stores the flag in the holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_property);                this.FrozenGet = fv0.GetGetter();
                this.FrozenSetBoolean = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            // This string lookup matches the singular-format property's arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.GroupWithItemCountFormatGet) == null) && ((object)(this.GroupWithItemCountFormatSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                // The plural and singular formats are stored in separate holders.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.GroupWithItemCountFormatGet = fv0.GetGetter();
                this.GroupWithItemCountFormatSetString = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            // The string lookup is the same as for the plural format.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.GroupWithItemCountSingularFormatGet) == null) && ((object)(this.GroupWithItemCountSingularFormatSetString) == null) && (!this.___callBase) && (behavior.TryGetValue<string>(((object)(this)), out var _property)))
            {
                // Its value is independent of GroupWithItemCountFormat.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_property);                this.GroupWithItemCountSingularFormatGet = fv0.GetGetter();
                this.GroupWithItemCountSingularFormatSetString = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            // HeaderToolTipGetterDelegate is a different type from CellToolTipGetterDelegate, so
            // the two lookups are separate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HeaderToolTipGetterGet) == null) && ((object)(this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate) == null) && (!this.___callBase) && (behavior.TryGetValue<HeaderToolTipGetterDelegate>(((object)(this)), out var _property)))
            {
                // The getter and setter share one holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HeaderToolTipGetterDelegate>(_property);                this.HeaderToolTipGetterGet = fv0.GetGetter();
                this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            // The background highlight colour uses the shared Color lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HighlightBackgroundColorGet) == null) && ((object)(this.HighlightBackgroundColorSetColor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Color>(((object)(this)), out var _property)))
            {
                // This holder is separate from the foreground highlight colour.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(_property);                this.HighlightBackgroundColorGet = fv0.GetGetter();
                this.HighlightBackgroundColorSetColor = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            // The foreground highlight colour uses the shared Color lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HighlightForegroundColorGet) == null) && ((object)(this.HighlightForegroundColorSetColor) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Drawing.Color>(((object)(this)), out var _property)))
            {
                // The getter and setter share one holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(_property);                this.HighlightForegroundColorGet = fv0.GetGetter();
                this.HighlightForegroundColorSetColor = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHotCellHitLocation()
        {
            // HitTestLocation and HitTestLocationEx are different types, so their lookups are
            // separate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotCellHitLocationGet) == null) && ((object)(this.HotCellHitLocationSetHitTestLocation) == null) && (!this.___callBase) && (behavior.TryGetValue<global::SolviRenSoftware.HitTestLocation>(((object)(this)), out var _property)))
            {
                // The stored location does not change on its own. It changes only through the
                // setter.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocation>(_property);                this.HotCellHitLocationGet = fv0.GetGetter();
                this.HotCellHitLocationSetHitTestLocation = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            // This is asked for by the HitTestLocationEx type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotCellHitLocationExGet) == null) && ((object)(this.HotCellHitLocationExSetHitTestLocationEx) == null) && (!this.___callBase) && (behavior.TryGetValue<global::SolviRenSoftware.HitTestLocationEx>(((object)(this)), out var _property)))
            {
                // The getter and setter share one holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(_property);                this.HotCellHitLocationExGet = fv0.GetGetter();
                this.HotCellHitLocationExSetHitTestLocationEx = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHotColumnIndex()
        {
            // HotColumnIndex and HotRowIndex share the int lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotColumnIndexGet) == null) && ((object)(this.HotColumnIndexSetInt32) == null) && (!this.___callBase) && (behavior.TryGetValue<int>(((object)(this)), out var _property)))
            {
                // No range check is made, so any int, including negative ones, is stored.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(_property);                this.HotColumnIndexGet = fv0.GetGetter();
                this.HotColumnIndexSetInt32 = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHotItemStyle()
        {
            // HotItemStyle is asked for by its own type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotItemStyleGet) == null) && ((object)(this.HotItemStyleSetHotItemStyle) == null) && (!this.___callBase) && (behavior.TryGetValue<HotItemStyle>(((object)(this)), out var _property)))
            {
                // The holder keeps the style reference.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HotItemStyle>(_property);                this.HotItemStyleGet = fv0.GetGetter();
                this.HotItemStyleSetHotItemStyle = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHotRowIndex()
        {
            // This int lookup matches HotColumnIndex's arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HotRowIndexGet) == null) && ((object)(this.HotRowIndexSetInt32) == null) && (!this.___callBase) && (behavior.TryGetValue<int>(((object)(this)), out var _property)))
            {
                // The stored row index is kept apart from the column index.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(_property);                this.HotRowIndexGet = fv0.GetGetter();
                this.HotRowIndexSetInt32 = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToHyperlinkStyle()
        {
            // HyperlinkStyle is asked for by its own type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.HyperlinkStyleGet) == null) && ((object)(this.HyperlinkStyleSetHyperlinkStyle) == null) && (!this.___callBase) && (behavior.TryGetValue<HyperlinkStyle>(((object)(this)), out var _property)))
            {
                // The getter and setter share one holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HyperlinkStyle>(_property);                this.HyperlinkStyleGet = fv0.GetGetter();
                this.HyperlinkStyleSetHyperlinkStyle = fv0.GetSetter();
            }
        }
        
        public void AttachBackingFieldToImeModeBase()
        {
            // ImeMode is a value type, and its starting value comes from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            if (((object)(this.ImeModeBaseGet) == null) && ((object)(this.ImeModeBaseSetImeMode) == null) && (!this.___callBase) && (behavior.TryGetValue<System.Windows.Forms.ImeMode>(((object)(this)), out var _property)))
            {
                // Writes through the setter go only to the holder.
                var fv0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Windows.Forms.ImeMode>(_property);                this.ImeModeBaseGet = fv0.GetGetter();
                this.ImeModeBaseSetImeMode = fv0.GetSetter();
            }
        }
    }
}
