/*
 * Gives a TreeListView test double control over each property one at a time. Each
 * AttachBackingFieldTo method can pair a property's getter and setter delegates with one shared
 * StubValueHolder whose starting value comes from the instance behavior. Each overridden accessor
 * sends a call down a fixed chain: it runs its attach method, reports the call to the instance
 * observer if one is set, then uses the delegate the test assigned, then the base control when
 * ___callBase is true, and finally the behavior's Result or VoidResult. The delegate fields,
 * ___callBase, the behavior and the observer are per-instance state that all these members share,
 * so once a holder is attached, a value written by the setter is what the getter returns.
 * Attaching happens lazily on the first get or set, and only while both delegates of the pair are
 * still null.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : SolviRenSoftware.TreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.ShowItemCountOnGroups" /> as a backing field by value.</summary>
        public void AttachBackingFieldToShowItemCountOnGroups() {
            // The behavior is read through the explicit IStub interface before any check, but it
            // is only used when both delegates below are null and ___callBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Both delegates must be null. If a test already assigned either one, nothing changes,
            // so a lone getter stays paired with a null setter and sets fall through to the base
            // property or the behavior. The same check makes repeat calls harmless, since after
            // the first attach both delegates are non-null.
            if (((this.ShowItemCountOnGroupsGet == null) 
                        && (this.ShowItemCountOnGroupsSetBoolean == null))) {
                // With ___callBase true no holder is made, so the accessors reach the base
                // property. Otherwise TryGetValue is asked for a starting value, and a false
                // return leaves both delegates null so the accessors fall through to Result or
                // VoidResult.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // Worked case: the behavior yields false, so the holder starts at false. A get
                    // returns false, a set of true stores it, and the next get returns true.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // The getter and setter come from the same holder, so they share one stored
                    // bool rather than two copies.
                    this.ShowItemCountOnGroupsGet = valueHolder.GetGetter();
                    this.ShowItemCountOnGroupsSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.ShowSortIndicators" /> as a backing field by value.</summary>
        public void AttachBackingFieldToShowSortIndicators() {
            // Follows the same steps as the ShowItemCountOnGroups attach, here for the
            // ShowSortIndicators delegate pair.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ShowSortIndicatorsGet == null) 
                        && (this.ShowSortIndicatorsSetBoolean == null))) {
                // A non-null delegate on either side, or ___callBase set, means this attach never
                // replaces the test's own handling of ShowSortIndicators.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // Getter and setter are assigned together so that neither one is left null
                    // while the other holds a value.
                    this.ShowSortIndicatorsGet = valueHolder.GetGetter();
                    this.ShowSortIndicatorsSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.Site" /> as a backing field by value.</summary>
        public void AttachBackingFieldToSite() {
            // Same steps as the bool attaches, but the held type is the ISite interface.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The out value is whatever TryGetValue supplies; nothing here rejects a null site
            // before it is stored in the holder.
            global::System.ComponentModel.ISite value;
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null))) {
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // The holder keeps the reference it is given, so later sets through
                    // SiteSetISite replace which ISite the getter returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.SortGroupItemsByPrimaryColumn" /> as a backing field by value.</summary>
        public void AttachBackingFieldToSortGroupItemsByPrimaryColumn() {
            // Pairs the SortGroupItemsByPrimaryColumn getter and setter with one holder when the
            // behavior supplies a bool and base calls are off.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Attaching is skipped as soon as either SortGroupItemsByPrimaryColumn delegate
            // exists.
            if (((this.SortGroupItemsByPrimaryColumnGet == null) 
                        && (this.SortGroupItemsByPrimaryColumnSetBoolean == null))) {
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.SortGroupItemsByPrimaryColumnGet = valueHolder.GetGetter();
                    this.SortGroupItemsByPrimaryColumnSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.SpaceBetweenGroups" /> as a backing field by value.</summary>
        public void AttachBackingFieldToSpaceBetweenGroups() {
            // Same steps for an int property. The setter field is named with the Int32 suffix of
            // its parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.SpaceBetweenGroupsGet == null) 
                        && (this.SpaceBetweenGroupsSetInt32 == null))) {
                // This method applies no range check to the int the behavior supplies, so a
                // negative or zero spacing is held as given.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // Example: a starting value of 12 is held, a set of 0 replaces it, and the
                    // next get returns 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    this.SpaceBetweenGroupsGet = valueHolder.GetGetter();
                    this.SpaceBetweenGroupsSetInt32 = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.Text" /> as a backing field by value.</summary>
        public void AttachBackingFieldToText() {
            // Same steps for the string Text property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.TextGet == null) 
                        && (this.TextSetString == null))) {
                // A false return from TryGetValue leaves TextGet and TextSetString null, and Text
                // then falls through to the base or to Result.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // The string the behavior supplies, null or empty included, is placed in the
                    // holder unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.TextGet = valueHolder.GetGetter();
                    this.TextSetString = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.TintSortColumn" /> as a backing field by value.</summary>
        public void AttachBackingFieldToTintSortColumn() {
            // Pairs the TintSortColumn delegates with one bool holder under the same conditions as
            // the other bool attaches.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.TintSortColumnGet == null) 
                        && (this.TintSortColumnSetBoolean == null))) {
                // Both ___callBase false and a value from the behavior are needed before
                // TintSortColumn gets a holder.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.TintSortColumnGet = valueHolder.GetGetter();
                    this.TintSortColumnSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.TopItemIndex" /> as a backing field by value.</summary>
        public void AttachBackingFieldToTopItemIndex() {
            // Same steps for the int TopItemIndex.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.TopItemIndexGet == null) 
                        && (this.TopItemIndexSetInt32 == null))) {
                // Nothing here compares the supplied index against the list size, so an index past
                // the end is held as given.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // After this, TopItemIndexSetInt32 and TopItemIndexGet read and write the same
                    // held int.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    this.TopItemIndexGet = valueHolder.GetGetter();
                    this.TopItemIndexSetInt32 = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.TreeColumnRenderer" /> as a backing field by value.</summary>
        public void AttachBackingFieldToTreeColumnRenderer() {
            // Same steps for the TreeColumnRenderer property, whose held type is the nested
            // TreeListView.TreeRenderer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            SolviRenSoftware.TreeListView.TreeRenderer value;
            // The setter's field name carries the nested type name as its suffix, and it must be
            // null along with the getter for the attach to run.
            if (((this.TreeColumnRendererGet == null) 
                        && (this.TreeColumnRendererSetTreeListViewTreeRenderer == null))) {
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // The holder keeps the renderer reference itself, so a renderer set through
                    // the setter is the same object the getter later returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.TreeListView.TreeRenderer> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.TreeListView.TreeRenderer>(value);
                    this.TreeColumnRendererGet = valueHolder.GetGetter();
                    this.TreeColumnRendererSetTreeListViewTreeRenderer = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.TriStateCheckBoxes" /> as a backing field by value.</summary>
        public void AttachBackingFieldToTriStateCheckBoxes() {
            // Same steps for the bool TriStateCheckBoxes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.TriStateCheckBoxesGet == null) 
                        && (this.TriStateCheckBoxesSetBoolean == null))) {
                // A behavior that returns false from TryGetValue leaves TriStateCheckBoxes handled
                // by Result and VoidResult.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.TriStateCheckBoxesGet = valueHolder.GetGetter();
                    this.TriStateCheckBoxesSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UnfocusedHighlightBackgroundColor" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor() {
            // Same steps for a System.Drawing.Color property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((this.UnfocusedHighlightBackgroundColorGet == null) 
                        && (this.UnfocusedHighlightBackgroundColorSetColor == null))) {
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // Color is a struct, so the holder keeps its own copy of the value, and a
                    // getter call returns a copy of what was last set.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                    this.UnfocusedHighlightBackgroundColorGet = valueHolder.GetGetter();
                    this.UnfocusedHighlightBackgroundColorSetColor = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UnfocusedHighlightForegroundColor" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor() {
            // Mirrors the background color attach for the unfocused highlight foreground color.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((this.UnfocusedHighlightForegroundColorGet == null) 
                        && (this.UnfocusedHighlightForegroundColorSetColor == null))) {
                // As with every attach here, ___callBase true wins over any value the behavior
                // could give.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                    this.UnfocusedHighlightForegroundColorGet = valueHolder.GetGetter();
                    this.UnfocusedHighlightForegroundColorSetColor = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider() {
            // Same steps for the bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null) 
                        && (this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null))) {
                // Only a stub with base calls off and a behavior that supplies a value gets a
                // holder for this flag.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = valueHolder.GetGetter();
                    this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UseAlternatingBackColors" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUseAlternatingBackColors() {
            // Same steps for the bool UseAlternatingBackColors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.UseAlternatingBackColorsGet == null) 
                        && (this.UseAlternatingBackColorsSetBoolean == null))) {
                // If either delegate of this pair was set by the test, the holder is never created
                // and the test's delegate stays in charge.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.UseAlternatingBackColorsGet = valueHolder.GetGetter();
                    this.UseAlternatingBackColorsSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UseFilterIndicator" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUseFilterIndicator() {
            // Same steps for the bool UseFilterIndicator.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.UseFilterIndicatorGet == null) 
                        && (this.UseFilterIndicatorSetBoolean == null))) {
                // The starting value comes only from the behavior, and there is no default in this
                // method when the behavior has none.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.UseFilterIndicatorGet = valueHolder.GetGetter();
                    this.UseFilterIndicatorSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UseFiltering" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUseFiltering() {
            // Same steps for the bool UseFiltering, which has its own delegate pair separate from
            // UseFilterIndicator.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.UseFilteringGet == null) 
                        && (this.UseFilteringSetBoolean == null))) {
                // The pair stays null unless the behavior provides a value and ___callBase is
                // false.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.UseFilteringGet = valueHolder.GetGetter();
                    this.UseFilteringSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.UseWaitCursorWhenExpanding" /> as a backing field by value.</summary>
        public void AttachBackingFieldToUseWaitCursorWhenExpanding() {
            // Same steps for the bool UseWaitCursorWhenExpanding.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.UseWaitCursorWhenExpandingGet == null) 
                        && (this.UseWaitCursorWhenExpandingSetBoolean == null))) {
                // After a successful attach, later calls to this method find non-null delegates
                // and return at the outer check.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.UseWaitCursorWhenExpandingGet = valueHolder.GetGetter();
                    this.UseWaitCursorWhenExpandingSetBoolean = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.VirtualListDataSource" /> as a backing field by value.</summary>
        public void AttachBackingFieldToVirtualListDataSource() {
            // Same steps for the IVirtualListDataSource interface property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::SolviRenSoftware.IVirtualListDataSource value;
            if (((this.VirtualListDataSourceGet == null) 
                        && (this.VirtualListDataSourceSetIVirtualListDataSource == null))) {
                // Whatever reference the behavior supplies is held, and this method does not check
                // it against VirtualListSize.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource>(value);
                    this.VirtualListDataSourceGet = valueHolder.GetGetter();
                    this.VirtualListDataSourceSetIVirtualListDataSource = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="P:SolviRenSoftware.TreeListView.VirtualListSize" /> as a backing field by value.</summary>
        public void AttachBackingFieldToVirtualListSize() {
            // Same steps for the int VirtualListSize.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (((this.VirtualListSizeGet == null) 
                        && (this.VirtualListSizeSetInt32 == null))) {
                // The VirtualListSize and VirtualListDataSource holders are attached
                // independently, so one may be held while the other falls through to the base or
                // the behavior.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value))) {
                    // Example: a starting size of 5 is held, a set of 20 replaces it, and the next
                    // get returns 20 without touching the base list.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    this.VirtualListSizeGet = valueHolder.GetGetter();
                    this.VirtualListSizeSetInt32 = valueHolder.GetSetter();
                }
            }
        }

        /// <summary>Gets or sets the point at which the display is scrolled.</summary>
        /// <returns>The point at which the display is scrolled.</returns>
        /// <filterpriority>1</filterpriority>
        public override global::System.Drawing.Point AutoScrollOffset {
            get {
                // Attaching first lets a value supplied by the behavior become the getter delegate
                // that is checked a few steps below, on this very first call.
                this.AttachBackingFieldToAutoScrollOffset();
                // The observer is read on each call. Null means no call recording is set up.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> hookedDelegate;
                // The observer is told of the call before any delegate runs, so the call is
                // recorded even when the delegate or base later throws.
                if ((observer != null)) {
                    // BindProperty is given the declaring type Control, the property name, true
                    // for the getter and the Point property type, and it returns a delegate for
                    // the observer to record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), boundDelegate);
                }
                // A test-assigned or holder-made getter takes priority over both the base property
                // and the behavior.
                hookedDelegate = this.AutoScrollOffsetGet;
                if ((hookedDelegate != null)) {
                    return hookedDelegate();
                }
                // With no delegate, ___callBase true returns the real Control value.
                if ((this.___callBase == true)) {
                    return base.AutoScrollOffset;
                }
                // With no delegate and base calls off, the behavior decides the result by the
                // accessor name get_AutoScrollOffset.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set {
                // The setter attaches too, so a first set on a fresh stub can be stored in the
                // holder and later read by the getter.
                this.AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> hookedDelegate;
                // The setter's binding passes false to BindProperty, and Enter also receives the
                // incoming value so the observer records the argument.
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), boundDelegate, value);
                }
                // A non-null setter delegate handles the value alone, and the return stops the
                // base property and the behavior from also being used.
                hookedDelegate = this.AutoScrollOffsetSetPoint;
                if ((hookedDelegate != null)) {
                    hookedDelegate(value);
                    return;
                }
                // Without a delegate the value reaches base.AutoScrollOffset only when ___callBase
                // is true. Otherwise VoidResult is given the stub and the name
                // set_AutoScrollOffset but not the value.
                if ((this.___callBase == true)) {
                    base.AutoScrollOffset = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AutoScrollOffset");
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether the control should automatically resize itself to accommodate changes in its contents.</summary>
        /// <returns>true if the control should automatically resize; otherwise, false. The default is false.</returns>
        public override bool AutoSize {
            get {
                // Same chain as AutoScrollOffset. The attach runs on each get and returns at its
                // null check once a pair exists.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookedDelegate;
                if ((observer != null)) {
                    // Binds against Control with getter flag true and bool type, so the observer
                    // sees a read of AutoSize.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), boundDelegate);
                }
                // Example: with AutoSizeGet set to return true, the getter returns true even if
                // ___callBase is also true.
                hookedDelegate = this.AutoSizeGet;
                if ((hookedDelegate != null)) {
                    return hookedDelegate();
                }
                // Reached only when AutoSizeGet is null. The base Control value is returned when
                // base calls are on.
                if ((this.___callBase == true)) {
                    return base.AutoSize;
                }
                // Last step: the behavior's Result picks the bool for get_AutoSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_AutoSize");
            }
            set {
                // The attach comes before the observer and delegate lookup, so on a fresh stub the
                // holder-made AutoSizeSetBoolean can handle this very set.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookedDelegate;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(bool))));
                    // The observer gets the incoming bool together with the setter binding.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), boundDelegate, value);
                }
                // Only AutoSizeSetBoolean is consulted here. A test that set only AutoSizeGet
                // leaves this null, so sets fall to the base or the behavior.
                hookedDelegate = this.AutoSizeSetBoolean;
                if ((hookedDelegate != null)) {
                    hookedDelegate(value);
                    return;
                }
                // Base assignment with ___callBase true. Otherwise the set goes to VoidResult.
                if ((this.___callBase == true)) {
                    base.AutoSize = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_AutoSize");
                }
            }
        }

        /// <summary>Gets or sets the background color of the control.</summary>
        /// <returns>The <see cref="T:System.Drawing.Color" /> that represents the background color of the control. The default is the value of the <see cref="P:System.Windows.Forms.Control.DefaultBackColor" /> property.</returns>
        public override global::System.Drawing.Color BackColor {
            get {
                // Same chain, for BackColor.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hookedDelegate;
                if ((observer != null)) {
                    // Unlike AutoScrollOffset and AutoSize, this binding and the Enter call below
                    // name ListView as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), boundDelegate);
                }
                hookedDelegate = this.BackColorGet;
                if ((hookedDelegate != null)) {
                    return hookedDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.BackColor;
                }
                // Reached with no BackColorGet and base calls off, so the behavior supplies the
                // Color for get_BackColor.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set {
                // Attaches the shared holder before the set so a value stored here is returned by
                // a later get.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hookedDelegate;
                if ((observer != null)) {
                    // The setter binding also names ListView, passes false, and gives the Color to
                    // the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), boundDelegate, value);
                }
                // When BackColorSetColor exists it is the only handler, and neither the base
                // property nor VoidResult is used.
                hookedDelegate = this.BackColorSetColor;
                if ((hookedDelegate != null)) {
                    hookedDelegate(value);
                    return;
                }
                // Falls back in order: base.BackColor when ___callBase is true, else VoidResult
                // for set_BackColor.
                if ((this.___callBase == true)) {
                    base.BackColor = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BackColor");
                }
            }
        }

        /// <summary>Gets or sets the background image displayed in the control.</summary>
        /// <returns>An <see cref="T:System.Drawing.Image" /> that represents the image to display in the background of the control.</returns>
        public override global::System.Drawing.Image BackgroundImage {
            get {
                // Same chain for BackgroundImage, where the held value is an Image reference.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> hookedDelegate;
                if ((observer != null)) {
                    // This binding names Control as the declaring type, with getter flag true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), boundDelegate);
                }
                hookedDelegate = this.BackgroundImageGet;
                if ((hookedDelegate != null)) {
                    // The delegate's Image is returned as is. Null is a possible return and is not
                    // replaced here.
                    return hookedDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.BackgroundImage;
                }
                // With base calls off and no getter delegate, the behavior's Result supplies the
                // Image for get_BackgroundImage.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set {
                // Runs the attach before the set so a fresh stub with a behavior value gets a
                // holder before the lookup below.
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> hookedDelegate;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    // The observer records the Image argument along with the Control-declared
                    // setter binding.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), boundDelegate, value);
                }
                // A setter delegate, when present, takes the Image, and nothing after it runs.
                hookedDelegate = this.BackgroundImageSetImage;
                if ((hookedDelegate != null)) {
                    hookedDelegate(value);
                    return;
                }
                // With no setter delegate, the Image reaches the base control only when
                // ___callBase is true. Otherwise only VoidResult is called.
                if ((this.___callBase == true)) {
                    base.BackgroundImage = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BackgroundImage");
                }
            }
        }

        /// <summary>Gets or sets the background image layout as defined in the <see cref="T:System.Windows.Forms.ImageLayout" /> enumeration.</summary>
        /// <returns>One of the <see cref="T:System.Windows.Forms.ImageLayout" /> values.</returns>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout {
            get {
                // Same chain for BackgroundImageLayout, an ImageLayout enum value.
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> hookedDelegate;
                if ((observer != null)) {
                    // As with BackColor, the binding and Enter name ListView rather than Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), boundDelegate);
                }
                hookedDelegate = this.BackgroundImageLayoutGet;
                if ((hookedDelegate != null)) {
                    // Whatever the delegate returns is passed back unchecked, including an
                    // ImageLayout number that is not a defined member.
                    return hookedDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.BackgroundImageLayout;
                }
                // With no getter delegate and base calls off, the behavior supplies the layout for
                // get_BackgroundImageLayout.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set {
                // The setter attaches first as well, so either accessor can be the first to create
                // the shared holder.
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> hookedDelegate;
                if ((observer != null)) {
                    // The setter binding passes false and the ImageLayout value to the
                    // ListView-declared observer entry.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), boundDelegate, value);
                }
                // A test-assigned or holder-made setter handles the layout alone and returns.
                hookedDelegate = this.BackgroundImageLayoutSetImageLayout;
                if ((hookedDelegate != null)) {
                    hookedDelegate(value);
                    return;
                }
                // Otherwise the layout goes to base.BackgroundImageLayout when ___callBase is
                // true, or to VoidResult for set_BackgroundImageLayout when it is false.
                if ((this.___callBase == true)) {
                    base.BackgroundImageLayout = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_BackgroundImageLayout");
                }
            }
        }
    }
}
