/*
 * Lets a test decide, property by property, what this list view returns from each read and does on
 * each write. Each overridden property first calls its AttachBackingFieldTo method, then reports
 * the call to the instance observer if one is set. It then runs the test's delegate if one is
 * assigned, or else the base control when ___callBase is true, or else lets the instance behavior
 * answer. The AttachBackingFieldTo methods fill in both delegates of a property from one shared
 * value holder. They do this only when no delegate is set, ___callBase is false and the behavior
 * can supply a starting value, so later reads return whatever was last written.
 */
using System;
namespace SolviRenSoftware.Fakes
{
    public partial class StubFastDataListView
        : global::SolviRenSoftware.FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Attaches delegates to emulate Site as a property with a backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // The instance behavior is the only source of the backing field's starting value; the
            // same behavior also answers property calls that have neither a delegate nor
            // ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            // Receives the behavior's starting value; it is only read when TryGetValue reports
            // success.
            global::System.ComponentModel.ISite backingFieldValueOfSite;
            // All four tests must pass, in this order: a test that already assigned either SiteGet
            // or SiteSetISite keeps its own delegates untouched, and a stub with ___callBase true
            // keeps using the real control. When the behavior offers no value, nothing is attached
            // and Site reads and writes fall through to the behavior as before.
            if (SiteGet == null && SiteSetISite == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfSite))
            {
                // One holder backs both delegates, so a value passed to the setter is what the
                // getter returns next: assign site S, then read Site, and S comes back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValueOfSite);
                // Once both delegates are non-null, the guard above fails on every later call, so
                // calling this method again never replaces the holder or resets the stored value.
                SiteGet = stubProperty.GetGetter();
                SiteSetISite = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate SortGroupItemsByPrimaryColumn as a property with a backing field</summary>
        public void AttachBackingFieldToSortGroupItemsByPrimaryColumn()
        {
            // Same pattern as the Site version, for a bool property of the ObjectListView family.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfSortGroupItemsByPrimaryColumn;
            // Because the guard checks both delegates, assigning only
            // SortGroupItemsByPrimaryColumnSetBoolean is enough to stop a backing field from being
            // attached; reads then go to the behavior and never see the written value.
            if (SortGroupItemsByPrimaryColumnGet == null && SortGroupItemsByPrimaryColumnSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfSortGroupItemsByPrimaryColumn))
            {
                // Starts from whatever bool the behavior produced; setting false then reading
                // returns false from this holder, not from the base control.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfSortGroupItemsByPrimaryColumn);
                SortGroupItemsByPrimaryColumnGet = stubProperty.GetGetter();
                SortGroupItemsByPrimaryColumnSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate SpaceBetweenGroups as a property with a backing field</summary>
        public void AttachBackingFieldToSpaceBetweenGroups()
        {
            // Same pattern, applied to the int SpaceBetweenGroups.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            int backingFieldValueOfSpaceBetweenGroups;
            // The holder stores any int, including negatives. No range is checked here, so a test
            // can write -5 and read -5 back even where the real control would use or reject the
            // value differently.
            if (SpaceBetweenGroupsGet == null && SpaceBetweenGroupsSetInt32 == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfSpaceBetweenGroups))
            {
                // The getter and setter share this holder, so writing 12 and then reading
                // SpaceBetweenGroups yields 12.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValueOfSpaceBetweenGroups);
                SpaceBetweenGroupsGet = stubProperty.GetGetter();
                SpaceBetweenGroupsSetInt32 = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Text as a property with a backing field</summary>
        public void AttachBackingFieldToText()
        {
            // Same pattern, applied to the string Text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            string backingFieldValueOfText;
            // A value of null from the behavior still counts as success if TryGetValue returns
            // true, in which case the holder starts out holding null.
            if (TextGet == null && TextSetString == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfText))
            {
                // Text writes land only in this holder, so the base control's text is left as it
                // was while the backing field is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValueOfText);
                TextGet = stubProperty.GetGetter();
                TextSetString = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate TintSortColumn as a property with a backing field</summary>
        public void AttachBackingFieldToTintSortColumn()
        {
            // Same pattern, applied to the bool TintSortColumn.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfTintSortColumn;
            // A stub created with ___callBase true never gets a backing field here; setting
            // ___callBase to true after attachment does not undo it, because the assigned
            // delegates take priority in the property bodies.
            if (TintSortColumnGet == null && TintSortColumnSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfTintSortColumn))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfTintSortColumn);
                TintSortColumnGet = stubProperty.GetGetter();
                TintSortColumnSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate TopItemIndex as a property with a backing field</summary>
        public void AttachBackingFieldToTopItemIndex()
        {
            // Same pattern, applied to the int TopItemIndex.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            int backingFieldValueOfTopItemIndex;
            // The holder accepts any int, so a test can store an index beyond the list's item
            // count without an error from this stub.
            if (TopItemIndexGet == null && TopItemIndexSetInt32 == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfTopItemIndex))
            {
                // After attachment, reading TopItemIndex returns the last stored int rather than
                // anything computed from the list's contents.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValueOfTopItemIndex);
                TopItemIndexGet = stubProperty.GetGetter();
                TopItemIndexSetInt32 = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate TriStateCheckBoxes as a property with a backing field</summary>
        public void AttachBackingFieldToTriStateCheckBoxes()
        {
            // Same pattern, applied to the bool TriStateCheckBoxes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfTriStateCheckBoxes;
            // Attaching requires both TriStateCheckBoxesGet and TriStateCheckBoxesSetBoolean to be
            // null, so a test that stubs only the getter keeps full control of reads.
            if (TriStateCheckBoxesGet == null && TriStateCheckBoxesSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfTriStateCheckBoxes))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfTriStateCheckBoxes);
                TriStateCheckBoxesGet = stubProperty.GetGetter();
                TriStateCheckBoxesSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate UnfocusedHighlightBackgroundColor as a property with a backing field</summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor()
        {
            // Same pattern, applied to the System.Drawing.Color UnfocusedHighlightBackgroundColor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            global::System.Drawing.Color backingFieldValueOfUnfocusedHighlightBackgroundColor;
            // Color is a struct, so the value read from the behavior is copied into the holder;
            // changing the original local afterwards has no effect on what the getter returns.
            if (UnfocusedHighlightBackgroundColorGet == null && UnfocusedHighlightBackgroundColorSetColor == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfUnfocusedHighlightBackgroundColor))
            {
                // Writing Color.Red and then reading gives Color.Red back from this holder, and
                // nothing reaches the control's drawing state.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValueOfUnfocusedHighlightBackgroundColor);
                UnfocusedHighlightBackgroundColorGet = stubProperty.GetGetter();
                UnfocusedHighlightBackgroundColorSetColor = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate UnfocusedHighlightForegroundColor as a property with a backing field</summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor()
        {
            // Same pattern, applied to the Color UnfocusedHighlightForegroundColor. It keeps a
            // holder separate from the background color's, so setting one never changes the other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            global::System.Drawing.Color backingFieldValueOfUnfocusedHighlightForegroundColor;
            // The guard is the same as for the background color: no delegates, no ___callBase, and
            // a value from the behavior.
            if (UnfocusedHighlightForegroundColorGet == null && UnfocusedHighlightForegroundColorSetColor == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfUnfocusedHighlightForegroundColor))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backingFieldValueOfUnfocusedHighlightForegroundColor);
                UnfocusedHighlightForegroundColorGet = stubProperty.GetGetter();
                UnfocusedHighlightForegroundColorSetColor = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate UpdateSpaceFillingColumnsWhenDraggingColumnDivider as a property with a backing field</summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider()
        {
            // Same pattern, applied to the bool
            // UpdateSpaceFillingColumnsWhenDraggingColumnDivider.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfUpdateSpaceFillingColumnsWhenDraggingColumnDivider;
            // The TryGetValue call continues on the next line; both delegates are still checked
            // before the behavior is consulted, so a test's own delegate wins.
            if (UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null && UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)),
            out backingFieldValueOfUpdateSpaceFillingColumnsWhenDraggingColumnDivider))
            {
                // Shared holder, so a write of true is what the next read reports.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfUpdateSpaceFillingColumnsWhenDraggingColumnDivider);
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = stubProperty.GetGetter();
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate UseAlternatingBackColors as a property with a backing field</summary>
        public void AttachBackingFieldToUseAlternatingBackColors()
        {
            // Same pattern, applied to the bool UseAlternatingBackColors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfUseAlternatingBackColors;
            // When the behavior cannot provide a bool, both delegates stay null and every later
            // call to this method tries TryGetValue again.
            if (UseAlternatingBackColorsGet == null && UseAlternatingBackColorsSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfUseAlternatingBackColors))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfUseAlternatingBackColors);
                UseAlternatingBackColorsGet = stubProperty.GetGetter();
                UseAlternatingBackColorsSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate UseFilterIndicator as a property with a backing field</summary>
        public void AttachBackingFieldToUseFilterIndicator()
        {
            // Same pattern, applied to the bool UseFilterIndicator.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfUseFilterIndicator;
            // Guard order matters: the cheap null and ___callBase checks come first, so the
            // behavior is only asked when a backing field would actually be attached.
            if (UseFilterIndicatorGet == null && UseFilterIndicatorSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfUseFilterIndicator))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfUseFilterIndicator);
                UseFilterIndicatorGet = stubProperty.GetGetter();
                UseFilterIndicatorSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate UseFiltering as a property with a backing field</summary>
        public void AttachBackingFieldToUseFiltering()
        {
            // Same pattern, applied to the bool UseFiltering.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            bool backingFieldValueOfUseFiltering;
            // Values written while this backing field is attached stay in the holder and never
            // reach the base control's filtering.
            if (UseFilteringGet == null && UseFilteringSetBoolean == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfUseFiltering))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValueOfUseFiltering);
                UseFilteringGet = stubProperty.GetGetter();
                UseFilteringSetBoolean = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate VirtualListDataSource as a property with a backing field</summary>
        public void AttachBackingFieldToVirtualListDataSource()
        {
            // Same pattern, applied to the IVirtualListDataSource VirtualListDataSource.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            global::SolviRenSoftware.IVirtualListDataSource backingFieldValueOfVirtualListDataSource;
            // The holder keeps a reference to the data source object, not a copy, so changes made
            // through that object are visible to whoever reads it back.
            if (VirtualListDataSourceGet == null && VirtualListDataSourceSetIVirtualListDataSource == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfVirtualListDataSource))
            {
                // A test can store its own data source and read the same reference back, with no
                // base-class setter run on the way.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource>(backingFieldValueOfVirtualListDataSource);
                VirtualListDataSourceGet = stubProperty.GetGetter();
                VirtualListDataSourceSetIVirtualListDataSource = stubProperty.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate VirtualListSize as a property with a backing field</summary>
        public void AttachBackingFieldToVirtualListSize()
        {
            // Same pattern, applied to the int VirtualListSize.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            int backingFieldValueOfVirtualListSize;
            // No check ties this size to any data source stored in VirtualListDataSource; the two
            // backing fields are independent.
            if (VirtualListSizeGet == null && VirtualListSizeSetInt32 == null && !___callBase && stubBehavior.TryGetValue(((object)(this)), out backingFieldValueOfVirtualListSize))
            {
                // Writing 100 and then reading VirtualListSize returns 100 from this holder,
                // whatever the base control would report.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubProperty =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValueOfVirtualListSize);
                VirtualListSizeGet = stubProperty.GetGetter();
                VirtualListSizeSetInt32 = stubProperty.GetSetter();
            }
        }

        /// <summary>Sets the stubbing for System.Drawing.Point System.Windows.Forms.Control.AutoScrollOffset</summary>
        public override global::System.Drawing.Point AutoScrollOffset
        {
            // Every read goes through the same four steps: attach a backing field if possible,
            // notify the observer, then the first of delegate, base, or behavior that applies.
            get
            {
                // Runs before AutoScrollOffsetGet is read below, so any delegate it assigns is
                // used on this very call rather than the next one.
                AttachBackingFieldToAutoScrollOffset();

                // The observer is optional; with none set, the call is not recorded and costs
                // nothing beyond this read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds a getter delegate for the Control-declared AutoScrollOffset (true
                    // selects the get accessor), so the observer records which member was read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), 
                            this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point));
                    // The declaring type passed is Control, matching the member bound above, not
                    // this stub class.
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.Control), _d);
                }

                // Copied into a local so a delegate replaced on another thread between the null
                // check and the call cannot cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> _item = AutoScrollOffsetGet;
                // A test's delegate always wins: with AutoScrollOffsetGet returning (3, 4), the
                // result is (3, 4) even when ___callBase is true.
                if (_item != null)
                    return _item();
                // Reached only with no getter delegate. ___callBase true gives the real Control
                // value; otherwise the behavior is asked for a Point under the accessor name
                // get_AutoScrollOffset.
                if ((___callBase == true))
                    return base.AutoScrollOffset;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView
                        , global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            // Writes use the same order as reads; the incoming value is passed to the observer and
            // then to only one of delegate, base setter, or behavior.
            set
            {
                // Attaching here as well means a first write, before any read, can already land in
                // the backing field.
                AttachBackingFieldToAutoScrollOffset();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Only an observer set through IStubObservable sees writes; the value is recorded
                // even if a later step throws.
                if (_stubObserver != null)
                {
                    // false selects the set accessor of AutoScrollOffset on Control for the bound
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), 
                            this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point));
                    // The observer gets the value being written alongside the bound setter.
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.Control), _d, value);
                }

                // Local copy of the setter delegate for the same reason as in the getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> _item = AutoScrollOffsetSetPoint;
                // The else-if chain ensures that exactly one target handles the write: a delegate
                // blocks the base setter even when ___callBase is true, and the behavior's
                // VoidResult runs only when neither applies.
                if (_item != null)
                    _item(value);
                else if ((___callBase == true))
                    base.AutoScrollOffset = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_AutoScrollOffset");
            }
        }

        /// <summary>Sets the stubbing for System.Boolean System.Windows.Forms.Control.AutoSize</summary>
        public override bool AutoSize
        {
            // AutoSize follows the same read path as AutoScrollOffset, declared on Control.
            get
            {
                // May assign AutoSizeGet and AutoSizeSetBoolean before they are read below.
                AttachBackingFieldToAutoSize();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Observer reporting is skipped when no observer is attached.
                if (_stubObserver != null)
                {
                    // Binds Control.AutoSize's get accessor for the observer record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(bool));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.Control), _d);
                }

                // With AutoSizeGet set to return true, reads give true regardless of ___callBase
                // or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _item = AutoSizeGet;
                if (_item != null)
                    return _item();
                // No delegate: the base value is returned when ___callBase is true, otherwise the
                // behavior's bool for get_AutoSize.
                if ((___callBase == true))
                    return base.AutoSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, bool>(this, "get_AutoSize");
            }
            // Writes follow the same order as the reads above.
            set
            {
                // A write can be the first access, so attachment is tried here as well.
                AttachBackingFieldToAutoSize();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds Control.AutoSize's set accessor for the observer record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), 
                            this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(bool));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.Control), _d, value);
                }

                // Exactly one of the delegate, base.AutoSize or the behavior's VoidResult handles
                // the new value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> _item = AutoSizeSetBoolean;
                if (_item != null)
                    _item(value);
                else if ((___callBase == true))
                    base.AutoSize = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_AutoSize");
            }
        }

        /// <summary>Sets the stubbing for System.Drawing.Color System.Windows.Forms.ListView.BackColor</summary>
        public override global::System.Drawing.Color BackColor
        {
            // BackColor is reported under ListView, the type named in the binding below, rather
            // than Control.
            get
            {
                // May assign BackColorGet and BackColorSetColor from a behavior value before they
                // are read.
                AttachBackingFieldToBackColor();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds ListView.BackColor's getter; the declaring type here must match the
                    // one passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>),
                            this, typeof(global::System.Windows.Forms.ListView), "BackColor", true, typeof(global::System.Drawing.Color));
                    // Records the read against ListView for the observer.
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.ListView), _d);
                }

                // A delegate returning Color.Blue makes every read Blue, with the base control
                // never consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> _item = BackColorGet;
                if (_item != null)
                    return _item();
                // ___callBase true returns the real ListView color; false asks the behavior for
                // get_BackColor.
                if ((___callBase == true))
                    return base.BackColor;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Drawing.Color>(this, "get_BackColor");
            }
            // Writes pass through the same steps in the same order.
            set
            {
                // Attachment first, so the write can be stored in a backing field on the first
                // access.
                AttachBackingFieldToBackColor();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds ListView.BackColor's setter for the observer record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), 
                            this, typeof(global::System.Windows.Forms.ListView), "BackColor", false, typeof(global::System.Drawing.Color));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.ListView), _d, value);
                }

                // Only the first applicable target runs: delegate, then base.BackColor, then the
                // behavior's VoidResult.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> _item = BackColorSetColor;
                if (_item != null)
                    _item(value);
                else if ((___callBase == true))
                    base.BackColor = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_BackColor");
            }
        }

        /// <summary>Sets the stubbing for System.Drawing.Image System.Windows.Forms.Control.BackgroundImage</summary>
        public override global::System.Drawing.Image BackgroundImage
        {
            // BackgroundImage is reported under Control.
            get
            {
                // May assign BackgroundImageGet and BackgroundImageSetImage before the lookup.
                AttachBackingFieldToBackgroundImage();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds Control.BackgroundImage's getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>),
                            this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(global::System.Drawing.Image));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.Control), _d);
                }

                // A delegate returning null is valid and yields no image without touching the base
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> _item = BackgroundImageGet;
                if (_item != null)
                    return _item();
                // The base image is returned only with ___callBase true; otherwise the behavior
                // supplies the Image for get_BackgroundImage.
                if ((___callBase == true))
                    return base.BackgroundImage;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            // Writes use the same order; the Image reference itself is what gets passed on.
            set
            {
                // Attachment is tried before any write is handled.
                AttachBackingFieldToBackgroundImage();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds Control.BackgroundImage's setter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>),
                            this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(global::System.Drawing.Image));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.Control), _d, value);
                }

                // With a setter delegate assigned, the image is handed only to it;
                // base.BackgroundImage is not set even when ___callBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> _item = BackgroundImageSetImage;
                if (_item != null)
                    _item(value);
                else if ((___callBase == true))
                    base.BackgroundImage = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_BackgroundImage");
            }
        }

        /// <summary>Sets the stubbing for System.Windows.Forms.ImageLayout System.Windows.Forms.ListView.BackgroundImageLayout</summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            // BackgroundImageLayout is reported under ListView.
            get
            {
                // May assign BackgroundImageLayoutGet and BackgroundImageLayoutSetImageLayout
                // before they are read.
                AttachBackingFieldToBackgroundImageLayout();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds ListView.BackgroundImageLayout's getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>),
                            this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.ListView), _d);
                }

                // A delegate, when present, decides the ImageLayout returned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> _item = BackgroundImageLayoutGet;
                if (_item != null)
                    return _item();
                // Without a delegate, the base layout is returned if ___callBase is true;
                // otherwise the behavior answers for get_BackgroundImageLayout.
                if ((___callBase == true))
                    return base.BackgroundImageLayout;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            // Writes follow the same path as the reads.
            set
            {
                // Attachment happens before the observer is told about the write.
                AttachBackingFieldToBackgroundImageLayout();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds ListView.BackgroundImageLayout's setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), 
                            this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout));
                    _stubObserver.Enter(typeof(global::System.Windows.Forms.ListView), _d, value);
                }

                // Exactly one of the setter delegate, base setter or behavior receives the new
                // ImageLayout.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> _item = BackgroundImageLayoutSetImageLayout;
                if (_item != null)
                    _item(value);
                else if ((___callBase == true))
                    base.BackgroundImageLayout = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_BackgroundImageLayout");
            }
        }

        /// <summary>Sets the stubbing for System.Windows.Forms.ImageList SolviRenSoftware.ObjectListView.BaseSmallImageList</summary>
        public override global::System.Windows.Forms.ImageList BaseSmallImageList
        {
            // BaseSmallImageList is declared on ObjectListView, so calls are reported under that
            // type.
            get
            {
                // May assign BaseSmallImageListGet and BaseSmallImageListSetImageList before they
                // are read.
                AttachBackingFieldToBaseSmallImageList();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds ObjectListView.BaseSmallImageList's getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>), 
                            this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", true, typeof(global::System.Windows.Forms.ImageList));
                    // Records the read against ObjectListView, matching the binding above.
                    _stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), _d);
                }

                // A delegate can return any ImageList, including null, and that value is what the
                // caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> _item = BaseSmallImageListGet;
                if (_item != null)
                    return _item();
                // Base value when ___callBase is true, otherwise the behavior's ImageList for
                // get_BaseSmallImageList.
                if ((___callBase == true))
                    return base.BaseSmallImageList;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Windows.Forms.ImageList>(this, "get_BaseSmallImageList");
            }
            // Writes use the same ordered steps.
            set
            {
                // A first write can already be captured by a newly attached backing field.
                AttachBackingFieldToBaseSmallImageList();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (_stubObserver != null)
                {
                    // Binds ObjectListView.BaseSmallImageList's setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> _d =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>), 
                            this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", false, typeof(global::System.Windows.Forms.ImageList));
                    // The observer receives the ImageList being assigned.
                    _stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), _d, value);
                }

                // Only one target handles the write: the delegate first, then
                // base.BaseSmallImageList if ___callBase is true, and otherwise the behavior's
                // VoidResult for set_BaseSmallImageList.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> _item = BaseSmallImageListSetImageList;
                if (_item != null)
                    _item(value);
                else if ((___callBase == true))
                    base.BaseSmallImageList = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_BaseSmallImageList");
            }
        }
    }
}
