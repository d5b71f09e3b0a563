/*
 * Lets a unit test decide, property by property, where each read or write on a
 * VirtualObjectListView goes. Every overridden accessor does four things in order. It first calls
 * its AttachBackingFieldTo method, then reports the call to InstanceObserver when one is set. It
 * then uses the test's Get or Set delegate if one is assigned. Otherwise it goes to the real
 * control when ___callBase is true, or else to the fallback from InstanceBehavior. The
 * AttachBackingFieldTo methods fill both delegates of a property from one StubValueHolder seeded
 * by InstanceBehavior, so a property with no other setup can keep a written value for later reads.
 * The delegate fields and ___callBase are shared state that tests may change between calls, and
 * every accessor reads them afresh.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualObjectListView
    /// </summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.SpaceBetweenGroups" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToSpaceBetweenGroups()
        {
            // InstanceBehavior is read through the IStub interface at the moment of the call, so
            // whichever behavior the test has set by then supplies the starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out variable is read only after TryGetValue has assigned it, and only when that
            // call returned true.
            int value;
            // All four conditions must hold, and && stops at the first that fails, so TryGetValue
            // is asked only when neither SpaceBetweenGroups delegate is set and ___callBase is
            // false. A delegate a test assigned to either accessor is never replaced. For example,
            // a test that set only SpaceBetweenGroupsGet still has SpaceBetweenGroupsSetInt32 null
            // afterwards, because this method leaves both alone.
            if ((SpaceBetweenGroupsGet == null) && (SpaceBetweenGroupsSetInt32 == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder starts from the behavior's value: if TryGetValue yields 8, the getter
                // taken from it returns 8 until the setter stores something else.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Getter and setter come from one holder, so a write of 12 through
                // SpaceBetweenGroupsSetInt32 makes the next SpaceBetweenGroupsGet call return 12.
                // Both fields are filled in the same step, so this method never leaves only one of
                // them set.
                SpaceBetweenGroupsGet = holder.GetGetter();
                SpaceBetweenGroupsSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.Text" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The value is used only when TryGetValue returns true. On false the method returns
            // with TextGet and TextSetString unchanged, and the property keeps its earlier
            // routing.
            string value;
            // After a successful run both TextGet and TextSetString are non-null, so calling this
            // method again fails the first test and changes nothing; the holder made on the first
            // call stays in place.
            if ((TextGet == null) && (TextSetString == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder keeps the string the behavior produced, and later writes through
                // TextSetString replace it; nothing here looks at the string's content.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.TintSortColumn" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToTintSortColumn()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // With ___callBase true nothing is attached. TintSortColumnGet and
            // TintSortColumnSetBoolean then stay null, so they cannot take precedence over the
            // call-base path in an accessor that checks the delegates first.
            if ((TintSortColumnGet == null) && (TintSortColumnSetBoolean == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder starts with whatever bool the behavior returned, true or false. This
                // method does not ask the behavior again once the delegates are set, because the
                // check above then fails.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Both delegates are tied to the holder together; a test that later replaces just
                // one of them leaves the other still reading or writing the holder.
                TintSortColumnGet = holder.GetGetter();
                TintSortColumnSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.TopItemIndex" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToTopItemIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Same guard as the other attach methods: a backing value is given only to a stub with
            // no TopItemIndex delegates and ___callBase false, and only if the behavior can supply
            // one.
            if ((TopItemIndexGet == null) && (TopItemIndexSetInt32 == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Once assigned, these delegates stay until a test sets TopItemIndexGet or
                // TopItemIndexSetInt32 back to null itself; this method never clears them.
                TopItemIndexGet = holder.GetGetter();
                TopItemIndexSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.TriStateCheckBoxes" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToTriStateCheckBoxes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Checking the setter as well as the getter matters. A test that only watches writes
            // through TriStateCheckBoxesSetBoolean would otherwise have that setter replaced, and
            // its writes would go to the holder instead.
            if ((TriStateCheckBoxesGet == null) && (TriStateCheckBoxesSetBoolean == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // After this, TriStateCheckBoxesGet returns the last value written through
                // TriStateCheckBoxesSetBoolean, or the behavior's value if nothing has been
                // written yet.
                TriStateCheckBoxesGet = holder.GetGetter();
                TriStateCheckBoxesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.UnfocusedHighlightBackgroundColor" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightBackgroundColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // The value is filled by TryGetValue's out parameter before any use; when the call
            // returns false the Color it holds is never read.
            if ((UnfocusedHighlightBackgroundColorGet == null) && (UnfocusedHighlightBackgroundColorSetColor == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Getter and setter share this holder. The foreground colour below gets a holder
                // of its own, so writing one colour through its setter leaves the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                UnfocusedHighlightBackgroundColorGet = holder.GetGetter();
                UnfocusedHighlightBackgroundColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.UnfocusedHighlightForegroundColor" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToUnfocusedHighlightForegroundColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // The guard has the same form as the background colour's but tests the foreground
            // delegates, so each colour property is attached, or left alone, on its own.
            if ((UnfocusedHighlightForegroundColorGet == null) && (UnfocusedHighlightForegroundColorSetColor == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                UnfocusedHighlightForegroundColorGet = holder.GetGetter();
                UnfocusedHighlightForegroundColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Only this property's two delegates are tested; delegates set for other properties
            // have no effect on whether this one gets a backing value.
            if ((UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet == null) && (UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder is typed on bool to match the property; its first value is the one
                // the behavior returned, not the type's default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = holder.GetGetter();
                UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.UseAlternatingBackColors" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToUseAlternatingBackColors()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Attaching is done per instance: the guard reads this stub's own delegates and
            // ___callBase, and the behavior is asked for a value for this instance.
            if ((UseAlternatingBackColorsGet == null) && (UseAlternatingBackColorsSetBoolean == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                UseAlternatingBackColorsGet = holder.GetGetter();
                UseAlternatingBackColorsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.UseFilterIndicator" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToUseFilterIndicator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue receives this stub as its target, so the value it yields is requested
            // for this particular instance.
            if ((UseFilterIndicatorGet == null) && (UseFilterIndicatorSetBoolean == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // A new holder is made only on this path. Each stub instance that attaches gets
                // its own holder, so instances do not share a UseFilterIndicator value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                UseFilterIndicatorGet = holder.GetGetter();
                UseFilterIndicatorSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.UseFiltering" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToUseFiltering()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // A false result from TryGetValue is not treated as an error: the method just returns,
            // and the property keeps whatever routing it had before.
            if ((UseFilteringGet == null) && (UseFilteringSetBoolean == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                UseFilteringGet = holder.GetGetter();
                UseFilteringSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.VirtualListDataSource" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToVirtualListDataSource()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IVirtualListDataSource value;
            // The stored value here is an IVirtualListDataSource reference. The getter hands back
            // the reference kept by the holder, and a write through
            // VirtualListDataSourceSetIVirtualListDataSource replaces it.
            if ((VirtualListDataSourceGet == null) && (VirtualListDataSourceSetIVirtualListDataSource == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder is typed on the interface, so any IVirtualListDataSource
                // implementation the behavior supplies can be stored, and later swapped for
                // another one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SolviRenSoftware.IVirtualListDataSource>(value);
                VirtualListDataSourceGet = holder.GetGetter();
                VirtualListDataSourceSetIVirtualListDataSource = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="P:SolviRenSoftware.VirtualObjectListView.VirtualListSize" /> by using <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder`1" />
        /// </summary>
        public void AttachBackingFieldToVirtualListSize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Example: if the behavior yields 25, the holder starts at 25. A later write of 40
            // through VirtualListSizeSetInt32 then makes VirtualListSizeGet return 40.
            if ((VirtualListSizeGet == null) && (VirtualListSizeSetInt32 == null) && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                VirtualListSizeGet = holder.GetGetter();
                VirtualListSizeSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.AutoScrollOffset through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override global::System.Drawing.Point AutoScrollOffset
        {
            get
            {
                // Attaching runs first, so if it fills AutoScrollOffsetGet, the delegate lookup
                // further down already sees it on this same call.
                AttachBackingFieldToAutoScrollOffset();
                // The observer is read once into a local and used only when non-null, so a stub
                // with no observer skips the binding work entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> func;
                if ((instanceObserver != null))
                {
                    // BindProperty is given Control as the declaring type, the property name, the
                    // true flag that getters pass (setters pass false) and the Point type. Enter
                    // hands the resulting delegate to the observer, so the read is recorded before
                    // any stub logic picks the result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", true, typeof(global::System.Drawing.Point))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func2);
                }
                // Priority order is the test's delegate first, then the base control when
                // ___callBase is true, then the instance behavior; the observer sees the call in
                // every case.
                func = AutoScrollOffsetGet;
                if (func != null)
                {
                    // A delegate wins even when ___callBase is true, so the base AutoScrollOffset
                    // is not read at all on this path.
                    return func();
                }
                // ___callBase is read here on every call, so its current value, not its value when
                // the stub was made, decides whether the real control is asked.
                if (___callBase)
                {
                    // The base property is read only on this path, after the observer has already
                    // been told of the call.
                    return base.AutoScrollOffset;
                }
                // Reached only when there is no delegate and ___callBase is false. The behavior
                // receives the accessor name get_AutoScrollOffset and decides the Point to return.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
            }
            set
            {
                // The setter attaches too, so a write made before any read can already land in a
                // backing holder if one gets attached.
                AttachBackingFieldToAutoScrollOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> action;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset", false, typeof(global::System.Drawing.Point))));
                    // Unlike the getter, Enter here also receives the incoming value, so the
                    // observer records what was written as well as the fact that a write happened.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), action2, value);
                }
                // Same priority as the getter: AutoScrollOffsetSetPoint first, then the base
                // setter, then the behavior's VoidResult.
                action = AutoScrollOffsetSetPoint;
                if (action != null)
                {
                    // With a delegate set, the value goes only to the delegate; the real control's
                    // AutoScrollOffset is not changed, whatever ___callBase is.
                    action(value);
                }
                else
                {
                    // The base setter is used only when AutoScrollOffsetSetPoint is null and
                    // ___callBase is true; otherwise the behavior's VoidResult receives
                    // set_AutoScrollOffset.
                    if (___callBase)
                    {
                        base.AutoScrollOffset = value;
                        // The return ends the setter, so a write forwarded to the base is not also
                        // reported to the behavior.
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AutoScrollOffset");
                }
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.AutoSize through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((instanceObserver != null))
                {
                    // Control is passed as the declaring type for AutoSize, so the observer
                    // records the call against Control rather than a list view class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func2);
                }
                // AutoSizeGet is copied into a local before the null test, so the delegate that is
                // checked is the one invoked, even if the field is changed between the two steps.
                func = AutoSizeGet;
                if (func != null)
                {
                    // Example: with AutoSizeGet set to a delegate returning true, this returns
                    // true whether ___callBase is true or false.
                    return func();
                }
                if (___callBase)
                {
                    return base.AutoSize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_AutoSize");
            }
            set
            {
                AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AutoSize", false, typeof(bool))));
                    // The observer is entered before the delegate or the base setter runs, so a
                    // write is recorded even if the delegate then throws.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), action2, value);
                }
                action = AutoSizeSetBoolean;
                if (action != null)
                {
                    // Routing the write to the delegate skips the base setter entirely.
                    action(value);
                }
                else
                {
                    // ___callBase is checked only when AutoSizeSetBoolean is null. Its value at
                    // the moment of the write decides the route, so changing it mid-test changes
                    // where later writes go.
                    if (___callBase)
                    {
                        base.AutoSize = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_AutoSize");
                }
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.BackColor through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                if ((instanceObserver != null))
                {
                    // BackColor is bound with ListView as the declaring type, unlike
                    // AutoScrollOffset and AutoSize, which use Control; the observer records the
                    // call against that type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", true, typeof(global::System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), func2);
                }
                func = BackColorGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    // With ___callBase true, the colour read from the real control is returned and
                    // the behavior is not asked.
                    return base.BackColor;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> action;
                if ((instanceObserver != null))
                {
                    // The observer gets a setter delegate bound on ListView together with the new
                    // Color, recorded before any routing happens.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "BackColor", false, typeof(global::System.Drawing.Color))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), action2, value);
                }
                // A test that supplies BackColorSetColor but no getter still gets reads from the
                // base or the behavior, since the getter checks only BackColorGet.
                action = BackColorSetColor;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.BackColor = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BackColor");
                }
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.BackgroundImage through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override global::System.Drawing.Image BackgroundImage
        {
            get
            {
                AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> func;
                if ((instanceObserver != null))
                {
                    // BackgroundImage is bound on Control, as AutoScrollOffset is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func2);
                }
                func = BackgroundImageGet;
                if (func != null)
                {
                    // Image is a reference type, so the delegate may return any Image instance, or
                    // null, and this getter passes it through as it is.
                    return func();
                }
                if (___callBase)
                {
                    return base.BackgroundImage;
                }
                // With no delegate and no base call, the Image comes from the behavior for
                // get_BackgroundImage.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Image>(this, "get_BackgroundImage");
            }
            set
            {
                AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> action;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), action2, value);
                }
                action = BackgroundImageSetImage;
                if (action != null)
                {
                    // The Image reference passed to the setter goes to the delegate unchanged, and
                    // this code never disposes it.
                    action(value);
                }
                else
                {
                    if (___callBase)
                    {
                        base.BackgroundImage = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BackgroundImage");
                }
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.BackgroundImageLayout through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            get
            {
                AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> func;
                if ((instanceObserver != null))
                {
                    // BackgroundImageLayout is also bound on ListView, as BackColor is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), func2);
                }
                // Setting only BackgroundImageLayoutGet is enough to fix what reads return; writes
                // still follow the setter's own routing.
                func = BackgroundImageLayoutGet;
                if (func != null)
                {
                    // The delegate's ImageLayout is returned directly, so it need not be one of
                    // the enum's defined members.
                    return func();
                }
                if (___callBase)
                {
                    return base.BackgroundImageLayout;
                }
                // An ImageLayout value comes from the behavior when neither a delegate nor
                // ___callBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
            }
            set
            {
                AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> action;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), action2, value);
                }
                action = BackgroundImageLayoutSetImageLayout;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Forwarding to the base sets the real control's layout to the same
                        // ImageLayout value.
                        base.BackgroundImageLayout = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BackgroundImageLayout");
                }
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.BaseSmallImageList through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override global::System.Windows.Forms.ImageList BaseSmallImageList
        {
            get
            {
                AttachBackingFieldToBaseSmallImageList();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> func;
                if ((instanceObserver != null))
                {
                    // BaseSmallImageList is bound with ObjectListView as the declaring type; it is
                    // the only property here that names that class rather than a Windows Forms
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>), this, typeof(SolviRenSoftware.ObjectListView), "BaseSmallImageList", true, typeof(global::System.Windows.Forms.ImageList))));
                    instanceObserver.Enter(typeof(SolviRenSoftware.ObjectListView), func2);
                }
                func = BaseSmallImageListGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.BaseSmallImageList;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.ImageList>(this, "get_BaseSmallImageList");
            }
            set
            {
                AttachBackingFieldToBaseSmallImageList();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> action;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>), this, typeof(SolviRenSoftware.ObjectListView), "BaseSmallImageList", false, typeof(global::System.Windows.Forms.ImageList))));
                    // The ImageList being written is passed to the observer together with the
                    // setter delegate bound on ObjectListView.
                    instanceObserver.Enter(typeof(SolviRenSoftware.ObjectListView), action2, value);
                }
                action = BaseSmallImageListSetImageList;
                if (action != null)
                {
                    // A null ImageList is passed to the delegate like any other value; this setter
                    // does not test it.
                    action(value);
                }
                else
                {
                    // With no BaseSmallImageListSetImageList delegate, ___callBase decides between
                    // the real setter and the behavior's VoidResult.
                    if (___callBase)
                    {
                        base.BaseSmallImageList = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BaseSmallImageList");
                }
            }
        }

        /// <summary>
        /// Routes SolviRenSoftware.VirtualObjectListView.BindingContext through the observer, the stub delegates, the base class or the instance behavior
        /// </summary>
        public override global::System.Windows.Forms.BindingContext BindingContext
        {
            get
            {
                AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> func;
                if ((instanceObserver != null))
                {
                    // BindingContext goes back to Control as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> func2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func2);
                }
                func = BindingContextGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    // The base getter's result is returned when the stub calls the base and no
                    // BindingContextGet is set.
                    return base.BindingContext;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
            }
            set
            {
                AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> action;
                if ((instanceObserver != null))
                {
                    // The setter delegate is bound on Control with the false flag and passed to
                    // Enter together with the new BindingContext.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> action2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), action2, value);
                }
                action = BindingContextSetBindingContext;
                if (action != null)
                {
                    // A delegate set by the test receives the BindingContext, and the real
                    // control's BindingContext stays as it was.
                    action(value);
                }
                else
                {
                    if (___callBase)
                    {
                        // Only this branch changes the real control's BindingContext; the return
                        // after it keeps set_BindingContext from also going to the behavior.
                        base.BindingContext = value;
                        return;
                    }
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_BindingContext");
                }
            }
        }
    }
}
