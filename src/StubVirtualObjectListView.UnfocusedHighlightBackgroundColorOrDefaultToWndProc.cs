/*
 * Makes a VirtualObjectListView whose overridable members a test can watch and replace one at a
 * time. Every accessor and method follows the same steps. First, if an observer is attached, it is
 * told of the call, with a delegate for the base member and any argument. Next, a test-supplied
 * delegate field for that member runs if it is not null. Otherwise the shared ___callBase flag
 * chooses between the real base member and the result of the stub's InstanceBehavior, which is
 * keyed by the accessor or method name. Because the delegate check comes before ___callBase, a set
 * delegate wins whatever the flag says, and most read-write properties call their
 * AttachBackingFieldTo method first on both get and set.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    
    
    public partial class StubVirtualObjectListView : VirtualObjectListView, IStub<VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets the background color to use for highlighting rows that do not have the focus (i.e. UnfocusedHighlightBackgroundColor or, if it's transparent, the control's BackColor).</summary>
        public override System.Drawing.Color UnfocusedHighlightBackgroundColorOrDefault
        {
            // Read-only, and with no AttachBackingField call, unlike the read-write properties
            // below. The fallback to BackColor described in the summary comes only from the base
            // getter. So it is seen only when ___callBase is true and no delegate is set;
            // otherwise the delegate or the InstanceBehavior decides the colour.
            get
            {
                // The observer is read once into a local, so the null check and the Enter call
                // work on the same instance.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a getter delegate for the property as declared on
                    // ObjectListView; the true argument picks the getter. The observer is only
                    // notified here, and nothing it returns is used to form the result.
                    FakesDelegates.Func<Color> access = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColorOrDefault", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                // A non-null delegate short-circuits everything below it: neither the base getter
                // nor the InstanceBehavior runs. The observer has already been told by this point.
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightBackgroundColorOrDefaultGet;
                if ((func != null))
                {
                    // Whatever the delegate returns is handed to the caller unchanged, including
                    // Color.Empty or a transparent colour.
                    return func();
                }
                // Reached only when no delegate is set. ___callBase is shared by all members of
                // the stub, so one flag switches every unconfigured member between real control
                // behaviour and stub behaviour.
                if (___callBase)
                {
                    return base.UnfocusedHighlightBackgroundColorOrDefault;
                }
                else
                {
                    // The key is the accessor name with a get_ prefix, which is how the
                    // InstanceBehavior tells this getter apart from other Color-returning members.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColorOrDefault");
                }
            }
        }
        
        /// <summary>The forecolor to use when rendering a highlighted item when the control doesn't have the focus.</summary>
        public override System.Drawing.Color UnfocusedHighlightForegroundColor
        {
            // Both the getter and the setter begin with
            // AttachBackingFieldToUnfocusedHighlightForegroundColor, ahead of the observer, so it
            // runs on every access whichever branch is taken later.
            get
            {
                AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<Color> access = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightForegroundColorGet;
                if ((func != null))
                {
                    // Returning here means the base value is never read, even if an earlier base
                    // set stored a different colour.
                    return func();
                }
                if (___callBase)
                {
                    return base.UnfocusedHighlightForegroundColor;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColor");
                }
            }
            // Mirrors the getter, but BindProperty is asked for the setter (false), and the
            // observer also receives the value being assigned.
            set
            {
                AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Color> access = ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(ObjectListView), access, value);
                }
                // When a set delegate exists, the base setter is skipped and the real control
                // keeps its old colour. A test that wants the value to stick must store it itself,
                // for example in a variable that the get delegate also reads.
                FakesDelegates.Action<Color> action = this.UnfocusedHighlightForegroundColorSetColor;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    // With ___callBase false, the assignment is only reported to the
                    // InstanceBehavior under set_UnfocusedHighlightForegroundColor. The value
                    // itself is not passed on.
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_UnfocusedHighlightForegroundColor");
                    }
                    else
                    {
                        // Only this branch changes the real control's property.
                        base.UnfocusedHighlightForegroundColor = value;
                    }
                }
            }
        }
        
        /// <summary>Gets the color to use as the forecolor when rendering a highlighted item when the control doesn't have the focus.</summary>
        public override System.Drawing.Color UnfocusedHighlightForegroundColorOrDefault
        {
            // Same shape as the background-colour getter: no AttachBackingField call, and the base
            // logic runs only when ___callBase is true and no delegate is set.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<Color> access = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColorOrDefault", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightForegroundColorOrDefaultGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.UnfocusedHighlightForegroundColorOrDefault;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColorOrDefault");
                }
            }
        }
        
        /// <summary>Should the space filling columns be updated when the user drags a column's divider?  Defaults to false because it causes weird repaints and the visual effect is ugly.</summary>
        public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider
        {
            // The summary says this defaults to false, but that default is seen only through the
            // base getter. Without ___callBase, the InstanceBehavior chooses the bool.
            get
            {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> access = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                FakesDelegates.Func<bool> func = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Only this path returns the real control's setting.
                    return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
                }
            }
            set
            {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> access = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access, value);
                }
                // The delegate field name carries the parameter type (SetBoolean), as the other
                // bool setters here do.
                FakesDelegates.Action<bool> action = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    // With neither a delegate nor ___callBase, the new flag is discarded and only
                    // the call is reported.
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
                    }
                    else
                    {
                        base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the properties, this method is reported against VirtualObjectListView, where it
        /// is declared. The observer also gets a delegate built from the stub's own method rather
        /// than one from BindProperty.
        /// </summary>
        public override void UpdateVirtualListSize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Because the delegate targets this override, invoking it later dispatches here
                // again: the observer and delegate checks run once more instead of going straight
                // to the base.
                FakesDelegates.Action access = new FakesDelegates.Action(this.UpdateVirtualListSize);
                observer.Enter(typeof(VirtualObjectListView), access);
            }
            // The delegate field is named UpdateVirtualListSize01. Setting it replaces the whole
            // update, so the base never recomputes the list size.
            FakesDelegates.Action action = this.UpdateVirtualListSize01;
            if ((action != null))
            {
                action();
            }
            else
            {
                // With ___callBase false, nothing is updated; the InstanceBehavior is only told of
                // the call under the name UpdateVirtualListSize.
                if ((___callBase == false))
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateVirtualListSize");
                }
                else
                {
                    // Only here does the real control update its virtual list size.
                    base.UpdateVirtualListSize();
                }
            }
        }
        
        /// <summary>Gets or sets whether this view should display alternate rows in different colors</summary>
        public override bool UseAlternatingBackColors
        {
            // As with the other read-write properties, the backing-field hook runs on both get and
            // set, before the observer.
            get
            {
                AttachBackingFieldToUseAlternatingBackColors();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> access = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UseAlternatingBackColors", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                FakesDelegates.Func<bool> func = this.UseAlternatingBackColorsGet;
                if ((func != null))
                {
                    // A test can make the control believe alternating colours are on or off
                    // without changing its stored setting.
                    return func();
                }
                if (___callBase)
                {
                    return base.UseAlternatingBackColors;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_UseAlternatingBackColors");
                }
            }
            set
            {
                AttachBackingFieldToUseAlternatingBackColors();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> access = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UseAlternatingBackColors", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access, value);
                }
                FakesDelegates.Action<bool> action = this.UseAlternatingBackColorsSetBoolean;
                if ((action != null))
                {
                    // The base setter is skipped, so the control's own stored value stays as it
                    // was.
                    action(value);
                }
                else
                {
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_UseAlternatingBackColors");
                    }
                    else
                    {
                        // Only this branch updates the real control.
                        base.UseAlternatingBackColors = value;
                    }
                }
            }
        }
        
        /// <summary>Should the List display a filter indicator when filtering is active?</summary>
        public override bool UseFilterIndicator
        {
            // Same pattern as UseAlternatingBackColors, keyed get_UseFilterIndicator for the
            // InstanceBehavior.
            get
            {
                AttachBackingFieldToUseFilterIndicator();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> access = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UseFilterIndicator", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                FakesDelegates.Func<bool> func = this.UseFilterIndicatorGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.UseFilterIndicator;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_UseFilterIndicator");
                }
            }
            set
            {
                AttachBackingFieldToUseFilterIndicator();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> access = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UseFilterIndicator", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access, value);
                }
                FakesDelegates.Action<bool> action = this.UseFilterIndicatorSetBoolean;
                if ((action != null))
                {
                    // Any work the base setter would do on assignment is skipped when a delegate
                    // handles the value.
                    action(value);
                }
                else
                {
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_UseFilterIndicator");
                    }
                    else
                    {
                        base.UseFilterIndicator = value;
                    }
                }
            }
        }
        
        /// <summary>Will this ListView show the results of filtering?</summary>
        public override bool UseFiltering
        {
            // Reads from inside the control also pass through this getter, so a get delegate
            // changes what the control itself sees about filtering.
            get
            {
                AttachBackingFieldToUseFiltering();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> access = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UseFiltering", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access);
                }
                FakesDelegates.Func<bool> func = this.UseFilteringGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.UseFiltering;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_UseFiltering");
                }
            }
            // As with the getter, BindProperty gets false for the setter and the observer also
            // receives the value.
            set
            {
                AttachBackingFieldToUseFiltering();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> access = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UseFiltering", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), access, value);
                }
                FakesDelegates.Action<bool> action = this.UseFilteringSetBoolean;
                if ((action != null))
                {
                    // Setting a UseFiltering delegate stops the base setter from running, so
                    // whatever it would do on a change of filtering does not happen.
                    action(value);
                }
                else
                {
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_UseFiltering");
                    }
                    else
                    {
                        // Only this branch changes the control's own filtering flag.
                        base.UseFiltering = value;
                    }
                }
            }
        }
        
        /// <summary>The data source for this virtual list</summary>
        public override SolviRenSoftware.IVirtualListDataSource VirtualListDataSource
        {
            // This property and VirtualListSize are declared on VirtualObjectListView, so
            // BindProperty and the observer use that type rather than ObjectListView.
            get
            {
                AttachBackingFieldToVirtualListDataSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IVirtualListDataSource> access = ((FakesDelegates.Func<IVirtualListDataSource>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IVirtualListDataSource>), this, typeof(VirtualObjectListView), "VirtualListDataSource", true, typeof(SolviRenSoftware.IVirtualListDataSource))));
                    observer.Enter(typeof(VirtualObjectListView), access);
                }
                FakesDelegates.Func<IVirtualListDataSource> func = this.VirtualListDataSourceGet;
                if ((func != null))
                {
                    // A get delegate can hand the control any IVirtualListDataSource; the base
                    // getter is never read in that case.
                    return func();
                }
                if (___callBase)
                {
                    return base.VirtualListDataSource;
                }
                else
                {
                    // The InstanceBehavior is asked for an IVirtualListDataSource keyed
                    // get_VirtualListDataSource.
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.IVirtualListDataSource>(this, "get_VirtualListDataSource");
                }
            }
            set
            {
                AttachBackingFieldToVirtualListDataSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<IVirtualListDataSource> access = ((FakesDelegates.Action<IVirtualListDataSource>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IVirtualListDataSource>), this, typeof(VirtualObjectListView), "VirtualListDataSource", false, typeof(SolviRenSoftware.IVirtualListDataSource))));
                    observer.Enter(typeof(VirtualObjectListView), access, value);
                }
                FakesDelegates.Action<IVirtualListDataSource> action = this.VirtualListDataSourceSetIVirtualListDataSource;
                if ((action != null))
                {
                    // The delegate receives the new source exactly as given, null included, and
                    // the base property keeps pointing at its previous source.
                    action(value);
                }
                else
                {
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_VirtualListDataSource");
                    }
                    else
                    {
                        // Only this branch replaces the control's real data source.
                        base.VirtualListDataSource = value;
                    }
                }
            }
        }
        
        /// <summary>The virtual list size</summary>
        protected override int VirtualListSize
        {
            // Protected, so only code in the control or a derived class reads it. A test still
            // steers it through VirtualListSizeGet, which this getter checks on every internal
            // read.
            get
            {
                AttachBackingFieldToVirtualListSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> access = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(VirtualObjectListView), "VirtualListSize", true, typeof(int))));
                    observer.Enter(typeof(VirtualObjectListView), access);
                }
                FakesDelegates.Func<int> func = this.VirtualListSizeGet;
                if ((func != null))
                {
                    // The count goes back to the control with no range check here. For example, a
                    // delegate returning 0 gives 0 to every caller inside the control, whatever
                    // the data source holds.
                    return func();
                }
                if (___callBase)
                {
                    return base.VirtualListSize;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "get_VirtualListSize");
                }
            }
            // Assignments made by the control itself land here, so a set delegate sees each size
            // the control tries to apply.
            set
            {
                AttachBackingFieldToVirtualListSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> access = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(VirtualObjectListView), "VirtualListSize", false, typeof(int))));
                    observer.Enter(typeof(VirtualObjectListView), access, value);
                }
                FakesDelegates.Action<int> action = this.VirtualListSizeSetInt32;
                if ((action != null))
                {
                    // The size is not forwarded to the base when a delegate handles it.
                    action(value);
                }
                else
                {
                    // Without ___callBase and without a delegate, the new size is dropped; only
                    // set_VirtualListSize is reported.
                    if ((___callBase == false))
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_VirtualListSize");
                    }
                    else
                    {
                        base.VirtualListSize = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Every window message sent to the control passes through here, so an attached observer is
        /// told of each one, reported against ObjectListView.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefAction<System.Windows.Forms.Message> access = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct and is passed here by value, so the observer gets a copy. It
                // cannot change the m that the rest of this method and the caller see.
                observer.Enter(typeof(ObjectListView), access, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> refAction = this.WndProcMessageRef;
            if ((refAction != null))
            {
                // The delegate gets m by reference, so changes to fields such as Result reach
                // whoever sent the message. The base WndProc is not called for that message.
                refAction(ref m);
            }
            else
            {
                if ((___callBase == false))
                {
                    // The behaviour first gets m by reference under the key WndProc.m, and only
                    // then is asked for the void result. So any value it sets for m is in place
                    // before the call is reported as done.
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    instanceBehavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                    instanceBehavior.VoidResult<StubVirtualObjectListView>(this, "WndProc");
                }
                else
                {
                    // Only this branch lets the real control process the message, with m still
                    // passed by reference so its Result flows back to the sender.
                    base.WndProc(ref m);
                }
            }
        }
    }
}
