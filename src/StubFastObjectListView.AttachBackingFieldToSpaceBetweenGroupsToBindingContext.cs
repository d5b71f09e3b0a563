/*
 * Replaces a set of FastObjectListView properties with test hooks. On each read or write, a
 * default value holder first gets the chance to attach, any observer is told of the call, and then
 * the test's delegate runs if one is set. With no delegate, the call either goes to the inherited
 * property when call-base is on, or goes to the instance behavior under its accessor name, such as
 * get_AutoSize. The AttachBackingFieldTo methods build one holder from a value the instance
 * behavior supplies and install its getter and setter as that property's two delegates. A holder
 * is attached only while neither delegate is set and call-base is off, so delegates a test assigns
 * itself always take precedence over it.
 */
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.FastObjectListView
    /// </summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, IStub<global::SolviRenSoftware.FastObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gives SpaceBetweenGroups a holder-backed getter and setter, but only when the test has
        /// set neither delegate, call-base is off and the instance behavior reports an int value.
        /// In every other case it leaves both delegates as they were. Once the delegates are
        /// assigned, a repeat call fails the null checks and returns without building a new holder,
        /// so a value the test already stored survives.
        /// </summary>
        public void AttachBackingFieldToSpaceBetweenGroups()
        {
            // This is the same behavior object that the properties fall back on when they have
            // neither a delegate nor call-base, so it supplies both the holder's starting value
            // and the final fallback.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int @__value;
            // The null and call-base tests come first and short-circuit, so TryGetValue is only
            // asked when a holder could actually be attached. If TryGetValue returns false,
            // __value is ignored and nothing changes. If only one of the two delegates is set, no
            // holder is attached and the other stays null.
            if (SpaceBetweenGroupsGet == null && SpaceBetweenGroupsSetInt32 == null && !___callBase && behavior.TryGetValue<int>(this, out @__value))
            {
                // Both delegates below come from this single holder, so they share one stored
                // value. Starting from a behavior value of 0, setting SpaceBetweenGroups to 12
                // through the setter makes the next read return 12.
                var @__backingField = new StubValueHolder<int>(@__value);
                SpaceBetweenGroupsGet = @__backingField.GetGetter();
                SpaceBetweenGroupsSetInt32 = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for Text, backed by a string holder. A null string still counts as a
        /// value whenever TryGetValue succeeds, because nothing here checks it, so the holder can
        /// start out holding null.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string @__value;
            if (TextGet == null && TextSetString == null && !___callBase && behavior.TryGetValue<string>(this, out @__value))
            {
                // One holder feeds both TextGet and TextSetString, so text written by the control
                // under test reads back unchanged.
                var @__backingField = new StubValueHolder<string>(@__value);
                TextGet = @__backingField.GetGetter();
                TextSetString = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for TintSortColumn, backed by a bool holder.
        /// </summary>
        public void AttachBackingFieldToTintSortColumn()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool @__value;
            // All three conditions must hold before the behavior is asked for a bool; a test that
            // set only TintSortColumnGet keeps a null setter.
            if (TintSortColumnGet == null && TintSortColumnSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<bool>(@__value);
                TintSortColumnGet = @__backingField.GetGetter();
                TintSortColumnSetBoolean = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same rule for TopItemIndex with an int holder. The holder stores whatever int is
        /// written, including negative values or values past the item count, because nothing in
        /// this path checks a range.
        /// </summary>
        public void AttachBackingFieldToTopItemIndex()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int @__value;
            if (TopItemIndexGet == null && TopItemIndexSetInt32 == null && !___callBase && behavior.TryGetValue<int>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<int>(@__value);
                TopItemIndexGet = @__backingField.GetGetter();
                TopItemIndexSetInt32 = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for TriStateCheckBoxes, backed by a bool holder shared by its getter
        /// and setter.
        /// </summary>
        public void AttachBackingFieldToTriStateCheckBoxes()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool @__value;
            if (TriStateCheckBoxesGet == null && TriStateCheckBoxesSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<bool>(@__value);
                TriStateCheckBoxesGet = @__backingField.GetGetter();
                TriStateCheckBoxesSetBoolean = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same rule for UnfocusedHighlightBackgroundColor. Color is a struct, so the holder keeps
        /// its own copy, and later changes to the caller's variable do not reach it.
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color @__value;
            if (UnfocusedHighlightBackgroundColorGet == null && UnfocusedHighlightBackgroundColorSetColor == null && !___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<System.Drawing.Color>(@__value);
                UnfocusedHighlightBackgroundColorGet = @__backingField.GetGetter();
                UnfocusedHighlightBackgroundColorSetColor = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same rule for UnfocusedHighlightForegroundColor, with a separate holder, so setting the
        /// foreground never changes the background colour held for the property above.
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color @__value;
            if (UnfocusedHighlightForegroundColorGet == null && UnfocusedHighlightForegroundColorSetColor == null && !___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<System.Drawing.Color>(@__value);
                UnfocusedHighlightForegroundColorGet = @__backingField.GetGetter();
                UnfocusedHighlightForegroundColorSetColor = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for UpdateSpaceFillingColumnsWhenDraggingColumnDivider, backed by a
        /// bool holder.
        /// </summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool @__value;
            if (UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null && UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<bool>(@__value);
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = @__backingField.GetGetter();
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for UseAlternatingBackColors, backed by a bool holder.
        /// </summary>
        public void AttachBackingFieldToUseAlternatingBackColors()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool @__value;
            if (UseAlternatingBackColorsGet == null && UseAlternatingBackColorsSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<bool>(@__value);
                UseAlternatingBackColorsGet = @__backingField.GetGetter();
                UseAlternatingBackColorsSetBoolean = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same rule for UseFilterIndicator. Its holder is independent of the one for UseFiltering,
        /// so turning filtering off through a holder does not change the indicator flag here.
        /// </summary>
        public void AttachBackingFieldToUseFilterIndicator()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool @__value;
            if (UseFilterIndicatorGet == null && UseFilterIndicatorSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<bool>(@__value);
                UseFilterIndicatorGet = @__backingField.GetGetter();
                UseFilterIndicatorSetBoolean = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for UseFiltering, backed by its own bool holder.
        /// </summary>
        public void AttachBackingFieldToUseFiltering()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool @__value;
            if (UseFilteringGet == null && UseFilteringSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<bool>(@__value);
                UseFilteringGet = @__backingField.GetGetter();
                UseFilteringSetBoolean = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same rule for VirtualListDataSource. Because this is an interface-typed reference, the
        /// holder keeps the same object it was given, and reads return that reference rather than a
        /// copy.
        /// </summary>
        public void AttachBackingFieldToVirtualListDataSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            IVirtualListDataSource @__value;
            if (VirtualListDataSourceGet == null && VirtualListDataSourceSetIVirtualListDataSource == null && !___callBase && behavior.TryGetValue<IVirtualListDataSource>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<IVirtualListDataSource>(@__value);
                VirtualListDataSourceGet = @__backingField.GetGetter();
                VirtualListDataSourceSetIVirtualListDataSource = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same rule for VirtualListSize. This holder is separate from the data source's holder, so
        /// a test can store a size that does not match the number of items the source would give.
        /// </summary>
        public void AttachBackingFieldToVirtualListSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int @__value;
            // As in the other attach methods, a failed TryGetValue leaves VirtualListSizeGet and
            // VirtualListSizeSetInt32 null, and reads then follow the normal fallback.
            if (VirtualListSizeGet == null && VirtualListSizeSetInt32 == null && !___callBase && behavior.TryGetValue<int>(this, out @__value))
            {
                var @__backingField = new StubValueHolder<int>(@__value);
                VirtualListSizeGet = @__backingField.GetGetter();
                VirtualListSizeSetInt32 = @__backingField.GetSetter();
            }
        }
        /// <summary>
        /// Overrides the Control property so every read and write goes through the stub's dispatch.
        /// The order is: attach a holder if allowed, notify the observer, then use the delegate,
        /// the inherited property or the instance behavior, whichever applies first.
        /// </summary>
        public override System.Drawing.Point AutoScrollOffset
        {
            get
            {
                // Runs before AutoScrollOffsetGet is read below, so a holder attached here already
                // serves this call rather than only the next one.
                AttachBackingFieldToAutoScrollOffset();
                // The observer is looked up on every access, so an observer set or cleared partway
                // through a test affects the very next read.
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> @__delegate;
                if (@__observer != null)
                {
                    // Binds a delegate to the getter of AutoScrollOffset declared on Control; the
                    // true argument selects the getter. The observer is told before any delegate
                    // runs, so the call is recorded even when a test delegate then handles it.
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(System.Drawing.Point));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate);
                }
                // The delegate field is copied to a local before the null test, so the delegate
                // that was checked is the one that gets invoked.
                @__delegate = AutoScrollOffsetGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    // Call-base is only consulted when no delegate is set, so a test delegate
                    // always wins over the real control's behaviour.
                    if (___callBase)
                    {
                        return base.AutoScrollOffset;
                    }
                    else
                    {
                        // With neither a delegate nor call-base, the point comes from the instance
                        // behavior, keyed by the accessor name get_AutoScrollOffset. What it
                        // returns, or whether it throws, depends entirely on which behavior is
                        // attached.
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Point>(this, "get_AutoScrollOffset");
                    }
                }
            }
            // The setter repeats the getter's order, so an observer sees every write before the
            // delegate, the base or the behavior acts on it.
            set
            {
                // Attaching here as well means a holder can appear on the first write, not only on
                // the first read. A write that lands in a new holder overwrites the behavior's
                // starting value.
                AttachBackingFieldToAutoScrollOffset();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(System.Drawing.Point));
                    // Unlike the getter, the observer also receives the value being written,
                    // together with a delegate bound to the setter (the false argument), so
                    // recorded calls carry their argument.
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate, value);
                }
                // A test-supplied setter, or a holder's setter, takes the value here; nothing else
                // stores it in that case.
                @__delegate = AutoScrollOffsetSetPoint;
                if ((@__delegate != null))
                {
                    @__delegate(value);
                }
                else
                {
                    // With no delegate and call-base off, the write goes to the instance behavior
                    // under set_AutoScrollOffset, and this code keeps no copy of the value.
                    if (___callBase)
                    {
                        // Only this branch changes the real control's scroll offset.
                        base.AutoScrollOffset = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AutoScrollOffset");
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch for AutoSize, recorded against Control as the type the member belongs to.
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                // Attaches the AutoSize holder, if allowed, before the observer and delegate
                // checks, exactly as for AutoScrollOffset.
                AttachBackingFieldToAutoSize();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate);
                }
                @__delegate = AutoSizeGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.AutoSize;
                    }
                    else
                    {
                        // Fallback for reads with no delegate and no call-base, keyed by
                        // get_AutoSize.
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_AutoSize");
                    }
                }
            }
            set
            {
                // Writes follow the same order: attach, observe with the new bool, then delegate,
                // base or behavior.
                AttachBackingFieldToAutoSize();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(bool));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate, value);
                }
                @__delegate = AutoSizeSetBoolean;
                if ((@__delegate != null))
                {
                    @__delegate(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Passes the value on to the real control only when call-base is on and no
                        // setter delegate exists.
                        base.AutoSize = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_AutoSize");
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch for BackColor, but here the observer and the bound delegate use ListView
        /// rather than Control as the declaring type.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // A Color holder, if one is attached here, feeds BackColorGet before it is read
                // below.
                AttachBackingFieldToBackColor();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", true, typeof(System.Drawing.Color));
                    @__observer.Enter(typeof(global::System.Windows.Forms.ListView), (System.Delegate)@____delegate);
                }
                @__delegate = BackColorGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    if (___callBase)
                    {
                        // Reached only with call-base on and BackColorGet null, so the colour
                        // comes from the inherited list view property.
                        return base.BackColor;
                    }
                    else
                    {
                        // Without a delegate or call-base, the colour comes from the instance
                        // behavior under get_BackColor.
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Color>(this, "get_BackColor");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBackColor();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", false, typeof(System.Drawing.Color));
                    // The new Color is handed to the observer before any delegate or base call
                    // sees it.
                    @__observer.Enter(typeof(global::System.Windows.Forms.ListView), (System.Delegate)@____delegate, value);
                }
                @__delegate = BackColorSetColor;
                if ((@__delegate != null))
                {
                    @__delegate(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.BackColor = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BackColor");
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch for BackgroundImage, recorded against Control.
        /// </summary>
        public override System.Drawing.Image BackgroundImage
        {
            get
            {
                AttachBackingFieldToBackgroundImage();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(System.Drawing.Image));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate);
                }
                @__delegate = BackgroundImageGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    if (___callBase)
                    {
                        // The inherited image is returned as is; this path neither clones nor
                        // disposes it.
                        return base.BackgroundImage;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Image>(this, "get_BackgroundImage");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBackgroundImage();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(System.Drawing.Image));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate, value);
                }
                @__delegate = BackgroundImageSetImage;
                if ((@__delegate != null))
                {
                    // Image is a reference type, so the delegate receives the caller's own object.
                    // This code neither copies nor disposes the previous image.
                    @__delegate(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Only this branch gives the image to the real control; in the other
                        // branches the control's own background image is left untouched.
                        base.BackgroundImage = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BackgroundImage");
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch for BackgroundImageLayout, recorded against ListView as its declaring
        /// type.
        /// </summary>
        public override System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            get
            {
                AttachBackingFieldToBackgroundImageLayout();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", true, typeof(System.Windows.Forms.ImageLayout));
                    @__observer.Enter(typeof(global::System.Windows.Forms.ListView), (System.Delegate)@____delegate);
                }
                @__delegate = BackgroundImageLayoutGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.BackgroundImageLayout;
                    }
                    else
                    {
                        // The enum result for an unhandled read comes from the instance behavior
                        // under get_BackgroundImageLayout.
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBackgroundImageLayout();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", false, typeof(System.Windows.Forms.ImageLayout));
                    @__observer.Enter(typeof(global::System.Windows.Forms.ListView), (System.Delegate)@____delegate, value);
                }
                @__delegate = BackgroundImageLayoutSetImageLayout;
                if ((@__delegate != null))
                {
                    @__delegate(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // The layout value is passed to the inherited property only when call-base
                        // is on and no setter delegate is set.
                        base.BackgroundImageLayout = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BackgroundImageLayout");
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch for BaseSmallImageList, the one property in this section recorded against
        /// ObjectListView rather than a Windows Forms type.
        /// </summary>
        public override System.Windows.Forms.ImageList BaseSmallImageList
        {
            get
            {
                AttachBackingFieldToBaseSmallImageList();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList> @__delegate;
                if (@__observer != null)
                {
                    // The getter is bound on ObjectListView, so observers see the list view's own
                    // member rather than a Control one.
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList>), this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", true, typeof(System.Windows.Forms.ImageList));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (System.Delegate)@____delegate);
                }
                @__delegate = BaseSmallImageListGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    if (___callBase)
                    {
                        // With call-base on and no delegate, the list view's own image list is
                        // returned.
                        return base.BaseSmallImageList;
                    }
                    else
                    {
                        // Unhandled reads return whatever ImageList the instance behavior yields
                        // for get_BaseSmallImageList, possibly null.
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Windows.Forms.ImageList>(this, "get_BaseSmallImageList");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBaseSmallImageList();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList>), this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", false, typeof(System.Windows.Forms.ImageList));
                    @__observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (System.Delegate)@____delegate, value);
                }
                @__delegate = BaseSmallImageListSetImageList;
                if ((@__delegate != null))
                {
                    @__delegate(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Assigning through the base sets the real control's image list; the
                        // delegate and behavior branches leave it unchanged.
                        base.BaseSmallImageList = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BaseSmallImageList");
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch for BindingContext, recorded against Control.
        /// </summary>
        public override System.Windows.Forms.BindingContext BindingContext
        {
            get
            {
                // Attaches a BindingContext holder, if allowed, before the delegate lookup, as the
                // other properties do.
                AttachBackingFieldToBindingContext();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(System.Windows.Forms.BindingContext));
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate);
                }
                @__delegate = BindingContextGet;
                if ((@__delegate != null))
                {
                    return @__delegate();
                }
                else
                {
                    if (___callBase)
                    {
                        // Returns the inherited binding context only when call-base is on and
                        // BindingContextGet is null.
                        return base.BindingContext;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Windows.Forms.BindingContext>(this, "get_BindingContext");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBindingContext();
                var @__observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> @__delegate;
                if (@__observer != null)
                {
                    var @____delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(System.Windows.Forms.BindingContext));
                    // The observer gets the new context object before the delegate, the base or
                    // the behavior handles it.
                    @__observer.Enter(typeof(global::System.Windows.Forms.Control), (System.Delegate)@____delegate, value);
                }
                @__delegate = BindingContextSetBindingContext;
                if ((@__delegate != null))
                {
                    @__delegate(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // The real control's binding context changes only on this branch; a holder
                        // or test delegate keeps the object to itself.
                        base.BindingContext = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_BindingContext");
                    }
                }
            }
        }
    }
}
