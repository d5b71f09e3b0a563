/*
 * Turns a list view control into a test fake by sending every overridden member through one fixed
 * chain of choices. First, an optional observer is told of the call. Then a test-assigned delegate
 * answers it if one is set; otherwise the real base member runs when the ___callBase flag is on,
 * and failing that the instance behaviour supplies the result. The AttachBackingField methods give
 * a property's getter and setter one shared stored value, taken once from the instance behaviour,
 * so a test can set a property and read the same value back without writing delegates. Property
 * accessors call their attach method before reading their delegate field, so a holder installed
 * there already answers that same call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes 
{    
    public partial class StubObjectListView : ObjectListView, IStub<ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Installs a getter and setter for SelectedRowDecoration that share one StubValueHolder,
        /// so a value written through the setter is what the getter returns afterwards. It does
        /// nothing if a test has already assigned either delegate, if calls go to the base control,
        /// or if the instance behaviour offers no value. After one success both delegates are
        /// non-null, so later calls return at once and never reset the stored value.
        /// </summary>
        public void AttachBackingFieldToSelectedRowDecoration()
        {
            // The behaviour is read on every call rather than kept, so the one consulted is
            // whatever the test has set at the time of the call.
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            IDecoration value;
            // All four tests must pass. Checking both delegate fields keeps a getter or setter the
            // test assigned from being half-replaced, and the ___callBase check leaves the real
            // control in charge when pass-through is on. TryGetValue comes last, so the behaviour
            // is asked for a value only when a holder would actually be installed.
            if (SelectedRowDecorationGet == null && SelectedRowDecorationSetIDecoration == null && !___callBase && instanceBehavior.TryGetValue<IDecoration>(this, out value))
            {
                // The holder starts at the value the behaviour supplied; the getter and setter
                // made below both read and write this single instance.
                StubValueHolder<IDecoration> holder_SelectedRowDecoration = new StubValueHolder<IDecoration>(value);
                SelectedRowDecorationGet = holder_SelectedRowDecoration.GetGetter();
                // Once the setter is assigned, both null checks above fail, which is what keeps
                // later calls from creating a second holder.
                SelectedRowDecorationSetIDecoration = holder_SelectedRowDecoration.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for ShowCommandMenuOnRightClick; bool is a value type, so the holder keeps
        /// its own copy and a stored value changes only through the setter.
        /// </summary>
        public void AttachBackingFieldToShowCommandMenuOnRightClick()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (ShowCommandMenuOnRightClickGet == null && ShowCommandMenuOnRightClickSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_ShowCommandMenuOnRightClick = new StubValueHolder<bool>(value);
                ShowCommandMenuOnRightClickGet = holder_ShowCommandMenuOnRightClick.GetGetter();
                ShowCommandMenuOnRightClickSetBoolean = holder_ShowCommandMenuOnRightClick.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for ShowGroups.
        /// </summary>
        public void AttachBackingFieldToShowGroups()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            // Example: with no delegates set, ___callBase off and the behaviour yielding false,
            // ShowGroupsGet then returns false. After ShowGroupsSetBoolean(true) it returns true,
            // and the behaviour is not asked again.
            if (ShowGroupsGet == null && ShowGroupsSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_ShowGroups = new StubValueHolder<bool>(value);
                ShowGroupsGet = holder_ShowGroups.GetGetter();
                ShowGroupsSetBoolean = holder_ShowGroups.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for ShowImagesOnSubItems.
        /// </summary>
        public void AttachBackingFieldToShowImagesOnSubItems()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (ShowImagesOnSubItemsGet == null && ShowImagesOnSubItemsSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_ShowImagesOnSubItems = new StubValueHolder<bool>(value);
                ShowImagesOnSubItemsGet = holder_ShowImagesOnSubItems.GetGetter();
                ShowImagesOnSubItemsSetBoolean = holder_ShowImagesOnSubItems.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for ShowItemCountOnGroups.
        /// </summary>
        public void AttachBackingFieldToShowItemCountOnGroups()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (ShowItemCountOnGroupsGet == null && ShowItemCountOnGroupsSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_ShowItemCountOnGroups = new StubValueHolder<bool>(value);
                ShowItemCountOnGroupsGet = holder_ShowItemCountOnGroups.GetGetter();
                ShowItemCountOnGroupsSetBoolean = holder_ShowItemCountOnGroups.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for ShowSortIndicators.
        /// </summary>
        public void AttachBackingFieldToShowSortIndicators()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (ShowSortIndicatorsGet == null && ShowSortIndicatorsSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_ShowSortIndicators = new StubValueHolder<bool>(value);
                ShowSortIndicatorsGet = holder_ShowSortIndicators.GetGetter();
                ShowSortIndicatorsSetBoolean = holder_ShowSortIndicators.GetSetter();
            }
        }

        /// <summary>
        /// For ISite, a reference type, the holder stores the reference itself, so the getter
        /// returns the very object that was last set.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ISite value;
            // A null site from the behaviour still counts as a value when TryGetValue returns
            // true, and it is stored as such.
            if (SiteGet == null && SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<ISite>(this, out value))
            {
                StubValueHolder<ISite> holder_Site = new StubValueHolder<ISite>(value);
                SiteGet = holder_Site.GetGetter();
                SiteSetISite = holder_Site.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for SortGroupItemsByPrimaryColumn.
        /// </summary>
        public void AttachBackingFieldToSortGroupItemsByPrimaryColumn()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (SortGroupItemsByPrimaryColumnGet == null && SortGroupItemsByPrimaryColumnSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_SortGroupItemsByPrimaryColumn = new StubValueHolder<bool>(value);
                SortGroupItemsByPrimaryColumnGet = holder_SortGroupItemsByPrimaryColumn.GetGetter();
                SortGroupItemsByPrimaryColumnSetBoolean = holder_SortGroupItemsByPrimaryColumn.GetSetter();
            }
        }

        /// <summary>
        /// The stored int is handed back exactly as set; nothing on this path checks its range, so
        /// a negative spacing comes back unchanged.
        /// </summary>
        public void AttachBackingFieldToSpaceBetweenGroups()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int value;
            if (SpaceBetweenGroupsGet == null && SpaceBetweenGroupsSetInt32 == null && !___callBase && instanceBehavior.TryGetValue<int>(this, out value))
            {
                StubValueHolder<int> holder_SpaceBetweenGroups = new StubValueHolder<int>(value);
                SpaceBetweenGroupsGet = holder_SpaceBetweenGroups.GetGetter();
                SpaceBetweenGroupsSetInt32 = holder_SpaceBetweenGroups.GetSetter();
            }
        }

        /// <summary>
        /// Whatever string TryGetValue yields is kept as it is, including null; nothing here
        /// replaces it.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            string value;
            if (TextGet == null && TextSetString == null && !___callBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder_Text = new StubValueHolder<string>(value);
                TextGet = holder_Text.GetGetter();
                TextSetString = holder_Text.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for TintSortColumn.
        /// </summary>
        public void AttachBackingFieldToTintSortColumn()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (TintSortColumnGet == null && TintSortColumnSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_TintSortColumn = new StubValueHolder<bool>(value);
                TintSortColumnGet = holder_TintSortColumn.GetGetter();
                TintSortColumnSetBoolean = holder_TintSortColumn.GetSetter();
            }
        }

        /// <summary>
        /// Once the holder answers, scrolling the real control does not change the stored index,
        /// because the getter no longer asks the base control.
        /// </summary>
        public void AttachBackingFieldToTopItemIndex()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            int value;
            if (TopItemIndexGet == null && TopItemIndexSetInt32 == null && !___callBase && instanceBehavior.TryGetValue<int>(this, out value))
            {
                StubValueHolder<int> holder_TopItemIndex = new StubValueHolder<int>(value);
                TopItemIndexGet = holder_TopItemIndex.GetGetter();
                TopItemIndexSetInt32 = holder_TopItemIndex.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for TriStateCheckBoxes.
        /// </summary>
        public void AttachBackingFieldToTriStateCheckBoxes()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (TriStateCheckBoxesGet == null && TriStateCheckBoxesSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_TriStateCheckBoxes = new StubValueHolder<bool>(value);
                TriStateCheckBoxesGet = holder_TriStateCheckBoxes.GetGetter();
                TriStateCheckBoxesSetBoolean = holder_TriStateCheckBoxes.GetSetter();
            }
        }

        /// <summary>
        /// Color is held by value, and while the holder is in place the real control's colours are
        /// not consulted.
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color value;
            if (UnfocusedHighlightBackgroundColorGet == null && UnfocusedHighlightBackgroundColorSetColor == null && !___callBase && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                StubValueHolder<Color> holder_UnfocusedHighlightBackgroundColor = new StubValueHolder<Color>(value);
                UnfocusedHighlightBackgroundColorGet = holder_UnfocusedHighlightBackgroundColor.GetGetter();
                UnfocusedHighlightBackgroundColorSetColor = holder_UnfocusedHighlightBackgroundColor.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for UnfocusedHighlightForegroundColor, with its own holder, separate from
        /// the background colour's.
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color value;
            if (UnfocusedHighlightForegroundColorGet == null && UnfocusedHighlightForegroundColorSetColor == null && !___callBase && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                StubValueHolder<Color> holder_UnfocusedHighlightForegroundColor = new StubValueHolder<Color>(value);
                UnfocusedHighlightForegroundColorGet = holder_UnfocusedHighlightForegroundColor.GetGetter();
                UnfocusedHighlightForegroundColorSetColor = holder_UnfocusedHighlightForegroundColor.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for UpdateSpaceFillingColumnsWhenDraggingColumnDivider.
        /// </summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null && UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_UpdateSpaceFillingColumnsWhenDraggingColumnDivider = new StubValueHolder<bool>(value);
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = holder_UpdateSpaceFillingColumnsWhenDraggingColumnDivider.GetGetter();
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = holder_UpdateSpaceFillingColumnsWhenDraggingColumnDivider.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for UseAlternatingBackColors.
        /// </summary>
        public void AttachBackingFieldToUseAlternatingBackColors()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (UseAlternatingBackColorsGet == null && UseAlternatingBackColorsSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_UseAlternatingBackColors = new StubValueHolder<bool>(value);
                UseAlternatingBackColorsGet = holder_UseAlternatingBackColors.GetGetter();
                UseAlternatingBackColorsSetBoolean = holder_UseAlternatingBackColors.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for UseFilterIndicator; its holder is separate from the one for UseFiltering
        /// below.
        /// </summary>
        public void AttachBackingFieldToUseFilterIndicator()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (UseFilterIndicatorGet == null && UseFilterIndicatorSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_UseFilterIndicator = new StubValueHolder<bool>(value);
                UseFilterIndicatorGet = holder_UseFilterIndicator.GetGetter();
                UseFilterIndicatorSetBoolean = holder_UseFilterIndicator.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for UseFiltering.
        /// </summary>
        public void AttachBackingFieldToUseFiltering()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            if (UseFilteringGet == null && UseFilteringSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder_UseFiltering = new StubValueHolder<bool>(value);
                UseFilteringGet = holder_UseFiltering.GetGetter();
                UseFilteringSetBoolean = holder_UseFiltering.GetSetter();
            }
        }

        /// <summary>Sets the stub of ObjectListView.SelectedRowDecoration</summary>
        public override SolviRenSoftware.IDecoration SelectedRowDecoration
        {
            get
            {
                AttachBackingFieldToSelectedRowDecoration();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration>), this, typeof (SolviRenSoftware.ObjectListView), @"SelectedRowDecoration", true, typeof (SolviRenSoftware.IDecoration));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.SelectedRowDecorationGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.SelectedRowDecoration;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
            }
            set
            {
                AttachBackingFieldToSelectedRowDecoration();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration>), this, typeof (SolviRenSoftware.ObjectListView), @"SelectedRowDecoration", false, typeof (SolviRenSoftware.IDecoration));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.SelectedRowDecorationSetIDecoration;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.SelectedRowDecoration = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_SelectedRowDecoration");
            }
        }

        /// <summary>Sets the stub of ObjectListView.TopItemIndex</summary>
        public override int TopItemIndex
        {
            get
            {
                AttachBackingFieldToTopItemIndex();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (SolviRenSoftware.ObjectListView), @"TopItemIndex", true, typeof (int));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.TopItemIndexGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.TopItemIndex;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, int>(this, "get_TopItemIndex");
            }
            set
            {
                AttachBackingFieldToTopItemIndex();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof (SolviRenSoftware.ObjectListView), @"TopItemIndex", false, typeof (int));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.TopItemIndexSetInt32;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.TopItemIndex = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_TopItemIndex");
            }
        }

        /// <summary>Sets the stub of ObjectListView.TriStateCheckBoxes</summary>
        public override bool TriStateCheckBoxes
        {
            get
            {
                AttachBackingFieldToTriStateCheckBoxes();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"TriStateCheckBoxes", true, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.TriStateCheckBoxesGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.TriStateCheckBoxes;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_TriStateCheckBoxes");
            }
            set
            {
                AttachBackingFieldToTriStateCheckBoxes();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"TriStateCheckBoxes", false, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.TriStateCheckBoxesSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.TriStateCheckBoxes = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_TriStateCheckBoxes");
            }
        }

        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColor</summary>
        public override System.Drawing.Color UnfocusedHighlightBackgroundColor
        {
            get
            {
                AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof (SolviRenSoftware.ObjectListView), @"UnfocusedHighlightBackgroundColor", true, typeof (System.Drawing.Color));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.UnfocusedHighlightBackgroundColorGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UnfocusedHighlightBackgroundColor;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColor");
            }
            set
            {
                AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof (SolviRenSoftware.ObjectListView), @"UnfocusedHighlightBackgroundColor", false, typeof (System.Drawing.Color));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.UnfocusedHighlightBackgroundColorSetColor;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.UnfocusedHighlightBackgroundColor = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_UnfocusedHighlightBackgroundColor");
            }
        }

        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColor</summary>
        public override System.Drawing.Color UnfocusedHighlightForegroundColor
        {
            get
            {
                AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof (SolviRenSoftware.ObjectListView), @"UnfocusedHighlightForegroundColor", true, typeof (System.Drawing.Color));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.UnfocusedHighlightForegroundColorGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UnfocusedHighlightForegroundColor;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColor");
            }
            set
            {
                AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof (SolviRenSoftware.ObjectListView), @"UnfocusedHighlightForegroundColor", false, typeof (System.Drawing.Color));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.UnfocusedHighlightForegroundColorSetColor;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.UnfocusedHighlightForegroundColor = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_UnfocusedHighlightForegroundColor");
            }
        }

        /// <summary>Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider</summary>
        public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider
        {
            get
            {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
            set
            {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
        }

        /// <summary>Sets the stub of ObjectListView.UseAlternatingBackColors</summary>
        public override bool UseAlternatingBackColors
        {
            get
            {
                AttachBackingFieldToUseAlternatingBackColors();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UseAlternatingBackColors", true, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.UseAlternatingBackColorsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UseAlternatingBackColors;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_UseAlternatingBackColors");
            }
            set
            {
                AttachBackingFieldToUseAlternatingBackColors();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UseAlternatingBackColors", false, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.UseAlternatingBackColorsSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.UseAlternatingBackColors = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_UseAlternatingBackColors");
            }
        }

        /// <summary>Sets the stub of ObjectListView.UseFilterIndicator</summary>
        public override bool UseFilterIndicator
        {
            get
            {
                AttachBackingFieldToUseFilterIndicator();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UseFilterIndicator", true, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.UseFilterIndicatorGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UseFilterIndicator;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_UseFilterIndicator");
            }
            set
            {
                AttachBackingFieldToUseFilterIndicator();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UseFilterIndicator", false, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.UseFilterIndicatorSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.UseFilterIndicator = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_UseFilterIndicator");
            }
        }

        /// <summary>Sets the stub of ObjectListView.UseFiltering</summary>
        public override bool UseFiltering
        {
            get
            {
                AttachBackingFieldToUseFiltering();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UseFiltering", true, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Func_0);
                }
                func = this.UseFilteringGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UseFiltering;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_UseFiltering");
            }
            set
            {
                AttachBackingFieldToUseFiltering();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (SolviRenSoftware.ObjectListView), @"UseFiltering", false, typeof (bool));
                    observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0, value);
                }
                action = this.UseFilteringSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.UseFiltering = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_UseFiltering");
            }
        }

        /// <summary>
        /// Picks one answer in fixed priority: the AutoResizeColumns01 delegate, then the base
        /// method when ___callBase is on, then the instance behaviour. Each branch returns, so
        /// exactly one runs. For example, with a delegate assigned and ___callBase on, only the
        /// delegate runs and the real columns are not resized.
        /// </summary>
        public override void AutoResizeColumns()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            // The observer is told before any branch is chosen, so calls later answered by a
            // delegate or by the base control are recorded too.
            if (observer != null)
            {
                // Binding this.AutoResizeColumns uses virtual dispatch, so invoking the delegate
                // the observer receives re-enters this override and its whole chain, not the base
                // method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action slice_Action_0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.AutoResizeColumns);
                // ObjectListView is reported as the owning type here, unlike the properties below,
                // which report Control or ListView.
                observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0);
            }
            // The field is copied to a local once, so the null check and the call use the same
            // delegate.
            action = this.AutoResizeColumns01;
            if (action != null)
            {
                action();
                return;
            }
            // Reached only with no delegate assigned. If ___callBase is off, the instance
            // behaviour's VoidResult decides what the call does, such as doing nothing or
            // throwing.
            if (___callBase)
            {
                base.AutoResizeColumns();
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "AutoResizeColumns");
        }
        
        /// <summary>
        /// Both accessors follow the same priority chain as the methods above, after first calling
        /// the attach method for this property. Because that call comes before the delegate field
        /// is read, a holder it installs already answers the current get or set.
        /// </summary>
        public override System.Drawing.Point AutoScrollOffset
        {
            get
            {
                // The setter makes the same call, so whichever accessor runs first can trigger the
                // holder. A value set before any read is then stored and returned later.
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> func;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for AutoScrollOffset as declared on
                    // Control, typed to match Func<Point>, for the observer to record; true
                    // selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>), this, typeof (System.Windows.Forms.Control), @"AutoScrollOffset", true, typeof (System.Drawing.Point));
                    observer.Enter(typeof (System.Windows.Forms.Control), slice_Func_0);
                }
                func = this.AutoScrollOffsetGet;
                if (func != null)
                    return func();
                // Reached only when no getter delegate exists, which also means no holder was
                // installed by the attach call above.
                if (___callBase)
                    return base.AutoScrollOffset;
                // With no delegate and ___callBase off, the instance behaviour chooses the Point
                // returned; the name get_AutoScrollOffset identifies the accessor to it.
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                AttachBackingFieldToAutoScrollOffset();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> action;
                if (observer != null)
                {
                    // The false argument selects the setter this time, so the observer gets a
                    // delegate that writes the property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>), this, typeof (System.Windows.Forms.Control), @"AutoScrollOffset", false, typeof (System.Drawing.Point));
                    // The incoming value goes to the observer along with the bound setter, so the
                    // recorded call includes its argument.
                    observer.Enter(typeof (System.Windows.Forms.Control), slice_Action_0, value);
                }
                action = this.AutoScrollOffsetSetPoint;
                if (action != null)
                {
                    action(value);
                    return;
                }
                // With ___callBase on, the value goes to the real control's setter; otherwise
                // VoidResult decides and the value is not kept by this accessor.
                if (___callBase)
                {
                    base.AutoScrollOffset = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AutoScrollOffset");
            }
        }
        
        /// <summary>
        /// Same chain as AutoScrollOffset for the bool AutoSize declared on Control. For example,
        /// with AutoSizeGet unset, no holder attached and ___callBase on, reading AutoSize returns
        /// base.AutoSize.
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    // typeof(Boolean) passed as the property type is the same type as bool, so it
                    // matches the Func<bool> requested.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (System.Windows.Forms.Control), @"AutoSize", true, typeof (Boolean));
                    observer.Enter(typeof (System.Windows.Forms.Control), slice_Func_0);
                }
                func = this.AutoSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.AutoSize;
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_AutoSize");
            }
            set
            {
                AttachBackingFieldToAutoSize();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (System.Windows.Forms.Control), @"AutoSize", false, typeof (Boolean));
                    observer.Enter(typeof (System.Windows.Forms.Control), slice_Action_0, value);
                }
                // A test-assigned AutoSizeSetBoolean takes the value, and the base control never
                // sees it, even with ___callBase on.
                action = this.AutoSizeSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.AutoSize = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_AutoSize");
            }
        }
        
        /// <summary>
        /// Mirrors AutoResizeColumns, but uses its own delegate field AutoSizeColumns01. Replacing
        /// one of the two methods leaves the other on its own path.
        /// </summary>
        public override void AutoSizeColumns()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action slice_Action_0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.AutoSizeColumns);
                observer.Enter(typeof (SolviRenSoftware.ObjectListView), slice_Action_0);
            }
            // Only this field is consulted; assigning AutoResizeColumns01 has no effect on this
            // method.
            action = this.AutoSizeColumns01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase)
            {
                base.AutoSizeColumns();
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "AutoSizeColumns");
        }
        
        /// <summary>
        /// Reported with ListView as the declaring type rather than Control, so the observer
        /// records the ListView member for both accessors.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof (System.Windows.Forms.ListView), @"BackColor", true, typeof (System.Drawing.Color));
                    observer.Enter(typeof (System.Windows.Forms.ListView), slice_Func_0);
                }
                func = this.BackColorGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.BackColor;
                // This default path returns the behaviour's Color, not the control's real
                // background colour.
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof (System.Windows.Forms.ListView), @"BackColor", false, typeof (System.Drawing.Color));
                    observer.Enter(typeof (System.Windows.Forms.ListView), slice_Action_0, value);
                }
                // A delegate here intercepts every write, so the real control keeps its own colour
                // unless the delegate forwards the value.
                action = this.BackColorSetColor;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.BackColor = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BackColor");
            }
        }
        
        /// <summary>
        /// An Image reference passes through unchanged on every path: the delegate, base setter or
        /// observer receive the same object, and nothing in these accessors copies or disposes it.
        /// </summary>
        public override System.Drawing.Image BackgroundImage
        {
            get
            {
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> func;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> slice_Func_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof (System.Windows.Forms.Control), @"BackgroundImage", true, typeof (System.Drawing.Image));
                    observer.Enter(typeof (System.Windows.Forms.Control), slice_Func_0);
                }
                func = this.BackgroundImageGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.BackgroundImage;
                // If the behaviour yields no image, null can come back from this path, and callers
                // of the getter must allow for it.
                return ((IStub) this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set
            {
                AttachBackingFieldToBackgroundImage();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> action;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> slice_Action_0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>) StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof (System.Windows.Forms.Control), @"BackgroundImage", false, typeof (System.Drawing.Image));
                    observer.Enter(typeof (System.Windows.Forms.Control), slice_Action_0, value);
                }
                // The image reaches a test delegate before anything else; only without one can
                // ___callBase route it to the real control.
                action = this.BackgroundImageSetImage;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // A null image is handed to the base setter as it is, with no check on this
                    // path.
                    base.BackgroundImage = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_BackgroundImage");
            }
        }
    }
}
