/*
 * Lets tests replace properties of the data tree list view with their own delegates or with stored
 * values. Each AttachBackingField method runs only when neither of its property's get and set
 * delegates is assigned, ___callBase is false and the instance behavior supplies a value. In that
 * case it puts the value in a StubValueHolder and points both delegates at it, so the property
 * then acts as a plain stored field. Each overridden property runs its attach method first, then
 * reports the access to the instance observer if there is one. It then takes the first that
 * applies: the test's delegate, the base control when ___callBase is true, or the instance
 * behavior's Result or VoidResult keyed by the accessor name.
 */
namespace SolviRenSoftware.Fakes {
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Gives SelectedObject a stored value on demand. Once a getter or setter delegate exists,
        /// whether attached here or assigned by a test, repeated calls change nothing, so calling
        /// it before every access is harmless.
        /// </summary>
        public void AttachBackingFieldToSelectedObject() {
            // The behavior is fetched through the IStub interface on each call, so replacing
            // InstanceBehavior on the stub takes effect at the next attach rather than being fixed
            // at construction.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object stubbedValue;
            // The && chain stops at the first false test, so TryGetValue is queried only when both
            // delegates are null and ___callBase is false. A test that assigned only the setter
            // still blocks the getter from being attached.
            if (((this.SelectedObjectGet == null) 
                        && ((this.SelectedObjectSetObject == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<object>(this, out stubbedValue))))) {
                // The holder is seeded with the behavior's value, and both delegates come from
                // this one holder, so they share storage. Example: the behavior yields object A, a
                // test assigns B through the property, and the next read returns B.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(stubbedValue);
                // Making SelectedObjectGet non-null also makes the first test above fail on later
                // calls, which keeps the holder from being replaced and a stored value from being
                // lost.
                this.SelectedObjectGet = holder.GetGetter();
                this.SelectedObjectSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The same pattern for SelectedObjects, typed as a non-generic IList. The getter and the
        /// IList setter are tested and assigned together, so this method never leaves them bound to
        /// different holders.
        /// </summary>
        public void AttachBackingFieldToSelectedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Collections.IList stubbedValue;
            // With ___callBase true the stub defers to the real list view, and no holder is
            // attached even when the behavior could supply one.
            if (((this.SelectedObjectsGet == null) 
                        && ((this.SelectedObjectsSetIList == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<System.Collections.IList>(this, out stubbedValue))))) {
                // The holder is built only inside the if, so stubbedValue is read only after
                // TryGetValue returned true and assigned it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IList> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.IList>(stubbedValue);
                this.SelectedObjectsGet = holder.GetGetter();
                this.SelectedObjectsSetIList = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// SelectedRowDecoration asks the behavior for an IDecoration. The type argument must match
        /// the property type, or the behavior would be asked for a value of the wrong type.
        /// </summary>
        public void AttachBackingFieldToSelectedRowDecoration() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            IDecoration stubbedValue;
            if (((this.SelectedRowDecorationGet == null) 
                        && ((this.SelectedRowDecorationSetIDecoration == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<IDecoration>(this, out stubbedValue))))) {
                // The getter and setter share this holder, so a decoration assigned through the
                // property is the one later read back, in place of the behavior's seed.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<IDecoration> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<IDecoration>(stubbedValue);
                this.SelectedRowDecorationGet = holder.GetGetter();
                this.SelectedRowDecorationSetIDecoration = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// For the bool ShowCommandMenuOnRightClick. Example: the behavior yields false, so the
        /// holder starts at false; a test sets true, later reads return true, and the base list
        /// view is never consulted.
        /// </summary>
        public void AttachBackingFieldToShowCommandMenuOnRightClick() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            // A setter delegate assigned alone by a test counts as configuration and stops
            // attachment, even though reads would then still fall through.
            if (((this.ShowCommandMenuOnRightClickGet == null) 
                        && ((this.ShowCommandMenuOnRightClickSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.ShowCommandMenuOnRightClickGet = holder.GetGetter();
                this.ShowCommandMenuOnRightClickSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ShowGroups follows the same guarded attach. After it succeeds, reads and writes go only
        /// to the holder, so changing the value does not reach the base control.
        /// </summary>
        public void AttachBackingFieldToShowGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.ShowGroupsGet == null) 
                        && ((this.ShowGroupsSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                // Seeded from the behavior's bool, which becomes what the getter returns until a
                // setter call changes it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.ShowGroupsGet = holder.GetGetter();
                this.ShowGroupsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ShowImagesOnSubItems gets a bool holder under the same three conditions: no getter, no
        /// setter, and ___callBase false.
        /// </summary>
        public void AttachBackingFieldToShowImagesOnSubItems() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            // If the behavior has no bool for this stub, TryGetValue returns false and both
            // delegates stay null, so accessors fall back to the behavior's Result path.
            if (((this.ShowImagesOnSubItemsGet == null) 
                        && ((this.ShowImagesOnSubItemsSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.ShowImagesOnSubItemsGet = holder.GetGetter();
                this.ShowImagesOnSubItemsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ShowItemCountOnGroups uses the same attach. Calling it twice is safe because the second
        /// call sees a non-null getter and stops.
        /// </summary>
        public void AttachBackingFieldToShowItemCountOnGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.ShowItemCountOnGroupsGet == null) 
                        && ((this.ShowItemCountOnGroupsSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.ShowItemCountOnGroupsGet = holder.GetGetter();
                this.ShowItemCountOnGroupsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ShowKeyColumns: the behavior's bool seeds the holder, and later writes only update the
        /// holder's stored value.
        /// </summary>
        public void AttachBackingFieldToShowKeyColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.ShowKeyColumnsGet == null) 
                        && ((this.ShowKeyColumnsSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                // One holder per successful attach; nothing here resets it, so the stored value
                // lasts as long as the delegates stay assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.ShowKeyColumnsGet = holder.GetGetter();
                this.ShowKeyColumnsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ShowSortIndicators uses the same guarded attach with a bool value.
        /// </summary>
        public void AttachBackingFieldToShowSortIndicators() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            // Clearing both delegates to null allows a fresh attach, which takes a new seed from
            // the behavior in place of the value stored earlier.
            if (((this.ShowSortIndicatorsGet == null) 
                        && ((this.ShowSortIndicatorsSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.ShowSortIndicatorsGet = holder.GetGetter();
                this.ShowSortIndicatorsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Site is typed as System.ComponentModel.ISite, so the behavior is asked for an ISite, and
        /// the holder stores what it returns as the site.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite stubbedValue;
            // Both delegates must be null; partial configuration by a test always wins over a
            // behavior-supplied backing field.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(stubbedValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// SortGroupItemsByPrimaryColumn: the attached bool is read and written only through the
        /// holder, with no effect on the base control's grouping.
        /// </summary>
        public void AttachBackingFieldToSortGroupItemsByPrimaryColumn() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.SortGroupItemsByPrimaryColumnGet == null) 
                        && ((this.SortGroupItemsByPrimaryColumnSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.SortGroupItemsByPrimaryColumnGet = holder.GetGetter();
                this.SortGroupItemsByPrimaryColumnSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// SpaceBetweenGroups holds an int. Example: the behavior yields 0, a test sets 12, and
        /// reads then return 12. Nothing in this method checks the value against any range.
        /// </summary>
        public void AttachBackingFieldToSpaceBetweenGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int stubbedValue;
            if (((this.SpaceBetweenGroupsGet == null) 
                        && ((this.SpaceBetweenGroupsSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<int>(this, out stubbedValue))))) {
                // The int seed is passed straight into the holder; any int, including negative
                // ones, is stored as given by this code.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(stubbedValue);
                this.SpaceBetweenGroupsGet = holder.GetGetter();
                this.SpaceBetweenGroupsSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Text is a string property; the holder begins with whatever string the behavior provides.
        /// </summary>
        public void AttachBackingFieldToText() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string stubbedValue;
            // Because ___callBase must be false, a stub that uses the real control's Text is never
            // redirected into a holder.
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<string>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(stubbedValue);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TintSortColumn uses the same guarded attach with a bool value.
        /// </summary>
        public void AttachBackingFieldToTintSortColumn() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            // The getter test comes first, so a getter delegate set by a test stops the chain
            // before the setter or behavior is examined.
            if (((this.TintSortColumnGet == null) 
                        && ((this.TintSortColumnSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.TintSortColumnGet = holder.GetGetter();
                this.TintSortColumnSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TopItemIndex stores an int. Example: seed 0, a test sets 5, and reads return 5. No check
        /// against the item count happens in this method, so -1 or an index past the end is stored
        /// as well.
        /// </summary>
        public void AttachBackingFieldToTopItemIndex() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int stubbedValue;
            if (((this.TopItemIndexGet == null) 
                        && ((this.TopItemIndexSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<int>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(stubbedValue);
                this.TopItemIndexGet = holder.GetGetter();
                this.TopItemIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TreeColumnRenderer uses the nested TreeListView.TreeRenderer type for the behavior
        /// lookup, the holder and the setter delegate alike.
        /// </summary>
        public void AttachBackingFieldToTreeColumnRenderer() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.TreeListView.TreeRenderer stubbedValue;
            // The setter delegate's name ends in its parameter type, TreeListViewTreeRenderer, and
            // it must be null together with the getter for the attach to run.
            if (((this.TreeColumnRendererGet == null) 
                        && ((this.TreeColumnRendererSetTreeListViewTreeRenderer == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<global::SolviRenSoftware.TreeListView.TreeRenderer>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.TreeListView.TreeRenderer> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.TreeListView.TreeRenderer>(stubbedValue);
                this.TreeColumnRendererGet = holder.GetGetter();
                this.TreeColumnRendererSetTreeListViewTreeRenderer = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TriStateCheckBoxes: a stored bool replaces the base property for both reads and writes
        /// once attached.
        /// </summary>
        public void AttachBackingFieldToTriStateCheckBoxes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.TriStateCheckBoxesGet == null) 
                        && ((this.TriStateCheckBoxesSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.TriStateCheckBoxesGet = holder.GetGetter();
                this.TriStateCheckBoxesSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UnfocusedHighlightBackgroundColor holds a System.Drawing.Color, a struct. The holder
        /// starts with the color value the behavior returns.
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color stubbedValue;
            // The same guard as the other properties; only the type argument differs, Color here.
            if (((this.UnfocusedHighlightBackgroundColorGet == null) 
                        && ((this.UnfocusedHighlightBackgroundColorSetColor == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(stubbedValue);
                this.UnfocusedHighlightBackgroundColorGet = holder.GetGetter();
                this.UnfocusedHighlightBackgroundColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UnfocusedHighlightForegroundColor has its own holder, separate from the background
        /// color's, so setting one never changes the other.
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color stubbedValue;
            if (((this.UnfocusedHighlightForegroundColorGet == null) 
                        && ((this.UnfocusedHighlightForegroundColorSetColor == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(stubbedValue);
                this.UnfocusedHighlightForegroundColorGet = holder.GetGetter();
                this.UnfocusedHighlightForegroundColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UpdateSpaceFillingColumnsWhenDraggingColumnDivider: the same guarded bool attach; its
        /// delegates are independent of every other property's.
        /// </summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null) 
                        && ((this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = holder.GetGetter();
                this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UseAlternatingBackColors is given a bool holder only when the test configured neither
        /// delegate and base calls are off.
        /// </summary>
        public void AttachBackingFieldToUseAlternatingBackColors() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.UseAlternatingBackColorsGet == null) 
                        && ((this.UseAlternatingBackColorsSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.UseAlternatingBackColorsGet = holder.GetGetter();
                this.UseAlternatingBackColorsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UseFilterIndicator is attached the same way; after it succeeds, setting it touches only
        /// the holder.
        /// </summary>
        public void AttachBackingFieldToUseFilterIndicator() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.UseFilterIndicatorGet == null) 
                        && ((this.UseFilterIndicatorSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.UseFilterIndicatorGet = holder.GetGetter();
                this.UseFilterIndicatorSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UseFiltering: the behavior's bool seeds the holder; a later write replaces the stored
        /// value for every following read.
        /// </summary>
        public void AttachBackingFieldToUseFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.UseFilteringGet == null) 
                        && ((this.UseFilteringSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.UseFilteringGet = holder.GetGetter();
                this.UseFilteringSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// UseWaitCursorWhenExpanding is given its own bool holder under the same conditions as the
        /// others.
        /// </summary>
        public void AttachBackingFieldToUseWaitCursorWhenExpanding() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool stubbedValue;
            if (((this.UseWaitCursorWhenExpandingGet == null) 
                        && ((this.UseWaitCursorWhenExpandingSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<bool>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(stubbedValue);
                this.UseWaitCursorWhenExpandingGet = holder.GetGetter();
                this.UseWaitCursorWhenExpandingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// VirtualListDataSource is typed as IVirtualListDataSource; the holder stores the data
        /// source object the behavior returns.
        /// </summary>
        public void AttachBackingFieldToVirtualListDataSource() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IVirtualListDataSource stubbedValue;
            // As elsewhere, an assigned getter or setter, or ___callBase set to true, leaves this
            // data source untouched by the behavior.
            if (((this.VirtualListDataSourceGet == null) 
                        && ((this.VirtualListDataSourceSetIVirtualListDataSource == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<global::SolviRenSoftware.IVirtualListDataSource>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource>(stubbedValue);
                this.VirtualListDataSourceGet = holder.GetGetter();
                this.VirtualListDataSourceSetIVirtualListDataSource = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// VirtualListSize stores an int. Example: seed 0, a test sets 100, and reads return 100
        /// without the base control's virtual list size being set.
        /// </summary>
        public void AttachBackingFieldToVirtualListSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int stubbedValue;
            if (((this.VirtualListSizeGet == null) 
                        && ((this.VirtualListSizeSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue<int>(this, out stubbedValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(stubbedValue);
                this.VirtualListSizeGet = holder.GetGetter();
                this.VirtualListSizeSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Overrides AutoScrollOffset so a test can control it. The getter and setter each attach,
        /// notify the observer, and then use the first available source: the delegate, the base
        /// control, then the behavior.
        /// </summary>
        public override global::System.Drawing.Point AutoScrollOffset {
            get {
                // Attaching before the handler is read means that on first access a
                // behavior-supplied value becomes AutoScrollOffsetGet, so the read returns the
                // stored value instead of reaching Result.
                this.AttachBackingFieldToAutoScrollOffset();
                // The observer is optional; when it is null no access is reported and dispatch
                // continues directly.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> handler;
                if ((observer != null)) {
                    // BindProperty is passed true for this getter and Control as the type that
                    // declares AutoScrollOffset, giving the observer a delegate tied to this
                    // stub's property getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point))));
                    // Enter runs before any handler, so the access is reported even if the
                    // delegate, base call or behavior then throws.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // A test's delegate beats ___callBase: with both set, the base getter is never
                // reached.
                handler = this.AutoScrollOffsetGet;
                if ((handler != null)) {
                    return handler();
                }
                // Only when no delegate exists and ___callBase is true is the real Control value
                // read.
                if ((this.___callBase == true)) {
                    return base.AutoScrollOffset;
                }
                // The last fallback: the behavior chooses the result, given this stub and the
                // accessor name get_AutoScrollOffset.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Point >(this, "get_AutoScrollOffset");
            }
            set {
                // The setter attaches too, so a write made before any read still goes into a
                // behavior-seeded holder.
                this.AttachBackingFieldToAutoScrollOffset();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> handler;
                if ((observer != null)) {
                    // false marks the setter side of the binding, and the new value is passed to
                    // Enter so the observer sees the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // Returning right after the delegate runs keeps a delegate-handled write from also
                // reaching the base control or the behavior.
                handler = this.AutoScrollOffsetSetPoint;
                if ((handler != null)) {
                    handler(value );
                    return;
                }
                // The base setter runs only when no setter delegate exists; otherwise the
                // behavior's VoidResult below handles the call.
                if ((this.___callBase == true)) {
                    base.AutoScrollOffset = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_AutoScrollOffset");
            }
        }
        
        /// <summary>
        /// AutoSize follows the same order as AutoScrollOffset, with Control again as the declaring
        /// type given to the observer and to BindProperty.
        /// </summary>
        public override global::System.Boolean AutoSize {
            get {
                // On first access this may set AutoSizeGet from the behavior, changing which
                // branch below answers.
                this.AttachBackingFieldToAutoSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // A delegate from a test, or from the attach just above, is used ahead of
                // ___callBase.
                handler = this.AutoSizeGet;
                if ((handler != null)) {
                    return handler();
                }
                if ((this.___callBase == true)) {
                    return base.AutoSize;
                }
                // With no delegate and base calls off, the behavior supplies the bool for
                // get_AutoSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Boolean >(this, "get_AutoSize");
            }
            set {
                // Writes attach as well, so the first access may be a set and still find a holder.
                this.AttachBackingFieldToAutoSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // When a holder is attached, this setter delegate stores the value, and later
                // AutoSize reads return it.
                handler = this.AutoSizeSetBoolean;
                if ((handler != null)) {
                    handler(value );
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoSize = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_AutoSize");
            }
        }
        
        /// <summary>
        /// BackColor reports ListView, not Control, as the declaring type to the observer and to
        /// BindProperty, because this property overrides ListView's BackColor.
        /// </summary>
        public override global::System.Drawing.Color BackColor {
            get {
                // Attaching first lets a behavior-supplied Color take over both accessors on first
                // use.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), callback);
                }
                // The handler is read after the observer call, so an access is recorded whether or
                // not a test assigned BackColorGet.
                handler = this.BackColorGet;
                if ((handler != null)) {
                    return handler();
                }
                if ((this.___callBase == true)) {
                    // The real ListView BackColor is read only when ___callBase is true and no
                    // getter delegate exists.
                    return base.BackColor;
                }
                // Otherwise the behavior supplies the Color for get_BackColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Color >(this, "get_BackColor");
            }
            set {
                // The setter attaches before dispatch, matching the getter, so both accessors see
                // the same holder.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, value);
                }
                // A setter delegate ends the call after handling the value, skipping the base
                // control and the behavior.
                handler = this.BackColorSetColor;
                if ((handler != null)) {
                    handler(value );
                    return;
                }
                if ((this.___callBase == true)) {
                    // With base calls enabled and no delegate, the color is written to the real
                    // ListView.
                    base.BackColor = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BackColor");
            }
        }
    }
}
