namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView </summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, IStub<global::SolviRenSoftware.TreeListView>, IStub, IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCanUseApplicationIdle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (CanUseApplicationIdleGet == null && CanUseApplicationIdleSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                CanUseApplicationIdleGet = baseHolder.GetGetter();
                CanUseApplicationIdleSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.ObjectListView.CellEditActivateMode value;
            if (CellEditActivationGet == null && CellEditActivationSetObjectListViewCellEditActivateMode == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> baseHolder = new StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(value);
                CellEditActivationGet = baseHolder.GetGetter();
                CellEditActivationSetObjectListViewCellEditActivateMode = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (CellEditEnterChangesRowsGet == null && CellEditEnterChangesRowsSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                CellEditEnterChangesRowsGet = baseHolder.GetGetter();
                CellEditEnterChangesRowsSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (CellEditTabChangesRowsGet == null && CellEditTabChangesRowsSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                CellEditTabChangesRowsGet = baseHolder.GetGetter();
                CellEditTabChangesRowsSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CellToolTipGetterDelegate value;
            if (CellToolTipGetterGet == null && CellToolTipGetterSetCellToolTipGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate> baseHolder = new StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate>(value);
                CellToolTipGetterGet = baseHolder.GetGetter();
                CellToolTipGetterSetCellToolTipGetterDelegate = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.StringAlignment value;
            if (CellVerticalAlignmentGet == null && CellVerticalAlignmentSetStringAlignment == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Drawing.StringAlignment> baseHolder = new StubValueHolder<global::System.Drawing.StringAlignment>(value);
                CellVerticalAlignmentGet = baseHolder.GetGetter();
                CellVerticalAlignmentSetStringAlignment = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStateGetterDelegate value;
            if (CheckStateGetterGet == null && CheckStateGetterSetCheckStateGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate> baseHolder = new StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate>(value);
                CheckStateGetterGet = baseHolder.GetGetter();
                CheckStateGetterSetCheckStateGetterDelegate = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStatePutterDelegate value;
            if (CheckStatePutterGet == null && CheckStatePutterSetCheckStatePutterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate> baseHolder = new StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate>(value);
                CheckStatePutterGet = baseHolder.GetGetter();
                CheckStatePutterSetCheckStatePutterDelegate = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (CheckedAspectNameGet == null && CheckedAspectNameSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> baseHolder = new StubValueHolder<string>(value);
                CheckedAspectNameGet = baseHolder.GetGetter();
                CheckedAspectNameSetString = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedObject()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            object value;
            if (CheckedObjectGet == null && CheckedObjectSetObject == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<object> baseHolder = new StubValueHolder<object>(value);
                CheckedObjectGet = baseHolder.GetGetter();
                CheckedObjectSetObject = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IList value;
            if (CheckedObjectsGet == null && CheckedObjectsSetIList == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Collections.IList> baseHolder = new StubValueHolder<global::System.Collections.IList>(value);
                CheckedObjectsGet = baseHolder.GetGetter();
                CheckedObjectsSetIList = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IEnumerable value;
            if (CheckedObjectsEnumerableGet == null && CheckedObjectsEnumerableSetIEnumerable == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Collections.IEnumerable> baseHolder = new StubValueHolder<global::System.Collections.IEnumerable>(value);
                CheckedObjectsEnumerableGet = baseHolder.GetGetter();
                CheckedObjectsEnumerableSetIEnumerable = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToChildrenGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate value;
            if (ChildrenGetterGet == null && ChildrenGetterSetTreeListViewChildrenGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> baseHolder = new StubValueHolder<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>(value);
                ChildrenGetterGet = baseHolder.GetGetter();
                ChildrenGetterSetTreeListViewChildrenGetterDelegate = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu value;
            if (ContextMenuGet == null && ContextMenuSetContextMenu == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.ContextMenu> baseHolder = new StubValueHolder<global::System.Windows.Forms.ContextMenu>(value);
                ContextMenuGet = baseHolder.GetGetter();
                ContextMenuSetContextMenu = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip value;
            if (ContextMenuStripGet == null && ContextMenuStripSetContextMenuStrip == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.ContextMenuStrip> baseHolder = new StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(value);
                ContextMenuStripGet = baseHolder.GetGetter();
                ContextMenuStripSetContextMenuStrip = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (CopySelectionOnControlCGet == null && CopySelectionOnControlCSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                CopySelectionOnControlCGet = baseHolder.GetGetter();
                CopySelectionOnControlCSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor value;
            if (CursorGet == null && CursorSetCursor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.Cursor> baseHolder = new StubValueHolder<global::System.Windows.Forms.Cursor>(value);
                CursorGet = baseHolder.GetGetter();
                CursorSetCursor = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCustomSorter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate value;
            if (CustomSorterGet == null && CustomSorterSetSortDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.SortDelegate> baseHolder = new StubValueHolder<global::SolviRenSoftware.SortDelegate>(value);
                CustomSorterGet = baseHolder.GetGetter();
                CustomSorterSetSortDelegate = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle value;
            if (DockGet == null && DockSetDockStyle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Windows.Forms.DockStyle> baseHolder = new StubValueHolder<global::System.Windows.Forms.DockStyle>(value);
                DockGet = baseHolder.GetGetter();
                DockSetDockStyle = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (DoubleBufferedGet == null && DoubleBufferedSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                DoubleBufferedGet = baseHolder.GetGetter();
                DoubleBufferedSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (EmptyListMsgGet == null && EmptyListMsgSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> baseHolder = new StubValueHolder<string>(value);
                EmptyListMsgGet = baseHolder.GetGetter();
                EmptyListMsgSetString = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (EmptyListMsgFontGet == null && EmptyListMsgFontSetFont == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Drawing.Font> baseHolder = new StubValueHolder<global::System.Drawing.Font>(value);
                EmptyListMsgFontGet = baseHolder.GetGetter();
                EmptyListMsgFontSetFont = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay value;
            if (EmptyListMsgOverlayGet == null && EmptyListMsgOverlaySetIOverlay == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.IOverlay> baseHolder = new StubValueHolder<global::SolviRenSoftware.IOverlay>(value);
                EmptyListMsgOverlayGet = baseHolder.GetGetter();
                EmptyListMsgOverlaySetIOverlay = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (FontGet == null && FontSetFont == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Drawing.Font> baseHolder = new StubValueHolder<global::System.Drawing.Font>(value);
                FontGet = baseHolder.GetGetter();
                FontSetFont = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (ForeColorGet == null && ForeColorSetColor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Drawing.Color> baseHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                ForeColorGet = baseHolder.GetGetter();
                ForeColorSetColor = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToFrozen()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (FrozenGet == null && FrozenSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                FrozenGet = baseHolder.GetGetter();
                FrozenSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (GroupWithItemCountFormatGet == null && GroupWithItemCountFormatSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> baseHolder = new StubValueHolder<string>(value);
                GroupWithItemCountFormatGet = baseHolder.GetGetter();
                GroupWithItemCountFormatSetString = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (GroupWithItemCountSingularFormatGet == null && GroupWithItemCountSingularFormatSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> baseHolder = new StubValueHolder<string>(value);
                GroupWithItemCountSingularFormatGet = baseHolder.GetGetter();
                GroupWithItemCountSingularFormatSetString = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HeaderToolTipGetterDelegate value;
            if (HeaderToolTipGetterGet == null && HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate> baseHolder = new StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate>(value);
                HeaderToolTipGetterGet = baseHolder.GetGetter();
                HeaderToolTipGetterSetHeaderToolTipGetterDelegate = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHierarchicalCheckboxes()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (HierarchicalCheckboxesGet == null && HierarchicalCheckboxesSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> baseHolder = new StubValueHolder<bool>(value);
                HierarchicalCheckboxesGet = baseHolder.GetGetter();
                HierarchicalCheckboxesSetBoolean = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (HighlightBackgroundColorGet == null && HighlightBackgroundColorSetColor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Drawing.Color> baseHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                HighlightBackgroundColorGet = baseHolder.GetGetter();
                HighlightBackgroundColorSetColor = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (HighlightForegroundColorGet == null && HighlightForegroundColorSetColor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.Drawing.Color> baseHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                HighlightForegroundColorGet = baseHolder.GetGetter();
                HighlightForegroundColorSetColor = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocation value;
            if (HotCellHitLocationGet == null && HotCellHitLocationSetHitTestLocation == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.HitTestLocation> baseHolder = new StubValueHolder<global::SolviRenSoftware.HitTestLocation>(value);
                HotCellHitLocationGet = baseHolder.GetGetter();
                HotCellHitLocationSetHitTestLocation = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocationEx value;
            if (HotCellHitLocationExGet == null && HotCellHitLocationExSetHitTestLocationEx == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.HitTestLocationEx> baseHolder = new StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(value);
                HotCellHitLocationExGet = baseHolder.GetGetter();
                HotCellHitLocationExSetHitTestLocationEx = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (HotColumnIndexGet == null && HotColumnIndexSetInt32 == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> baseHolder = new StubValueHolder<int>(value);
                HotColumnIndexGet = baseHolder.GetGetter();
                HotColumnIndexSetInt32 = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HotItemStyle value;
            if (HotItemStyleGet == null && HotItemStyleSetHotItemStyle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.HotItemStyle> baseHolder = new StubValueHolder<global::SolviRenSoftware.HotItemStyle>(value);
                HotItemStyleGet = baseHolder.GetGetter();
                HotItemStyleSetHotItemStyle = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (HotRowIndexGet == null && HotRowIndexSetInt32 == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<int> baseHolder = new StubValueHolder<int>(value);
                HotRowIndexGet = baseHolder.GetGetter();
                HotRowIndexSetInt32 = baseHolder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HyperlinkStyle value;
            if (HyperlinkStyleGet == null && HyperlinkStyleSetHyperlinkStyle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.HyperlinkStyle> baseHolder = new StubValueHolder<global::SolviRenSoftware.HyperlinkStyle>(value);
                HyperlinkStyleGet = baseHolder.GetGetter();
                HyperlinkStyleSetHyperlinkStyle = baseHolder.GetSetter();
            }
        }
        #endregion
    }
}
