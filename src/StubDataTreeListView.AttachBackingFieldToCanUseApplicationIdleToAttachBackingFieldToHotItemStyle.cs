/*
 * Gives the stubbed properties of a tree list view real storage. For one property, each method
 * makes a holder seeded from the stub's instance behavior. It then points that property's getter
 * and setter delegates at the holder, so a value written through the setter comes back from the
 * getter. Every method applies the same three guards in order: neither delegate is already
 * assigned, ___callBase is false, and the behavior supplies a value. If any guard fails, the
 * method returns without changing anything. The methods share only the stub's own delegate fields
 * and behavior, so they can be called in any order, and calling one again does nothing once its
 * delegates are set.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub type of SolviRenSoftware.DataTreeListView 
    ///</summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, IStub<global::SolviRenSoftware.DataTreeListView >, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        ///Creates an instance of backing field used by CanUseApplicationIdle property.
        ///</summary>
        public void AttachBackingFieldToCanUseApplicationIdle()
        {
            // The behavior is read through the IStub interface, so whichever behavior the test
            // configured for this instance decides the starting value of the property.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            // Both delegates must be null. If a test has already assigned its own getter or
            // setter, attaching a holder would overwrite it, so the whole method is skipped. For
            // the same reason a second call is a no-op, because the first successful call leaves
            // both delegates set.
            if ((this.CanUseApplicationIdleGet == null && this.CanUseApplicationIdleSetBoolean == null)) {
                // When ___callBase is true no backing field is attached, and both delegates stay
                // null.
                if ((this.___callBase == false)) {
                    // TryGetValue is asked for a bool starting value for this instance. If it
                    // returns false, no holder is made, p0 is dropped, and the property stays
                    // unwired.
                    if (behavior.TryGetValue(this, out p0)) {
                        // One holder backs both accessors. The getter and setter must come from
                        // this same instance, or a value written through the setter would never be
                        // seen by a read.
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        // Example: the behavior supplies false, the test then sets the property to
                        // true through the setter, and the next get returns true from the holder.
                        this.CanUseApplicationIdleGet = backingField.GetGetter();
                        this.CanUseApplicationIdleSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CellEditActivation property.
        ///</summary>
        public void AttachBackingFieldToCellEditActivation()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.ObjectListView.CellEditActivateMode p0;
            // Checking the pair keeps a partly customised property untouched, for example one
            // where a test set only a getter delegate and left the setter null.
            if ((this.CellEditActivationGet == null && this.CellEditActivationSetObjectListViewCellEditActivateMode == null)) {
                if ((this.___callBase == false)) {
                    // p0 is a CellEditActivateMode enum value, and its starting value is whichever
                    // member the behavior hands back.
                    if (behavior.TryGetValue(this, out p0)) {
                        StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> backingField = new StubValueHolder<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(p0);
                        // The getter and setter are assigned one after the other with no check in
                        // between, so after this method returns the property is either fully wired
                        // to the holder or not wired at all.
                        this.CellEditActivationGet = backingField.GetGetter();
                        this.CellEditActivationSetObjectListViewCellEditActivateMode = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CellEditEnterChangesRows property.
        ///</summary>
        public void AttachBackingFieldToCellEditEnterChangesRows()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            // Testing both delegates stops a test's own getter from being paired with a
            // holder-backed setter whose writes it would never read.
            if ((this.CellEditEnterChangesRowsGet == null && this.CellEditEnterChangesRowsSetBoolean == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Every call that passes the guards builds a new holder, so
                        // CellEditEnterChangesRows never shares storage with
                        // CellEditTabChangesRows, even though both are bool.
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        this.CellEditEnterChangesRowsGet = backingField.GetGetter();
                        this.CellEditEnterChangesRowsSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CellEditTabChangesRows property.
        ///</summary>
        public void AttachBackingFieldToCellEditTabChangesRows()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            if ((this.CellEditTabChangesRowsGet == null && this.CellEditTabChangesRowsSetBoolean == null)) {
                if ((this.___callBase == false)) {
                    // If the behavior has no value to offer, nothing is attached. A later call can
                    // still succeed, because both delegates remain null.
                    if (behavior.TryGetValue(this, out p0)) {
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        // Example: starting value true, the test sets false, and the getter then
                        // returns false, since both delegates close over the same holder.
                        this.CellEditTabChangesRowsGet = backingField.GetGetter();
                        this.CellEditTabChangesRowsSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CellToolTipGetter property.
        ///</summary>
        public void AttachBackingFieldToCellToolTipGetter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CellToolTipGetterDelegate p0;
            // The property type is itself a delegate, CellToolTipGetterDelegate. The null checks
            // here are on the stub's accessor delegates, not on the stored tool-tip delegate.
            if ((this.CellToolTipGetterGet == null && this.CellToolTipGetterSetCellToolTipGetterDelegate == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // A null starting value can be passed to the holder constructor here, and
                        // the getter then returns null until the setter stores a delegate.
                        StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate> backingField = new StubValueHolder<global::SolviRenSoftware.CellToolTipGetterDelegate>(p0);
                        this.CellToolTipGetterGet = backingField.GetGetter();
                        this.CellToolTipGetterSetCellToolTipGetterDelegate = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CellVerticalAlignment property.
        ///</summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.StringAlignment p0;
            // The guard is the same pair test as elsewhere. Here the setter field is named after
            // its StringAlignment parameter type, as every setter field in this class is named
            // after its value type.
            if ((this.CellVerticalAlignmentGet == null && this.CellVerticalAlignmentSetStringAlignment == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // StringAlignment is a System.Drawing enum, so the holder keeps its own
                        // copy. Example: Near stored first, Center set later, Center read back.
                        StubValueHolder<global::System.Drawing.StringAlignment> backingField = new StubValueHolder<global::System.Drawing.StringAlignment>(p0);
                        this.CellVerticalAlignmentGet = backingField.GetGetter();
                        this.CellVerticalAlignmentSetStringAlignment = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CheckStateGetter property.
        ///</summary>
        public void AttachBackingFieldToCheckStateGetter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStateGetterDelegate p0;
            // CheckStateGetter and CheckStatePutter are attached by separate methods. Wiring one
            // leaves the other's delegates as they were.
            if ((this.CheckStateGetterGet == null && this.CheckStateGetterSetCheckStateGetterDelegate == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The holder stores a CheckStateGetterDelegate value. Reading the property
                        // returns that delegate object; nothing here invokes it.
                        StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate> backingField = new StubValueHolder<global::SolviRenSoftware.CheckStateGetterDelegate>(p0);
                        this.CheckStateGetterGet = backingField.GetGetter();
                        this.CheckStateGetterSetCheckStateGetterDelegate = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CheckStatePutter property.
        ///</summary>
        public void AttachBackingFieldToCheckStatePutter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.CheckStatePutterDelegate p0;
            // If a test has set only CheckStatePutterGet, this condition fails and the existing
            // getter is kept as is.
            if ((this.CheckStatePutterGet == null && this.CheckStatePutterSetCheckStatePutterDelegate == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The starting putter delegate comes straight from the behavior, so its
                        // value, null or not, is what the first read returns.
                        StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate> backingField = new StubValueHolder<global::SolviRenSoftware.CheckStatePutterDelegate>(p0);
                        this.CheckStatePutterGet = backingField.GetGetter();
                        this.CheckStatePutterSetCheckStatePutterDelegate = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CheckedAspectName property.
        ///</summary>
        public void AttachBackingFieldToCheckedAspectName()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string p0;
            // The string name is stored without any lookup or validation here. The behavior may
            // supply null or any text.
            if ((this.CheckedAspectNameGet == null && this.CheckedAspectNameSetString == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The holder returns exactly the string last stored. Example: the behavior
                        // gives null, the test sets a name, and the next get returns that name.
                        StubValueHolder<string> backingField = new StubValueHolder<string>(p0);
                        this.CheckedAspectNameGet = backingField.GetGetter();
                        this.CheckedAspectNameSetString = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CheckedObject property.
        ///</summary>
        public void AttachBackingFieldToCheckedObject()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object p0;
            // Guard order matters: the delegate checks come first, so an already customised
            // CheckedObject is never passed to the behavior at all.
            if ((this.CheckedObjectGet == null && this.CheckedObjectSetObject == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Typed as object, so any value, including null, can be held and read back
                        // unchanged.
                        StubValueHolder<object> backingField = new StubValueHolder<object>(p0);
                        this.CheckedObjectGet = backingField.GetGetter();
                        this.CheckedObjectSetObject = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CheckedObjects property.
        ///</summary>
        public void AttachBackingFieldToCheckedObjects()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IList p0;
            // CheckedObjects has its own holder. Setting it does not change
            // CheckedObjectsEnumerable, and the reverse also holds.
            if ((this.CheckedObjectsGet == null && this.CheckedObjectsSetIList == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The holder keeps whatever IList the behavior produced, and the setter
                        // replaces the whole stored list.
                        StubValueHolder<global::System.Collections.IList> backingField = new StubValueHolder<global::System.Collections.IList>(p0);
                        this.CheckedObjectsGet = backingField.GetGetter();
                        this.CheckedObjectsSetIList = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CheckedObjectsEnumerable property.
        ///</summary>
        public void AttachBackingFieldToCheckedObjectsEnumerable()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IEnumerable p0;
            // A test that reads both CheckedObjects and CheckedObjectsEnumerable must call both
            // attach methods, because nothing here links the two.
            if ((this.CheckedObjectsEnumerableGet == null && this.CheckedObjectsEnumerableSetIEnumerable == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Typed as IEnumerable, so the setter accepts any enumerable, not only
                        // lists.
                        StubValueHolder<global::System.Collections.IEnumerable> backingField = new StubValueHolder<global::System.Collections.IEnumerable>(p0);
                        this.CheckedObjectsEnumerableGet = backingField.GetGetter();
                        this.CheckedObjectsEnumerableSetIEnumerable = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by ChildrenGetter property.
        ///</summary>
        public void AttachBackingFieldToChildrenGetter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate p0;
            // The setter field name includes the nested TreeListView.ChildrenGetterDelegate type,
            // following the same value-type naming as the other setters.
            if ((this.ChildrenGetterGet == null && this.ChildrenGetterSetTreeListViewChildrenGetterDelegate == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The stored children getter is only returned by the property getter; this
                        // method never calls it.
                        StubValueHolder<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> backingField = new StubValueHolder<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>(p0);
                        this.ChildrenGetterGet = backingField.GetGetter();
                        this.ChildrenGetterSetTreeListViewChildrenGetterDelegate = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by ContextMenu property.
        ///</summary>
        public void AttachBackingFieldToContextMenu()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenu p0;
            // ContextMenu and ContextMenuStrip are separate properties with separate holders, each
            // wired only by its own attach method.
            if ((this.ContextMenuGet == null && this.ContextMenuSetContextMenu == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The menu starting value is passed from the behavior without any check,
                        // so null is possible and is returned by the getter as is.
                        StubValueHolder<global::System.Windows.Forms.ContextMenu> backingField = new StubValueHolder<global::System.Windows.Forms.ContextMenu>(p0);
                        this.ContextMenuGet = backingField.GetGetter();
                        this.ContextMenuSetContextMenu = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by ContextMenuStrip property.
        ///</summary>
        public void AttachBackingFieldToContextMenuStrip()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ContextMenuStrip p0;
            // If ___callBase was set before this call, the strip property is left without a holder
            // even when the behavior could supply one.
            if ((this.ContextMenuStripGet == null && this.ContextMenuStripSetContextMenuStrip == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Example: the behavior supplies a strip, the test sets another one, and
                        // reads then return the second strip.
                        StubValueHolder<global::System.Windows.Forms.ContextMenuStrip> backingField = new StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(p0);
                        this.ContextMenuStripGet = backingField.GetGetter();
                        this.ContextMenuStripSetContextMenuStrip = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CopySelectionOnControlC property.
        ///</summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            // Holder wiring for CopySelectionOnControlC works like the other bool properties; only
            // the behavior decides the starting true or false.
            if ((this.CopySelectionOnControlCGet == null && this.CopySelectionOnControlCSetBoolean == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // After wiring, the flag's value lives only in this holder; a new call
                        // cannot replace it because the guard now fails.
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        this.CopySelectionOnControlCGet = backingField.GetGetter();
                        this.CopySelectionOnControlCSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by Cursor property.
        ///</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor p0;
            // As in every method here, both accessor delegates must be null before a holder is
            // attached.
            if ((this.CursorGet == null && this.CursorSetCursor == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The holder stores the Cursor reference it is given and returns that same
                        // reference until the setter stores a different one.
                        StubValueHolder<global::System.Windows.Forms.Cursor> backingField = new StubValueHolder<global::System.Windows.Forms.Cursor>(p0);
                        this.CursorGet = backingField.GetGetter();
                        this.CursorSetCursor = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by CustomSorter property.
        ///</summary>
        public void AttachBackingFieldToCustomSorter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate p0;
            // The sort delegate stored here is only held and returned. Sorting behavior is not
            // involved in attaching it.
            if ((this.CustomSorterGet == null && this.CustomSorterSetSortDelegate == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // A null starting sorter is stored as null.
                        StubValueHolder<global::SolviRenSoftware.SortDelegate> backingField = new StubValueHolder<global::SolviRenSoftware.SortDelegate>(p0);
                        this.CustomSorterGet = backingField.GetGetter();
                        this.CustomSorterSetSortDelegate = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by DataMember property.
        ///</summary>
        public void AttachBackingFieldToDataMember()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string p0;
            // DataMember and DataSource are wired independently, so a test setting up binding
            // values should attach both.
            if ((this.DataMemberGet == null && this.DataMemberSetString == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The string is held as given. An empty or null DataMember is stored and
                        // returned without change.
                        StubValueHolder<string> backingField = new StubValueHolder<string>(p0);
                        this.DataMemberGet = backingField.GetGetter();
                        this.DataMemberSetString = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by DataSource property.
        ///</summary>
        public void AttachBackingFieldToDataSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object p0;
            // If the behavior declines to supply a DataSource value, TryGetValue returns false and
            // the property is left unwired.
            if ((this.DataSourceGet == null && this.DataSourceSetObject == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Typed as object, so any data source value can be stored and read back.
                        StubValueHolder<object> backingField = new StubValueHolder<object>(p0);
                        this.DataSourceGet = backingField.GetGetter();
                        this.DataSourceSetObject = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by Dock property.
        ///</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle p0;
            // DockStyle is an enum, so p0 always holds one of its values or a cast number; nothing
            // here checks which.
            if ((this.DockGet == null && this.DockSetDockStyle == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Example: behavior gives None, the test sets Fill, and the getter returns
                        // Fill.
                        StubValueHolder<global::System.Windows.Forms.DockStyle> backingField = new StubValueHolder<global::System.Windows.Forms.DockStyle>(p0);
                        this.DockGet = backingField.GetGetter();
                        this.DockSetDockStyle = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by DoubleBuffered property.
        ///</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            // DoubleBuffered follows the bool pattern. The pair check means a test overriding only
            // the getter keeps that override.
            if ((this.DoubleBufferedGet == null && this.DoubleBufferedSetBoolean == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // A new holder is made per call that passes the guards, never reused from
                        // another property.
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        this.DoubleBufferedGet = backingField.GetGetter();
                        this.DoubleBufferedSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by EmptyListMsg property.
        ///</summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string p0;
            // EmptyListMsg, EmptyListMsgFont and EmptyListMsgOverlay are three separate
            // properties, each with its own attach method and holder.
            if ((this.EmptyListMsgGet == null && this.EmptyListMsgSetString == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The message text is stored exactly as supplied, including null or an
                        // empty string.
                        StubValueHolder<string> backingField = new StubValueHolder<string>(p0);
                        this.EmptyListMsgGet = backingField.GetGetter();
                        this.EmptyListMsgSetString = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by EmptyListMsgFont property.
        ///</summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font p0;
            // The font holder for EmptyListMsgFont is distinct from the one for Font, even though
            // both hold System.Drawing.Font values.
            if ((this.EmptyListMsgFontGet == null && this.EmptyListMsgFontSetFont == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The getter returns the stored Font reference; no new font is created on
                        // read.
                        StubValueHolder<global::System.Drawing.Font> backingField = new StubValueHolder<global::System.Drawing.Font>(p0);
                        this.EmptyListMsgFontGet = backingField.GetGetter();
                        this.EmptyListMsgFontSetFont = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by EmptyListMsgOverlay property.
        ///</summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay p0;
            // The value type is the IOverlay interface, so any implementing object, or null, can
            // be held.
            if ((this.EmptyListMsgOverlayGet == null && this.EmptyListMsgOverlaySetIOverlay == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The setter replaces the stored overlay reference wholesale.
                        StubValueHolder<global::SolviRenSoftware.IOverlay> backingField = new StubValueHolder<global::SolviRenSoftware.IOverlay>(p0);
                        this.EmptyListMsgOverlayGet = backingField.GetGetter();
                        this.EmptyListMsgOverlaySetIOverlay = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by Font property.
        ///</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font p0;
            // Same guard sequence as EmptyListMsgFont. Wiring one font property leaves the other
            // unwired.
            if ((this.FontGet == null && this.FontSetFont == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Example: behavior supplies font A, the test sets font B, and reads
                        // return B while EmptyListMsgFont, if attached, still returns its own
                        // value.
                        StubValueHolder<global::System.Drawing.Font> backingField = new StubValueHolder<global::System.Drawing.Font>(p0);
                        this.FontGet = backingField.GetGetter();
                        this.FontSetFont = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by ForeColor property.
        ///</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color p0;
            // ForeColor holds a System.Drawing.Color, a struct, so p0 always has some value even
            // when TryGetValue returns false; that value is simply not used.
            if ((this.ForeColorGet == null && this.ForeColorSetColor == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Color is a value type, so the holder keeps its own copy and the setter
                        // overwrites it.
                        StubValueHolder<global::System.Drawing.Color> backingField = new StubValueHolder<global::System.Drawing.Color>(p0);
                        this.ForeColorGet = backingField.GetGetter();
                        this.ForeColorSetColor = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by Frozen property.
        ///</summary>
        public void AttachBackingFieldToFrozen()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            // Frozen uses the bool pattern. If the stub's delegates for Frozen are already set,
            // this call changes nothing.
            if ((this.FrozenGet == null && this.FrozenSetBoolean == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Example: starting value false, the test sets true, and the getter
                        // returns true.
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        this.FrozenGet = backingField.GetGetter();
                        this.FrozenSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by GroupWithItemCountFormat property.
        ///</summary>
        public void AttachBackingFieldToGroupWithItemCountFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string p0;
            // GroupWithItemCountFormat and its singular counterpart are wired separately, so a
            // test needing both strings calls both methods.
            if ((this.GroupWithItemCountFormatGet == null && this.GroupWithItemCountFormatSetString == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The format string is stored as given; it is not parsed or checked for
                        // placeholders here.
                        StubValueHolder<string> backingField = new StubValueHolder<string>(p0);
                        this.GroupWithItemCountFormatGet = backingField.GetGetter();
                        this.GroupWithItemCountFormatSetString = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by GroupWithItemCountSingularFormat property.
        ///</summary>
        public void AttachBackingFieldToGroupWithItemCountSingularFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string p0;
            // The same null-pair guard applies, keyed on the singular-format delegates only.
            if ((this.GroupWithItemCountSingularFormatGet == null && this.GroupWithItemCountSingularFormatSetString == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // This holder is separate from the plural format's holder, so setting one
                        // string never changes the other.
                        StubValueHolder<string> backingField = new StubValueHolder<string>(p0);
                        this.GroupWithItemCountSingularFormatGet = backingField.GetGetter();
                        this.GroupWithItemCountSingularFormatSetString = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HeaderToolTipGetter property.
        ///</summary>
        public void AttachBackingFieldToHeaderToolTipGetter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HeaderToolTipGetterDelegate p0;
            // The header tool-tip delegate is stored and returned without being invoked.
            if ((this.HeaderToolTipGetterGet == null && this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // A null HeaderToolTipGetterDelegate from the behavior is stored as null.
                        StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate> backingField = new StubValueHolder<global::SolviRenSoftware.HeaderToolTipGetterDelegate>(p0);
                        this.HeaderToolTipGetterGet = backingField.GetGetter();
                        this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HierarchicalCheckboxes property.
        ///</summary>
        public void AttachBackingFieldToHierarchicalCheckboxes()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool p0;
            // HierarchicalCheckboxes follows the bool pattern and shares no storage with the check
            // state delegates above.
            if ((this.HierarchicalCheckboxesGet == null && this.HierarchicalCheckboxesSetBoolean == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Example: behavior gives true, the test sets false, and the getter
                        // returns false.
                        StubValueHolder<bool> backingField = new StubValueHolder<bool>(p0);
                        this.HierarchicalCheckboxesGet = backingField.GetGetter();
                        this.HierarchicalCheckboxesSetBoolean = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HighlightBackgroundColor property.
        ///</summary>
        public void AttachBackingFieldToHighlightBackgroundColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color p0;
            // Background and foreground highlight colours each get their own holder and attach
            // method.
            if ((this.HighlightBackgroundColorGet == null && this.HighlightBackgroundColorSetColor == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Color is copied into the holder, and each set replaces the stored copy.
                        StubValueHolder<global::System.Drawing.Color> backingField = new StubValueHolder<global::System.Drawing.Color>(p0);
                        this.HighlightBackgroundColorGet = backingField.GetGetter();
                        this.HighlightBackgroundColorSetColor = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HighlightForegroundColor property.
        ///</summary>
        public void AttachBackingFieldToHighlightForegroundColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color p0;
            // The guard on HighlightForegroundColor is independent of HighlightBackgroundColor.
            if ((this.HighlightForegroundColorGet == null && this.HighlightForegroundColorSetColor == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Example: the behavior gives one colour, the test sets another, and the
                        // getter returns the one set.
                        StubValueHolder<global::System.Drawing.Color> backingField = new StubValueHolder<global::System.Drawing.Color>(p0);
                        this.HighlightForegroundColorGet = backingField.GetGetter();
                        this.HighlightForegroundColorSetColor = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HotCellHitLocation property.
        ///</summary>
        public void AttachBackingFieldToHotCellHitLocation()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocation p0;
            // HotCellHitLocation and HotCellHitLocationEx are separate properties, each with its
            // own holder.
            if ((this.HotCellHitLocationGet == null && this.HotCellHitLocationSetHitTestLocation == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The HitTestLocation value from the behavior is stored unchanged, with no
                        // check that it is a defined member.
                        StubValueHolder<global::SolviRenSoftware.HitTestLocation> backingField = new StubValueHolder<global::SolviRenSoftware.HitTestLocation>(p0);
                        this.HotCellHitLocationGet = backingField.GetGetter();
                        this.HotCellHitLocationSetHitTestLocation = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HotCellHitLocationEx property.
        ///</summary>
        public void AttachBackingFieldToHotCellHitLocationEx()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HitTestLocationEx p0;
            // The Ex property is guarded by its own pair of delegates, so attaching
            // HotCellHitLocation leaves it untouched.
            if ((this.HotCellHitLocationExGet == null && this.HotCellHitLocationExSetHitTestLocationEx == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The holder keeps the HitTestLocationEx value and returns whatever the
                        // setter last stored.
                        StubValueHolder<global::SolviRenSoftware.HitTestLocationEx> backingField = new StubValueHolder<global::SolviRenSoftware.HitTestLocationEx>(p0);
                        this.HotCellHitLocationExGet = backingField.GetGetter();
                        this.HotCellHitLocationExSetHitTestLocationEx = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HotColumnIndex property.
        ///</summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int p0;
            // If either HotColumnIndex delegate is already assigned, the method returns without
            // asking the behavior for a value.
            if ((this.HotColumnIndexGet == null && this.HotColumnIndexSetInt32 == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // Any int is stored as is, negatives included; nothing here checks the
                        // range. Example: behavior gives 0, the test sets 2, and the getter
                        // returns 2.
                        StubValueHolder<int> backingField = new StubValueHolder<int>(p0);
                        this.HotColumnIndexGet = backingField.GetGetter();
                        this.HotColumnIndexSetInt32 = backingField.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        ///Creates an instance of backing field used by HotItemStyle property.
        ///</summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HotItemStyle p0;
            // HotItemStyle follows the same three guards: delegate pair null, ___callBase false,
            // and a value supplied by the behavior.
            if ((this.HotItemStyleGet == null && this.HotItemStyleSetHotItemStyle == null)) {
                if ((this.___callBase == false)) {
                    if (behavior.TryGetValue(this, out p0)) {
                        // The holder stores the HotItemStyle value the behavior returned, and both
                        // accessors read and write that one holder.
                        StubValueHolder<global::SolviRenSoftware.HotItemStyle> backingField = new StubValueHolder<global::SolviRenSoftware.HotItemStyle>(p0);
                        this.HotItemStyleGet = backingField.GetGetter();
                        this.HotItemStyleSetHotItemStyle = backingField.GetSetter();
                    }
                }
            }
        }
    }
}
