/*
 * Lets a TreeListView stub back its properties with plain stored values. Every public method here
 * handles one property the same way: it reads the stub's instance behavior, and only when both the
 * getter hook and the setter hook are null and ___callBase is false does it ask that behavior for
 * a starting value. When the behavior supplies one, a single StubValueHolder is created and both
 * hooks are pointed at it, so reads and writes through that property share one slot. A test should
 * call these after assigning any hooks of its own, because a hook that is already set leaves the
 * pair unchanged.
 */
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
            // The behavior is fetched through the IStub interface before any check, so it is read
            // on every call, even when the condition below fails and nothing is attached.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The && chain short-circuits, so TryGetValue runs only when both hooks are null and
            // ___callBase is false. If a test has set only CanUseApplicationIdleGet, nothing
            // happens and the setter hook stays null. A second call finds both hooks set by the
            // first call and leaves that holder and its current value alone.
            if (CanUseApplicationIdleGet == null && CanUseApplicationIdleSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The holder starts with whichever bool the behavior gave, and the getter reports
                // it until a write goes through the setter hook.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // Getter and setter come from the same holder, so writing true through
                // CanUseApplicationIdleSetBoolean makes the next CanUseApplicationIdleGet return
                // true. Both hooks are assigned together, which keeps the pair in step.
                CanUseApplicationIdleGet = holder.GetGetter();
                CanUseApplicationIdleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.ObjectListView.CellEditActivateMode value;
            // When TryGetValue returns false, the enum read into value is dropped and both
            // CellEditActivation hooks stay null.
            if (CellEditActivationGet == null && CellEditActivationSetObjectListViewCellEditActivateMode == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The enum is copied into the holder, so afterwards the stored mode changes only
                // through the setter hook.
                StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> holder = new StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(value);
                CellEditActivationGet = holder.GetGetter();
                CellEditActivationSetObjectListViewCellEditActivateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (CellEditEnterChangesRowsGet == null && CellEditEnterChangesRowsSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // This line is reached only when the behavior produced a value. A false result
                // skips the whole block, and no hook is touched.
                CellEditEnterChangesRowsGet = holder.GetGetter();
                CellEditEnterChangesRowsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // A true ___callBase blocks attachment even when both hooks are null. Because this
            // test sits before TryGetValue in the chain, the behavior is not asked for a value
            // when base calls are wanted.
            if (CellEditTabChangesRowsGet == null && CellEditTabChangesRowsSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                CellEditTabChangesRowsGet = holder.GetGetter();
                CellEditTabChangesRowsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CellToolTipGetterDelegate value;
            if (CellToolTipGetterGet == null && CellToolTipGetterSetCellToolTipGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The held value is itself a delegate. CellToolTipGetterGet hands that delegate
                // back without invoking it, and a null delegate from the behavior is stored and
                // returned as null.
                StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate> holder = new StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate>(value);
                CellToolTipGetterGet = holder.GetGetter();
                CellToolTipGetterSetCellToolTipGetterDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.StringAlignment value;
            if (CellVerticalAlignmentGet == null && CellVerticalAlignmentSetStringAlignment == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // StringAlignment is an enum, so the holder keeps its own copy of the value the
                // behavior returned.
                StubValueHolder<global::System.Drawing.StringAlignment> holder = new StubValueHolder<global::System.Drawing.StringAlignment>(value);
                CellVerticalAlignmentGet = holder.GetGetter();
                CellVerticalAlignmentSetStringAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStateGetterDelegate value;
            if (CheckStateGetterGet == null && CheckStateGetterSetCheckStateGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The getter hook returns the stored CheckStateGetterDelegate without invoking it.
                // Any call to that delegate is up to the code that reads it.
                StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate> holder = new StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate>(value);
                CheckStateGetterGet = holder.GetGetter();
                CheckStateGetterSetCheckStateGetterDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStatePutterDelegate value;
            if (CheckStatePutterGet == null && CheckStatePutterSetCheckStatePutterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate> holder = new StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate>(value);
                CheckStatePutterGet = holder.GetGetter();
                // Writing through this setter hook replaces the held delegate, and from then on
                // CheckStatePutterGet returns the new one.
                CheckStatePutterSetCheckStatePutterDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (CheckedAspectNameGet == null && CheckedAspectNameSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // If the behavior yields a null string, null is what the holder keeps and what
                // CheckedAspectNameGet returns.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                CheckedAspectNameGet = holder.GetGetter();
                CheckedAspectNameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedObject()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            object value;
            if (CheckedObjectGet == null && CheckedObjectSetObject == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The holder stores the object reference, so the getter returns the same instance
                // the behavior supplied, not a copy.
                StubValueHolder<object> holder = new StubValueHolder<object>(value);
                CheckedObjectGet = holder.GetGetter();
                CheckedObjectSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IList value;
            if (CheckedObjectsGet == null && CheckedObjectsSetIList == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // Only the list reference is held. Items added to or removed from that list are
                // visible through CheckedObjectsGet because the reference is shared.
                StubValueHolder<global::System.Collections.IList> holder = new StubValueHolder<global::System.Collections.IList>(value);
                CheckedObjectsGet = holder.GetGetter();
                CheckedObjectsSetIList = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IEnumerable value;
            if (CheckedObjectsEnumerableGet == null && CheckedObjectsEnumerableSetIEnumerable == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The getter returns the stored enumerable itself. Each caller that enumerates it
                // walks the same source object.
                StubValueHolder<global::System.Collections.IEnumerable> holder = new StubValueHolder<global::System.Collections.IEnumerable>(value);
                CheckedObjectsEnumerableGet = holder.GetGetter();
                CheckedObjectsEnumerableSetIEnumerable = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToChildrenGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate value;
            if (ChildrenGetterGet == null && ChildrenGetterSetTreeListViewChildrenGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The held value has the delegate type nested in TreeListView, and it is returned
                // as stored, without being called.
                StubValueHolder<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> holder = new StubValueHolder<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>(value);
                ChildrenGetterGet = holder.GetGetter();
                ChildrenGetterSetTreeListViewChildrenGetterDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu value;
            if (ContextMenuGet == null && ContextMenuSetContextMenu == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The same ContextMenu reference stays held until the setter hook replaces it.
                StubValueHolder<global::System.Windows.Forms.ContextMenu> holder = new StubValueHolder<global::System.Windows.Forms.ContextMenu>(value);
                ContextMenuGet = holder.GetGetter();
                ContextMenuSetContextMenu = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip value;
            if (ContextMenuStripGet == null && ContextMenuStripSetContextMenuStrip == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // This holder is separate from the ContextMenu one above, so setting one menu
                // property leaves the other's stored value unchanged.
                StubValueHolder<global::System.Windows.Forms.ContextMenuStrip> holder = new StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(value);
                ContextMenuStripGet = holder.GetGetter();
                ContextMenuStripSetContextMenuStrip = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (CopySelectionOnControlCGet == null && CopySelectionOnControlCSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // As with the other bool properties, the starting value is whatever the behavior
                // returned, and later writes go to this property's own holder.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                CopySelectionOnControlCGet = holder.GetGetter();
                CopySelectionOnControlCSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor value;
            if (CursorGet == null && CursorSetCursor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The Cursor object is held by reference, and the getter returns that same object.
                StubValueHolder<global::System.Windows.Forms.Cursor> holder = new StubValueHolder<global::System.Windows.Forms.Cursor>(value);
                CursorGet = holder.GetGetter();
                CursorSetCursor = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToCustomSorter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate value;
            if (CustomSorterGet == null && CustomSorterSetSortDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // A stored SortDelegate is returned by the getter as it is. Holding it runs no
                // sort.
                StubValueHolder<global::SolviRenSoftware.SortDelegate> holder = new StubValueHolder<global::SolviRenSoftware.SortDelegate>(value);
                CustomSorterGet = holder.GetGetter();
                CustomSorterSetSortDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle value;
            if (DockGet == null && DockSetDockStyle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // DockStyle is an enum and is copied into the holder. Storing it here calls no
                // layout code, because the hooks just read and write the held value.
                StubValueHolder<global::System.Windows.Forms.DockStyle> holder = new StubValueHolder<global::System.Windows.Forms.DockStyle>(value);
                DockGet = holder.GetGetter();
                DockSetDockStyle = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (DoubleBufferedGet == null && DoubleBufferedSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // DoubleBuffered gets its own holder, so its stored flag is separate from every
                // other bool property in this file.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                DoubleBufferedGet = holder.GetGetter();
                DoubleBufferedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (EmptyListMsgGet == null && EmptyListMsgSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The message string is held as given, null included, and only the setter hook
                // changes it afterwards.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                EmptyListMsgGet = holder.GetGetter();
                EmptyListMsgSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (EmptyListMsgFontGet == null && EmptyListMsgFontSetFont == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // EmptyListMsgFont and Font share a type but each method makes its own holder.
                // Writing one font never changes what the other getter returns.
                StubValueHolder<global::System.Drawing.Font> holder = new StubValueHolder<global::System.Drawing.Font>(value);
                EmptyListMsgFontGet = holder.GetGetter();
                EmptyListMsgFontSetFont = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay value;
            if (EmptyListMsgOverlayGet == null && EmptyListMsgOverlaySetIOverlay == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The held value is typed as the IOverlay interface, so any implementation the
                // behavior supplies is stored and returned by that reference.
                StubValueHolder<global::SolviRenSoftware.IOverlay> holder = new StubValueHolder<global::SolviRenSoftware.IOverlay>(value);
                EmptyListMsgOverlayGet = holder.GetGetter();
                EmptyListMsgOverlaySetIOverlay = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (FontGet == null && FontSetFont == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // Font is attached independently of EmptyListMsgFont above. Calling only one of
                // the two methods leaves the other property's hooks as they were.
                StubValueHolder<global::System.Drawing.Font> holder = new StubValueHolder<global::System.Drawing.Font>(value);
                FontGet = holder.GetGetter();
                FontSetFont = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (ForeColorGet == null && ForeColorSetColor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // Color is a struct, so the holder keeps a copy. Changing a local Color variable
                // afterwards does not change what ForeColorGet returns.
                StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                ForeColorGet = holder.GetGetter();
                ForeColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToFrozen()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (FrozenGet == null && FrozenSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // Frozen is held as a plain flag here. Flipping it through the setter hook only
                // updates the stored bool.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                FrozenGet = holder.GetGetter();
                FrozenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (GroupWithItemCountFormatGet == null && GroupWithItemCountFormatSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The format string is stored verbatim. No formatting is applied when it is held
                // or read back.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                GroupWithItemCountFormatGet = holder.GetGetter();
                GroupWithItemCountFormatSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (GroupWithItemCountSingularFormatGet == null && GroupWithItemCountSingularFormatSetString == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The singular format string gets a separate holder from the plural one above, so
                // the two never overwrite each other.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                GroupWithItemCountSingularFormatGet = holder.GetGetter();
                GroupWithItemCountSingularFormatSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HeaderToolTipGetterDelegate value;
            if (HeaderToolTipGetterGet == null && HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // HeaderToolTipGetterGet returns the stored delegate. A null from the behavior
                // stays null.
                StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate> holder = new StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate>(value);
                HeaderToolTipGetterGet = holder.GetGetter();
                HeaderToolTipGetterSetHeaderToolTipGetterDelegate = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHierarchicalCheckboxes()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (HierarchicalCheckboxesGet == null && HierarchicalCheckboxesSetBoolean == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The stored flag only changes through the setter hook, and setting it starts no
                // work on items or check states.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                HierarchicalCheckboxesGet = holder.GetGetter();
                HierarchicalCheckboxesSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (HighlightBackgroundColorGet == null && HighlightBackgroundColorSetColor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // Each highlight color has its own holder. Setting the background color leaves the
                // foreground one as it was.
                StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                HighlightBackgroundColorGet = holder.GetGetter();
                HighlightBackgroundColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (HighlightForegroundColorGet == null && HighlightForegroundColorSetColor == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The foreground color is copied in as a struct, matching the background color
                // method above but with separate storage.
                StubValueHolder<global::System.Drawing.Color> holder = new StubValueHolder<global::System.Drawing.Color>(value);
                HighlightForegroundColorGet = holder.GetGetter();
                HighlightForegroundColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocation value;
            if (HotCellHitLocationGet == null && HotCellHitLocationSetHitTestLocation == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // HitTestLocation is copied into the holder as the behavior returned it. The
                // getter reports that stored value and performs no hit test.
                StubValueHolder<global::SolviRenSoftware.HitTestLocation> holder = new StubValueHolder<global::SolviRenSoftware.HitTestLocation>(value);
                HotCellHitLocationGet = holder.GetGetter();
                HotCellHitLocationSetHitTestLocation = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocationEx value;
            if (HotCellHitLocationExGet == null && HotCellHitLocationExSetHitTestLocationEx == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // HitTestLocationEx gets a holder separate from HitTestLocation, so the two hit
                // locations can hold different values.
                StubValueHolder<global::SolviRenSoftware.HitTestLocationEx> holder = new StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(value);
                HotCellHitLocationExGet = holder.GetGetter();
                HotCellHitLocationExSetHitTestLocationEx = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (HotColumnIndexGet == null && HotColumnIndexSetInt32 == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // For an int the holder starts at whatever the behavior yields. For example,
                // starting at 0, HotColumnIndexGet returns 0 until HotColumnIndexSetInt32 is
                // called with 3, after which it returns 3.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                HotColumnIndexGet = holder.GetGetter();
                HotColumnIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HotItemStyle value;
            if (HotItemStyleGet == null && HotItemStyleSetHotItemStyle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The HotItemStyle instance is held as given, and the getter returns that same
                // stored value each time.
                StubValueHolder<global::SolviRenSoftware.HotItemStyle> holder = new StubValueHolder<global::SolviRenSoftware.HotItemStyle>(value);
                HotItemStyleGet = holder.GetGetter();
                HotItemStyleSetHotItemStyle = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if (HotRowIndexGet == null && HotRowIndexSetInt32 == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The row index works like the column index above but in its own holder, so
                // setting the row to 5 leaves the stored column index unchanged.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                HotRowIndexGet = holder.GetGetter();
                HotRowIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attach the stub to the backing field.</summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HyperlinkStyle value;
            if (HyperlinkStyleGet == null && HyperlinkStyleSetHyperlinkStyle == null && !this.___callBase && stubBehavior.TryGetValue(this, out value))
            {
                // The last property follows the same pattern. If the hooks were already assigned
                // or ___callBase is true, the held HyperlinkStyle is never created.
                StubValueHolder<global::SolviRenSoftware.HyperlinkStyle> holder = new StubValueHolder<global::SolviRenSoftware.HyperlinkStyle>(value);
                HyperlinkStyleGet = holder.GetGetter();
                HyperlinkStyleSetHyperlinkStyle = holder.GetSetter();
            }
        }
        #endregion
    }
}
