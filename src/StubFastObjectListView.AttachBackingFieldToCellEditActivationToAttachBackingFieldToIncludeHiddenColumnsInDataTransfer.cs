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
        /// Gives CellEditActivation a stored value taken from the instance behaviour, but only if
        /// the test has set neither accessor and calling the real control is off. Once this runs,
        /// both delegates are non-null, so a second call does nothing. If the behaviour gives no
        /// value, both stay null and the property is left as it was.
        /// </summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            // The behaviour is read through the IStub interface, so whatever behaviour is set on
            // this instance at call time decides the starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            CellEditActivateMode fakesvalue1;
            // All three checks must pass before the behaviour is asked for a value, because &&
            // stops at the first false one. A test that has set only the getter or only the setter
            // keeps its own delegate, and its other half stays null. A stub that calls the real
            // control is never given a backing field here.
            if ((((this.CellEditActivationGet == null) && (this.CellEditActivationSetObjectListViewCellEditActivateMode == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue1))
            {
                // One holder feeds both the getter and the setter, so a value written through the
                // setter is the one the getter later returns. With two holders the two would drift
                // apart.
                var __fakes__backingField1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<CellEditActivateMode>(fakesvalue1);
                // Set the getter and setter together, so the pair is never half attached.
                this.CellEditActivationGet = __fakes__backingField1.GetGetter();
                this.CellEditActivationSetObjectListViewCellEditActivateMode = __fakes__backingField1.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as CellEditActivation, for CellEditEnterChangesRows.
        /// </summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue2;
            if ((((this.CellEditEnterChangesRowsGet == null) && (this.CellEditEnterChangesRowsSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue2))
            {
                var __fakes__backingField2 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue2);
                this.CellEditEnterChangesRowsGet = __fakes__backingField2.GetGetter();
                this.CellEditEnterChangesRowsSetBoolean = __fakes__backingField2.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as CellEditActivation, for CellEditTabChangesRows. The stored starting value
        /// is whatever bool the behaviour gives.
        /// </summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue3;
            if ((((this.CellEditTabChangesRowsGet == null) && (this.CellEditTabChangesRowsSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue3))
            {
                var __fakes__backingField3 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue3);
                this.CellEditTabChangesRowsGet = __fakes__backingField3.GetGetter();
                this.CellEditTabChangesRowsSetBoolean = __fakes__backingField3.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CellToolTipGetter. The stored value is a delegate, so the getter returns
        /// the delegate itself and does not call it.
        /// </summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CellToolTipGetterDelegate fakesvalue4;
            if ((((this.CellToolTipGetterGet == null) && (this.CellToolTipGetterSetCellToolTipGetterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue4))
            {
                var __fakes__backingField4 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate>(fakesvalue4);
                this.CellToolTipGetterGet = __fakes__backingField4.GetGetter();
                this.CellToolTipGetterSetCellToolTipGetterDelegate = __fakes__backingField4.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CellVerticalAlignment. StringAlignment is an enum, so the holder keeps
        /// its own copy of the value.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.StringAlignment fakesvalue5;
            if ((((this.CellVerticalAlignmentGet == null) && (this.CellVerticalAlignmentSetStringAlignment == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue5))
            {
                var __fakes__backingField5 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.StringAlignment>(fakesvalue5);
                this.CellVerticalAlignmentGet = __fakes__backingField5.GetGetter();
                this.CellVerticalAlignmentSetStringAlignment = __fakes__backingField5.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CheckStateGetter. The stored delegate is returned, not invoked.
        /// </summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStateGetterDelegate fakesvalue6;
            if ((((this.CheckStateGetterGet == null) && (this.CheckStateGetterSetCheckStateGetterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue6))
            {
                var __fakes__backingField6 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate>(fakesvalue6);
                this.CheckStateGetterGet = __fakes__backingField6.GetGetter();
                this.CheckStateGetterSetCheckStateGetterDelegate = __fakes__backingField6.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CheckStatePutter.
        /// </summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStatePutterDelegate fakesvalue7;
            if ((((this.CheckStatePutterGet == null) && (this.CheckStatePutterSetCheckStatePutterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue7))
            {
                var __fakes__backingField7 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate>(fakesvalue7);
                this.CheckStatePutterGet = __fakes__backingField7.GetGetter();
                this.CheckStatePutterSetCheckStatePutterDelegate = __fakes__backingField7.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CheckedAspectName. A null string from the behaviour still counts as a
        /// value and is stored.
        /// </summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string fakesvalue8;
            if ((((this.CheckedAspectNameGet == null) && (this.CheckedAspectNameSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue8))
            {
                var __fakes__backingField8 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(fakesvalue8);
                this.CheckedAspectNameGet = __fakes__backingField8.GetGetter();
                this.CheckedAspectNameSetString = __fakes__backingField8.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CheckedObject. A reference is stored, so the getter hands back that same
        /// object.
        /// </summary>
        public void AttachBackingFieldToCheckedObject()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object fakesvalue9;
            if ((((this.CheckedObjectGet == null) && (this.CheckedObjectSetObject == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue9))
            {
                var __fakes__backingField9 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(fakesvalue9);
                this.CheckedObjectGet = __fakes__backingField9.GetGetter();
                this.CheckedObjectSetObject = __fakes__backingField9.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CheckedObjects. The list reference is shared, so changes to its items
        /// show through the getter.
        /// </summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            IList fakesvalue10;
            if ((((this.CheckedObjectsGet == null) && (this.CheckedObjectsSetIList == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue10))
            {
                var __fakes__backingField10 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IList>(fakesvalue10);
                this.CheckedObjectsGet = __fakes__backingField10.GetGetter();
                this.CheckedObjectsSetIList = __fakes__backingField10.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CheckedObjectsEnumerable. It is backed separately from CheckedObjects,
        /// and setting one never updates the other.
        /// </summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            IEnumerable fakesvalue11;
            if ((((this.CheckedObjectsEnumerableGet == null) && (this.CheckedObjectsEnumerableSetIEnumerable == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue11))
            {
                var __fakes__backingField11 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IEnumerable>(fakesvalue11);
                this.CheckedObjectsEnumerableGet = __fakes__backingField11.GetGetter();
                this.CheckedObjectsEnumerableSetIEnumerable = __fakes__backingField11.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for ContextMenu.
        /// </summary>
        public void AttachBackingFieldToContextMenu()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu fakesvalue12;
            if ((((this.ContextMenuGet == null) && (this.ContextMenuSetContextMenu == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue12))
            {
                var __fakes__backingField12 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenu>(fakesvalue12);
                this.ContextMenuGet = __fakes__backingField12.GetGetter();
                this.ContextMenuSetContextMenu = __fakes__backingField12.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for ContextMenuStrip. It is independent of ContextMenu.
        /// </summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip fakesvalue13;
            if ((((this.ContextMenuStripGet == null) && (this.ContextMenuStripSetContextMenuStrip == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue13))
            {
                var __fakes__backingField13 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(fakesvalue13);
                this.ContextMenuStripGet = __fakes__backingField13.GetGetter();
                this.ContextMenuStripSetContextMenuStrip = __fakes__backingField13.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CopySelectionOnControlC.
        /// </summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue14;
            if ((((this.CopySelectionOnControlCGet == null) && (this.CopySelectionOnControlCSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue14))
            {
                var __fakes__backingField14 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue14);
                this.CopySelectionOnControlCGet = __fakes__backingField14.GetGetter();
                this.CopySelectionOnControlCSetBoolean = __fakes__backingField14.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for Cursor.
        /// </summary>
        public void AttachBackingFieldToCursor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Cursor fakesvalue15;
            if ((((this.CursorGet == null) && (this.CursorSetCursor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue15))
            {
                var __fakes__backingField15 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.Cursor>(fakesvalue15);
                this.CursorGet = __fakes__backingField15.GetGetter();
                this.CursorSetCursor = __fakes__backingField15.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for CustomSorter. The delegate is stored, not run.
        /// </summary>
        public void AttachBackingFieldToCustomSorter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate fakesvalue16;
            if ((((this.CustomSorterGet == null) && (this.CustomSorterSetSortDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue16))
            {
                var __fakes__backingField16 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.SortDelegate>(fakesvalue16);
                this.CustomSorterGet = __fakes__backingField16.GetGetter();
                this.CustomSorterSetSortDelegate = __fakes__backingField16.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for Dock. The stored DockStyle does not lay out anything by itself.
        /// </summary>
        public void AttachBackingFieldToDock()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle fakesvalue17;
            if ((((this.DockGet == null) && (this.DockSetDockStyle == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue17))
            {
                var __fakes__backingField17 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.DockStyle>(fakesvalue17);
                this.DockGet = __fakes__backingField17.GetGetter();
                this.DockSetDockStyle = __fakes__backingField17.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for DoubleBuffered.
        /// </summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue18;
            if ((((this.DoubleBufferedGet == null) && (this.DoubleBufferedSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue18))
            {
                var __fakes__backingField18 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue18);
                this.DoubleBufferedGet = __fakes__backingField18.GetGetter();
                this.DoubleBufferedSetBoolean = __fakes__backingField18.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for EmptyListMsg.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string fakesvalue19;
            if ((((this.EmptyListMsgGet == null) && (this.EmptyListMsgSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue19))
            {
                var __fakes__backingField19 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(fakesvalue19);
                this.EmptyListMsgGet = __fakes__backingField19.GetGetter();
                this.EmptyListMsgSetString = __fakes__backingField19.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for EmptyListMsgFont. It is backed apart from Font, so each keeps its own
        /// value.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font fakesvalue20;
            if ((((this.EmptyListMsgFontGet == null) && (this.EmptyListMsgFontSetFont == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue20))
            {
                var __fakes__backingField20 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(fakesvalue20);
                this.EmptyListMsgFontGet = __fakes__backingField20.GetGetter();
                this.EmptyListMsgFontSetFont = __fakes__backingField20.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for EmptyListMsgOverlay. It is not tied to EmptyListMsg or EmptyListMsgFont.
        /// </summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay fakesvalue21;
            if ((((this.EmptyListMsgOverlayGet == null) && (this.EmptyListMsgOverlaySetIOverlay == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue21))
            {
                var __fakes__backingField21 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IOverlay>(fakesvalue21);
                this.EmptyListMsgOverlayGet = __fakes__backingField21.GetGetter();
                this.EmptyListMsgOverlaySetIOverlay = __fakes__backingField21.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for Font. The Font reference is shared with whoever supplied it.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font fakesvalue22;
            if ((((this.FontGet == null) && (this.FontSetFont == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue22))
            {
                var __fakes__backingField22 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(fakesvalue22);
                this.FontGet = __fakes__backingField22.GetGetter();
                this.FontSetFont = __fakes__backingField22.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for ForeColor. Color is a struct, so the holder keeps a copy.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color fakesvalue23;
            if ((((this.ForeColorGet == null) && (this.ForeColorSetColor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue23))
            {
                var __fakes__backingField23 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(fakesvalue23);
                this.ForeColorGet = __fakes__backingField23.GetGetter();
                this.ForeColorSetColor = __fakes__backingField23.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for Frozen.
        /// </summary>
        public void AttachBackingFieldToFrozen()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue24;
            if ((((this.FrozenGet == null) && (this.FrozenSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue24))
            {
                var __fakes__backingField24 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue24);
                this.FrozenGet = __fakes__backingField24.GetGetter();
                this.FrozenSetBoolean = __fakes__backingField24.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for GroupWithItemCountFormat.
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string fakesvalue25;
            if ((((this.GroupWithItemCountFormatGet == null) && (this.GroupWithItemCountFormatSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue25))
            {
                var __fakes__backingField25 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(fakesvalue25);
                this.GroupWithItemCountFormatGet = __fakes__backingField25.GetGetter();
                this.GroupWithItemCountFormatSetString = __fakes__backingField25.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for GroupWithItemCountSingularFormat. It is independent of the plural format.
        /// </summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string fakesvalue26;
            if ((((this.GroupWithItemCountSingularFormatGet == null) && (this.GroupWithItemCountSingularFormatSetString == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue26))
            {
                var __fakes__backingField26 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(fakesvalue26);
                this.GroupWithItemCountSingularFormatGet = __fakes__backingField26.GetGetter();
                this.GroupWithItemCountSingularFormatSetString = __fakes__backingField26.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HeaderToolTipGetter.
        /// </summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HeaderToolTipGetterDelegate fakesvalue27;
            if ((((this.HeaderToolTipGetterGet == null) && (this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue27))
            {
                var __fakes__backingField27 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate>(fakesvalue27);
                this.HeaderToolTipGetterGet = __fakes__backingField27.GetGetter();
                this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = __fakes__backingField27.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HighlightBackgroundColor.
        /// </summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color fakesvalue28;
            if ((((this.HighlightBackgroundColorGet == null) && (this.HighlightBackgroundColorSetColor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue28))
            {
                var __fakes__backingField28 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(fakesvalue28);
                this.HighlightBackgroundColorGet = __fakes__backingField28.GetGetter();
                this.HighlightBackgroundColorSetColor = __fakes__backingField28.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HighlightForegroundColor.
        /// </summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color fakesvalue29;
            if ((((this.HighlightForegroundColorGet == null) && (this.HighlightForegroundColorSetColor == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue29))
            {
                var __fakes__backingField29 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(fakesvalue29);
                this.HighlightForegroundColorGet = __fakes__backingField29.GetGetter();
                this.HighlightForegroundColorSetColor = __fakes__backingField29.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HotCellHitLocation. It is backed apart from HotCellHitLocationEx, so the
        /// two can disagree.
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HitTestLocation fakesvalue30;
            if ((((this.HotCellHitLocationGet == null) && (this.HotCellHitLocationSetHitTestLocation == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue30))
            {
                var __fakes__backingField30 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocation>(fakesvalue30);
                this.HotCellHitLocationGet = __fakes__backingField30.GetGetter();
                this.HotCellHitLocationSetHitTestLocation = __fakes__backingField30.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HotCellHitLocationEx.
        /// </summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HitTestLocationEx fakesvalue31;
            if ((((this.HotCellHitLocationExGet == null) && (this.HotCellHitLocationExSetHitTestLocationEx == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue31))
            {
                var __fakes__backingField31 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(fakesvalue31);
                this.HotCellHitLocationExGet = __fakes__backingField31.GetGetter();
                this.HotCellHitLocationExSetHitTestLocationEx = __fakes__backingField31.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HotColumnIndex. Any int is stored, with no range check against the
        /// columns.
        /// </summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int fakesvalue32;
            if ((((this.HotColumnIndexGet == null) && (this.HotColumnIndexSetInt32 == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue32))
            {
                var __fakes__backingField32 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(fakesvalue32);
                this.HotColumnIndexGet = __fakes__backingField32.GetGetter();
                this.HotColumnIndexSetInt32 = __fakes__backingField32.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HotItemStyle.
        /// </summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HotItemStyle fakesvalue33;
            if ((((this.HotItemStyleGet == null) && (this.HotItemStyleSetHotItemStyle == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue33))
            {
                var __fakes__backingField33 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HotItemStyle>(fakesvalue33);
                this.HotItemStyleGet = __fakes__backingField33.GetGetter();
                this.HotItemStyleSetHotItemStyle = __fakes__backingField33.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HotRowIndex. Any int is stored, with no range check against the rows.
        /// </summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int fakesvalue34;
            if ((((this.HotRowIndexGet == null) && (this.HotRowIndexSetInt32 == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue34))
            {
                var __fakes__backingField34 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(fakesvalue34);
                this.HotRowIndexGet = __fakes__backingField34.GetGetter();
                this.HotRowIndexSetInt32 = __fakes__backingField34.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for HyperlinkStyle.
        /// </summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            HyperlinkStyle fakesvalue35;
            if ((((this.HyperlinkStyleGet == null) && (this.HyperlinkStyleSetHyperlinkStyle == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue35))
            {
                var __fakes__backingField35 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.HyperlinkStyle>(fakesvalue35);
                this.HyperlinkStyleGet = __fakes__backingField35.GetGetter();
                this.HyperlinkStyleSetHyperlinkStyle = __fakes__backingField35.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for ImeModeBase.
        /// </summary>
        public void AttachBackingFieldToImeModeBase()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImeMode fakesvalue36;
            if ((((this.ImeModeBaseGet == null) && (this.ImeModeBaseSetImeMode == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue36))
            {
                var __fakes__backingField36 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImeMode>(fakesvalue36);
                this.ImeModeBaseGet = __fakes__backingField36.GetGetter();
                this.ImeModeBaseSetImeMode = __fakes__backingField36.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for IncludeColumnHeadersInCopy.
        /// </summary>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue37;
            if ((((this.IncludeColumnHeadersInCopyGet == null) && (this.IncludeColumnHeadersInCopySetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue37))
            {
                var __fakes__backingField37 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue37);
                this.IncludeColumnHeadersInCopyGet = __fakes__backingField37.GetGetter();
                this.IncludeColumnHeadersInCopySetBoolean = __fakes__backingField37.GetSetter();
            }
        }

        /// <summary>
        /// Same rule, for IncludeHiddenColumnsInDataTransfer.
        /// </summary>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool fakesvalue38;
            if ((((this.IncludeHiddenColumnsInDataTransferGet == null) && (this.IncludeHiddenColumnsInDataTransferSetBoolean == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out fakesvalue38))
            {
                var __fakes__backingField38 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(fakesvalue38);
                this.IncludeHiddenColumnsInDataTransferGet = __fakes__backingField38.GetGetter();
                this.IncludeHiddenColumnsInDataTransferSetBoolean = __fakes__backingField38.GetSetter();
            }
        }
    }
}
