namespace SolviRenSoftware.Fakes
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
	using global::System.Windows.Forms;
	using global::System.Collections.Specialized;
	using global::System.ComponentModel.Design;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Data;
	
	
	/// <summary>Stub type of SolviRenSoftware.VirtualObjectListView</summary>
	public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CellEditActivation" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCellEditActivation()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.ObjectListView.CellEditActivateMode backingField;
			if (CellEditActivationGet == null
				&& CellEditActivationSetObjectListViewCellEditActivateMode == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.ObjectListView.CellEditActivateMode> holder = new StubValueHolder<SolviRenSoftware.ObjectListView.CellEditActivateMode>(backingField);
				CellEditActivationGet = holder.GetGetter();
				CellEditActivationSetObjectListViewCellEditActivateMode = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CellEditEnterChangesRows" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCellEditEnterChangesRows()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (CellEditEnterChangesRowsGet == null
				&& CellEditEnterChangesRowsSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				CellEditEnterChangesRowsGet = holder.GetGetter();
				CellEditEnterChangesRowsSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CellEditTabChangesRows" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCellEditTabChangesRows()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (CellEditTabChangesRowsGet == null
				&& CellEditTabChangesRowsSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				CellEditTabChangesRowsGet = holder.GetGetter();
				CellEditTabChangesRowsSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CellToolTipGetter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCellToolTipGetter()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.CellToolTipGetterDelegate backingField;
			if (CellToolTipGetterGet == null
				&& CellToolTipGetterSetCellToolTipGetterDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.CellToolTipGetterDelegate> holder = new StubValueHolder<SolviRenSoftware.CellToolTipGetterDelegate>(backingField);
				CellToolTipGetterGet = holder.GetGetter();
				CellToolTipGetterSetCellToolTipGetterDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CellVerticalAlignment" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCellVerticalAlignment()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			StringAlignment backingField;
			if (CellVerticalAlignmentGet == null
				&& CellVerticalAlignmentSetStringAlignment == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<StringAlignment> holder = new StubValueHolder<StringAlignment>(backingField);
				CellVerticalAlignmentGet = holder.GetGetter();
				CellVerticalAlignmentSetStringAlignment = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CheckStateGetter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCheckStateGetter()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.CheckStateGetterDelegate backingField;
			if (CheckStateGetterGet == null
				&& CheckStateGetterSetCheckStateGetterDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.CheckStateGetterDelegate> holder = new StubValueHolder<SolviRenSoftware.CheckStateGetterDelegate>(backingField);
				CheckStateGetterGet = holder.GetGetter();
				CheckStateGetterSetCheckStateGetterDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CheckStatePutter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCheckStatePutter()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.CheckStatePutterDelegate backingField;
			if (CheckStatePutterGet == null
				&& CheckStatePutterSetCheckStatePutterDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.CheckStatePutterDelegate> holder = new StubValueHolder<SolviRenSoftware.CheckStatePutterDelegate>(backingField);
				CheckStatePutterGet = holder.GetGetter();
				CheckStatePutterSetCheckStatePutterDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CheckedAspectName" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCheckedAspectName()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			string backingField;
			if (CheckedAspectNameGet == null
				&& CheckedAspectNameSetString == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
				CheckedAspectNameGet = holder.GetGetter();
				CheckedAspectNameSetString = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CheckedObject" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCheckedObject()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			object backingField;
			if (CheckedObjectGet == null
				&& CheckedObjectSetObject == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<object> holder = new StubValueHolder<object>(backingField);
				CheckedObjectGet = holder.GetGetter();
				CheckedObjectSetObject = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CheckedObjects" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCheckedObjects()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IList backingField;
			if (CheckedObjectsGet == null
				&& CheckedObjectsSetIList == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<IList> holder = new StubValueHolder<IList>(backingField);
				CheckedObjectsGet = holder.GetGetter();
				CheckedObjectsSetIList = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CheckedObjectsEnumerable" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCheckedObjectsEnumerable()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IEnumerable backingField;
			if (CheckedObjectsEnumerableGet == null
				&& CheckedObjectsEnumerableSetIEnumerable == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<IEnumerable> holder = new StubValueHolder<IEnumerable>(backingField);
				CheckedObjectsEnumerableGet = holder.GetGetter();
				CheckedObjectsEnumerableSetIEnumerable = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ContextMenu" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToContextMenu()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			ContextMenu backingField;
			if (ContextMenuGet == null
				&& ContextMenuSetContextMenu == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<ContextMenu> holder = new StubValueHolder<ContextMenu>(backingField);
				ContextMenuGet = holder.GetGetter();
				ContextMenuSetContextMenu = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ContextMenuStrip" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToContextMenuStrip()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			ContextMenuStrip backingField;
			if (ContextMenuStripGet == null
				&& ContextMenuStripSetContextMenuStrip == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<ContextMenuStrip> holder = new StubValueHolder<ContextMenuStrip>(backingField);
				ContextMenuStripGet = holder.GetGetter();
				ContextMenuStripSetContextMenuStrip = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CopySelectionOnControlC" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCopySelectionOnControlC()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (CopySelectionOnControlCGet == null
				&& CopySelectionOnControlCSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				CopySelectionOnControlCGet = holder.GetGetter();
				CopySelectionOnControlCSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Cursor" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCursor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Cursor backingField;
			if (CursorGet == null
				&& CursorSetCursor == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Cursor> holder = new StubValueHolder<Cursor>(backingField);
				CursorGet = holder.GetGetter();
				CursorSetCursor = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.CustomSorter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToCustomSorter()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.SortDelegate backingField;
			if (CustomSorterGet == null
				&& CustomSorterSetSortDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.SortDelegate> holder = new StubValueHolder<SolviRenSoftware.SortDelegate>(backingField);
				CustomSorterGet = holder.GetGetter();
				CustomSorterSetSortDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Dock" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToDock()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			DockStyle backingField;
			if (DockGet == null
				&& DockSetDockStyle == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<DockStyle> holder = new StubValueHolder<DockStyle>(backingField);
				DockGet = holder.GetGetter();
				DockSetDockStyle = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.DoubleBuffered" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToDoubleBuffered()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (DoubleBufferedGet == null
				&& DoubleBufferedSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				DoubleBufferedGet = holder.GetGetter();
				DoubleBufferedSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.EmptyListMsg" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToEmptyListMsg()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			string backingField;
			if (EmptyListMsgGet == null
				&& EmptyListMsgSetString == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
				EmptyListMsgGet = holder.GetGetter();
				EmptyListMsgSetString = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.EmptyListMsgFont" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToEmptyListMsgFont()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Font backingField;
			if (EmptyListMsgFontGet == null
				&& EmptyListMsgFontSetFont == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Font> holder = new StubValueHolder<Font>(backingField);
				EmptyListMsgFontGet = holder.GetGetter();
				EmptyListMsgFontSetFont = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.EmptyListMsgOverlay" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToEmptyListMsgOverlay()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.IOverlay backingField;
			if (EmptyListMsgOverlayGet == null
				&& EmptyListMsgOverlaySetIOverlay == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.IOverlay> holder = new StubValueHolder<SolviRenSoftware.IOverlay>(backingField);
				EmptyListMsgOverlayGet = holder.GetGetter();
				EmptyListMsgOverlaySetIOverlay = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Font" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToFont()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Font backingField;
			if (FontGet == null
				&& FontSetFont == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Font> holder = new StubValueHolder<Font>(backingField);
				FontGet = holder.GetGetter();
				FontSetFont = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ForeColor" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToForeColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Color backingField;
			if (ForeColorGet == null
				&& ForeColorSetColor == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Color> holder = new StubValueHolder<Color>(backingField);
				ForeColorGet = holder.GetGetter();
				ForeColorSetColor = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Frozen" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToFrozen()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (FrozenGet == null
				&& FrozenSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				FrozenGet = holder.GetGetter();
				FrozenSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.GroupWithItemCountFormat" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToGroupWithItemCountFormat()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			string backingField;
			if (GroupWithItemCountFormatGet == null
				&& GroupWithItemCountFormatSetString == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
				GroupWithItemCountFormatGet = holder.GetGetter();
				GroupWithItemCountFormatSetString = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.GroupWithItemCountSingularFormat" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToGroupWithItemCountSingularFormat()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			string backingField;
			if (GroupWithItemCountSingularFormatGet == null
				&& GroupWithItemCountSingularFormatSetString == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
				GroupWithItemCountSingularFormatGet = holder.GetGetter();
				GroupWithItemCountSingularFormatSetString = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HeaderToolTipGetter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHeaderToolTipGetter()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.HeaderToolTipGetterDelegate backingField;
			if (HeaderToolTipGetterGet == null
				&& HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.HeaderToolTipGetterDelegate> holder = new StubValueHolder<SolviRenSoftware.HeaderToolTipGetterDelegate>(backingField);
				HeaderToolTipGetterGet = holder.GetGetter();
				HeaderToolTipGetterSetHeaderToolTipGetterDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HighlightBackgroundColor" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHighlightBackgroundColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Color backingField;
			if (HighlightBackgroundColorGet == null
				&& HighlightBackgroundColorSetColor == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Color> holder = new StubValueHolder<Color>(backingField);
				HighlightBackgroundColorGet = holder.GetGetter();
				HighlightBackgroundColorSetColor = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HighlightForegroundColor" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHighlightForegroundColor()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Color backingField;
			if (HighlightForegroundColorGet == null
				&& HighlightForegroundColorSetColor == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Color> holder = new StubValueHolder<Color>(backingField);
				HighlightForegroundColorGet = holder.GetGetter();
				HighlightForegroundColorSetColor = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HotCellHitLocation" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHotCellHitLocation()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.HitTestLocation backingField;
			if (HotCellHitLocationGet == null
				&& HotCellHitLocationSetHitTestLocation == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.HitTestLocation> holder = new StubValueHolder<SolviRenSoftware.HitTestLocation>(backingField);
				HotCellHitLocationGet = holder.GetGetter();
				HotCellHitLocationSetHitTestLocation = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HotCellHitLocationEx" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHotCellHitLocationEx()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.HitTestLocationEx backingField;
			if (HotCellHitLocationExGet == null
				&& HotCellHitLocationExSetHitTestLocationEx == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.HitTestLocationEx> holder = new StubValueHolder<SolviRenSoftware.HitTestLocationEx>(backingField);
				HotCellHitLocationExGet = holder.GetGetter();
				HotCellHitLocationExSetHitTestLocationEx = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HotColumnIndex" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHotColumnIndex()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			int backingField;
			if (HotColumnIndexGet == null
				&& HotColumnIndexSetInt32 == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
				HotColumnIndexGet = holder.GetGetter();
				HotColumnIndexSetInt32 = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HotItemStyle" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHotItemStyle()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.HotItemStyle backingField;
			if (HotItemStyleGet == null
				&& HotItemStyleSetHotItemStyle == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.HotItemStyle> holder = new StubValueHolder<SolviRenSoftware.HotItemStyle>(backingField);
				HotItemStyleGet = holder.GetGetter();
				HotItemStyleSetHotItemStyle = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HotRowIndex" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHotRowIndex()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			int backingField;
			if (HotRowIndexGet == null
				&& HotRowIndexSetInt32 == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
				HotRowIndexGet = holder.GetGetter();
				HotRowIndexSetInt32 = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.HyperlinkStyle" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToHyperlinkStyle()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SolviRenSoftware.HyperlinkStyle backingField;
			if (HyperlinkStyleGet == null
				&& HyperlinkStyleSetHyperlinkStyle == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SolviRenSoftware.HyperlinkStyle> holder = new StubValueHolder<SolviRenSoftware.HyperlinkStyle>(backingField);
				HyperlinkStyleGet = holder.GetGetter();
				HyperlinkStyleSetHyperlinkStyle = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ImeModeBase" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToImeModeBase()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			ImeMode backingField;
			if (ImeModeBaseGet == null
				&& ImeModeBaseSetImeMode == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<ImeMode> holder = new StubValueHolder<ImeMode>(backingField);
				ImeModeBaseGet = holder.GetGetter();
				ImeModeBaseSetImeMode = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.IncludeColumnHeadersInCopy" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToIncludeColumnHeadersInCopy()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (IncludeColumnHeadersInCopyGet == null
				&& IncludeColumnHeadersInCopySetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				IncludeColumnHeadersInCopyGet = holder.GetGetter();
				IncludeColumnHeadersInCopySetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.IncludeHiddenColumnsInDataTransfer" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (IncludeHiddenColumnsInDataTransferGet == null
				&& IncludeHiddenColumnsInDataTransferSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				IncludeHiddenColumnsInDataTransferGet = holder.GetGetter();
				IncludeHiddenColumnsInDataTransferSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.IsSearchOnSortColumn" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToIsSearchOnSortColumn()
		{
			// The instance behaviour, not a static default, supplies the starting value, so each
			// stub can be seeded differently by its test.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			// All four conditions must hold or nothing is attached. A getter or setter the test
			// already set is never overwritten, and the pair is never left with only one half
			// replaced. Call-base mode is respected, so reads and writes keep reaching the real
			// control.
			if (IsSearchOnSortColumnGet == null
				&& IsSearchOnSortColumnSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				// The getter and setter are taken from this one holder, so a value written through
				// the setter is what the next read returns. Two separate holders would let a write
				// vanish from the following read.
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				// Once the getter is assigned, the null check above fails, so calling this method
				// again does nothing and cannot reset a value the test has already written.
				IsSearchOnSortColumnGet = holder.GetGetter();
				IsSearchOnSortColumnSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.IsSimpleDragSource" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToIsSimpleDragSource()
		{
			// The rules are the same as for IsSearchOnSortColumn. If TryGetValue returns false,
			// both delegates stay null and the property keeps whatever the stub does with no
			// delegate.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (IsSimpleDragSourceGet == null
				&& IsSimpleDragSourceSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				// The holder starts from the value the behaviour produced and keeps every later
				// write to this property.
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				IsSimpleDragSourceGet = holder.GetGetter();
				IsSimpleDragSourceSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.IsSimpleDropSink" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToIsSimpleDropSink()
		{
			// If a test set only IsSimpleDropSinkGet, this method leaves both delegates alone, and
			// writes are not stored.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (IsSimpleDropSinkGet == null
				&& IsSimpleDropSinkSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				IsSimpleDropSinkGet = holder.GetGetter();
				IsSimpleDropSinkSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.LastSortColumn" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToLastSortColumn()
		{
			// A null column from the behaviour is a valid starting value. The guard tests the
			// delegates for null, not the stored value.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			OLVColumn backingField;
			if (LastSortColumnGet == null
				&& LastSortColumnSetOLVColumn == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				// The holder keeps the OLVColumn reference that was handed to the setter. Changes
				// made to that column object later are seen through the getter.
				StubValueHolder<OLVColumn> holder = new StubValueHolder<OLVColumn>(backingField);
				LastSortColumnGet = holder.GetGetter();
				LastSortColumnSetOLVColumn = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.LastSortOrder" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToLastSortOrder()
		{
			// SortOrder is an enum, so the holder keeps its own copy of the value. Values outside
			// the defined members are stored unchanged.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SortOrder backingField;
			if (LastSortOrderGet == null
				&& LastSortOrderSetSortOrder == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SortOrder> holder = new StubValueHolder<SortOrder>(backingField);
				LastSortOrderGet = holder.GetGetter();
				LastSortOrderSetSortOrder = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ListFilter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToListFilter()
		{
			// The filter is stored as given and is not applied to the list here, so setting it
			// does not change which items are shown.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IListFilter backingField;
			if (ListFilterGet == null
				&& ListFilterSetIListFilter == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<IListFilter> holder = new StubValueHolder<IListFilter>(backingField);
				ListFilterGet = holder.GetGetter();
				ListFilterSetIListFilter = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.MaximumSize" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToMaximumSize()
		{
			// Size is a struct, so the holder keeps a copy of it. Changing a Size value the test
			// kept after setting it does not affect what the getter returns.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Size backingField;
			if (MaximumSizeGet == null
				&& MaximumSizeSetSize == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				// No limits are applied, so a maximum smaller than MinimumSize is stored just as
				// it was set.
				StubValueHolder<Size> holder = new StubValueHolder<Size>(backingField);
				MaximumSizeGet = holder.GetGetter();
				MaximumSizeSetSize = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.MinimumSize" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToMinimumSize()
		{
			// The same rules apply as for MaximumSize. The two properties have separate holders
			// and are never checked against each other.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Size backingField;
			if (MinimumSizeGet == null
				&& MinimumSizeSetSize == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Size> holder = new StubValueHolder<Size>(backingField);
				MinimumSizeGet = holder.GetGetter();
				MinimumSizeSetSize = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ModelFilter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToModelFilter()
		{
			// A null model filter is stored and returned as null.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IModelFilter backingField;
			if (ModelFilterGet == null
				&& ModelFilterSetIModelFilter == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<IModelFilter> holder = new StubValueHolder<IModelFilter>(backingField);
				ModelFilterGet = holder.GetGetter();
				ModelFilterSetIModelFilter = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Objects" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToObjects()
		{
			// The holder keeps the IEnumerable reference and does not enumerate it. A sequence
			// that can be read only once is still unread when the getter returns it.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IEnumerable backingField;
			if (ObjectsGet == null
				&& ObjectsSetIEnumerable == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				// Setting Objects through this holder does not update SelectedObjects,
				// SelectedIndex or any other property. Each property has its own independent
				// holder.
				StubValueHolder<IEnumerable> holder = new StubValueHolder<IEnumerable>(backingField);
				ObjectsGet = holder.GetGetter();
				ObjectsSetIEnumerable = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.PersistentCheckBoxes" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPersistentCheckBoxes()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (PersistentCheckBoxesGet == null
				&& PersistentCheckBoxesSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				PersistentCheckBoxesGet = holder.GetGetter();
				PersistentCheckBoxesSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.PrimarySortColumn" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPrimarySortColumn()
		{
			// The primary and secondary sort columns are stored separately, so the same column can
			// be stored in both.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			OLVColumn backingField;
			if (PrimarySortColumnGet == null
				&& PrimarySortColumnSetOLVColumn == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<OLVColumn> holder = new StubValueHolder<OLVColumn>(backingField);
				PrimarySortColumnGet = holder.GetGetter();
				PrimarySortColumnSetOLVColumn = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.PrimarySortOrder" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPrimarySortOrder()
		{
			// The sort order is stored separately from PrimarySortColumn. A test may set one
			// without the other.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SortOrder backingField;
			if (PrimarySortOrderGet == null
				&& PrimarySortOrderSetSortOrder == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SortOrder> holder = new StubValueHolder<SortOrder>(backingField);
				PrimarySortOrderGet = holder.GetGetter();
				PrimarySortOrderSetSortOrder = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.RenderNonEditableCheckboxesAsDisabled" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (RenderNonEditableCheckboxesAsDisabledGet == null
				&& RenderNonEditableCheckboxesAsDisabledSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				RenderNonEditableCheckboxesAsDisabledGet = holder.GetGetter();
				RenderNonEditableCheckboxesAsDisabledSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.RightToLeft" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRightToLeft()
		{
			// RightToLeft is an enum. Values outside its defined members are stored and returned
			// unchanged.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			RightToLeft backingField;
			if (RightToLeftGet == null
				&& RightToLeftSetRightToLeft == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<RightToLeft> holder = new StubValueHolder<RightToLeft>(backingField);
				RightToLeftGet = holder.GetGetter();
				RightToLeftSetRightToLeft = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.RightToLeftLayout" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRightToLeftLayout()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (RightToLeftLayoutGet == null
				&& RightToLeftLayoutSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				RightToLeftLayoutGet = holder.GetGetter();
				RightToLeftLayoutSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.RowFormatter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRowFormatter()
		{
			// A null formatter delegate is stored as is. The stored delegate is only held here and
			// is never called.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			RowFormatterDelegate backingField;
			if (RowFormatterGet == null
				&& RowFormatterSetRowFormatterDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<RowFormatterDelegate> holder = new StubValueHolder<RowFormatterDelegate>(backingField);
				RowFormatterGet = holder.GetGetter();
				RowFormatterSetRowFormatterDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.RowGetter" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRowGetter()
		{
			// The row getter delegate is held but never called here.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			RowGetterDelegate backingField;
			if (RowGetterGet == null
				&& RowGetterSetRowGetterDelegate == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<RowGetterDelegate> holder = new StubValueHolder<RowGetterDelegate>(backingField);
				RowGetterGet = holder.GetGetter();
				RowGetterSetRowGetterDelegate = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.RowHeight" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRowHeight()
		{
			// Any int is accepted, including zero and negative numbers, because the holder checks
			// no range.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			int backingField;
			if (RowHeightGet == null
				&& RowHeightSetInt32 == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
				RowHeightGet = holder.GetGetter();
				RowHeightSetInt32 = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SecondarySortColumn" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSecondarySortColumn()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			OLVColumn backingField;
			if (SecondarySortColumnGet == null
				&& SecondarySortColumnSetOLVColumn == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<OLVColumn> holder = new StubValueHolder<OLVColumn>(backingField);
				SecondarySortColumnGet = holder.GetGetter();
				SecondarySortColumnSetOLVColumn = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SecondarySortOrder" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSecondarySortOrder()
		{
			// This is kept in its own holder, separate from PrimarySortOrder and LastSortOrder.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			SortOrder backingField;
			if (SecondarySortOrderGet == null
				&& SecondarySortOrderSetSortOrder == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<SortOrder> holder = new StubValueHolder<SortOrder>(backingField);
				SecondarySortOrderGet = holder.GetGetter();
				SecondarySortOrderSetSortOrder = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectAllOnControlA" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectAllOnControlA()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (SelectAllOnControlAGet == null
				&& SelectAllOnControlASetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				SelectAllOnControlAGet = holder.GetGetter();
				SelectAllOnControlASetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectColumnsMenuStaysOpen" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectColumnsMenuStaysOpen()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (SelectColumnsMenuStaysOpenGet == null
				&& SelectColumnsMenuStaysOpenSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				SelectColumnsMenuStaysOpenGet = holder.GetGetter();
				SelectColumnsMenuStaysOpenSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectColumnsOnRightClick" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectColumnsOnRightClick()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (SelectColumnsOnRightClickGet == null
				&& SelectColumnsOnRightClickSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				SelectColumnsOnRightClickGet = holder.GetGetter();
				SelectColumnsOnRightClickSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectColumnsOnRightClickBehaviour" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectColumnsOnRightClickBehaviour()
		{
			// The type is the ColumnSelectBehaviour enum nested in ObjectListView. Values outside
			// its members are stored unchanged.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			ObjectListView.ColumnSelectBehaviour backingField;
			if (SelectColumnsOnRightClickBehaviourGet == null
				&& SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<ObjectListView.ColumnSelectBehaviour> holder = new StubValueHolder<ObjectListView.ColumnSelectBehaviour>(backingField);
				SelectColumnsOnRightClickBehaviourGet = holder.GetGetter();
				SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectedColumnTint" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectedColumnTint()
		{
			// Color is a struct. The stored copy keeps whatever it holds, including a named or
			// empty Color.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			Color backingField;
			if (SelectedColumnTintGet == null
				&& SelectedColumnTintSetColor == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<Color> holder = new StubValueHolder<Color>(backingField);
				SelectedColumnTintGet = holder.GetGetter();
				SelectedColumnTintSetColor = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectedIndex" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectedIndex()
		{
			// Any int is stored, including -1 or an index past the end of the list. SelectedItem
			// and SelectedObject do not change with it.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			int backingField;
			if (SelectedIndexGet == null
				&& SelectedIndexSetInt32 == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
				SelectedIndexGet = holder.GetGetter();
				SelectedIndexSetInt32 = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectedItem" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectedItem()
		{
			// The item is stored separately from SelectedIndex and SelectedObject, so all three
			// can disagree.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			OLVListItem backingField;
			if (SelectedItemGet == null
				&& SelectedItemSetOLVListItem == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<OLVListItem> holder = new StubValueHolder<OLVListItem>(backingField);
				SelectedItemGet = holder.GetGetter();
				SelectedItemSetOLVListItem = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectedObject" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectedObject()
		{
			// The stored value may be null or any object, even one that is not in Objects.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			object backingField;
			if (SelectedObjectGet == null
				&& SelectedObjectSetObject == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<object> holder = new StubValueHolder<object>(backingField);
				SelectedObjectGet = holder.GetGetter();
				SelectedObjectSetObject = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectedObjects" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectedObjects()
		{
			// The holder keeps the IList reference. Adding to or removing from that list after
			// setting it changes what the getter returns.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IList backingField;
			if (SelectedObjectsGet == null
				&& SelectedObjectsSetIList == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<IList> holder = new StubValueHolder<IList>(backingField);
				SelectedObjectsGet = holder.GetGetter();
				SelectedObjectsSetIList = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SelectedRowDecoration" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSelectedRowDecoration()
		{
			// A null decoration is stored as null.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			IDecoration backingField;
			if (SelectedRowDecorationGet == null
				&& SelectedRowDecorationSetIDecoration == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<IDecoration> holder = new StubValueHolder<IDecoration>(backingField);
				SelectedRowDecorationGet = holder.GetGetter();
				SelectedRowDecorationSetIDecoration = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ShowCommandMenuOnRightClick" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToShowCommandMenuOnRightClick()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (ShowCommandMenuOnRightClickGet == null
				&& ShowCommandMenuOnRightClickSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				ShowCommandMenuOnRightClickGet = holder.GetGetter();
				ShowCommandMenuOnRightClickSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ShowGroups" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToShowGroups()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (ShowGroupsGet == null
				&& ShowGroupsSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				ShowGroupsGet = holder.GetGetter();
				ShowGroupsSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ShowImagesOnSubItems" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToShowImagesOnSubItems()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (ShowImagesOnSubItemsGet == null
				&& ShowImagesOnSubItemsSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				ShowImagesOnSubItemsGet = holder.GetGetter();
				ShowImagesOnSubItemsSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ShowItemCountOnGroups" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToShowItemCountOnGroups()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (ShowItemCountOnGroupsGet == null
				&& ShowItemCountOnGroupsSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				ShowItemCountOnGroupsGet = holder.GetGetter();
				ShowItemCountOnGroupsSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.ShowSortIndicators" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToShowSortIndicators()
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (ShowSortIndicatorsGet == null
				&& ShowSortIndicatorsSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				ShowSortIndicatorsGet = holder.GetGetter();
				ShowSortIndicatorsSetBoolean = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Site" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSite()
		{
			// Site is stored only in the holder, so a site given here does not change the
			// control's real component site.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite backingField;
			if (SiteGet == null
				&& SiteSetISite == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				// The type name is written out in full, matching the declaration on the line
				// above.
				StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
				SiteGet = holder.GetGetter();
				SiteSetISite = holder.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SortGroupItemsByPrimaryColumn" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToSortGroupItemsByPrimaryColumn()
		{
			// As with the other bool properties, the starting value comes from the behaviour, and
			// later writes go only to this holder.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			bool backingField;
			if (SortGroupItemsByPrimaryColumnGet == null
				&& SortGroupItemsByPrimaryColumnSetBoolean == null
				&& !___callBase
				&& behavior.TryGetValue(this, out backingField))
			{
				StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
				SortGroupItemsByPrimaryColumnGet = holder.GetGetter();
				SortGroupItemsByPrimaryColumnSetBoolean = holder.GetSetter();
			}
		}
	}
}
