/*
 * Overrides one group of list-view properties so a test can watch, replace or forward each read
 * and write on a TreeListView instance. Every accessor here follows the same order: call its
 * AttachBackingFieldTo method where it has one, report the call to the instance observer if one is
 * set, then run the test's delegate if it is assigned, otherwise forward to the base class when
 * ___callBase is true, otherwise let the instance behavior produce the result. The delegates, the
 * ___callBase flag, the observer and the instance behavior live elsewhere in this partial class,
 * and together they pick which of these paths a call takes. The two OrDefault properties are
 * read-only and skip the attach step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sends each read and write of TriStateCheckBoxes through the stub's dispatch order
        /// instead of going straight to the list view. The observer is told about the call first,
        /// so it records the access even when a delegate or the base class handles it afterwards.
        /// </summary>
        public override bool TriStateCheckBoxes
        {
            get
            {
                // Runs before anything else in the getter, so it happens whether the value later
                // comes from a delegate, the base class or the instance behavior.
                AttachBackingFieldToTriStateCheckBoxes();
                // The observer is read into a local once, so the null check and the Enter call use
                // the same instance. With no observer set, the call skips the binding work
                // entirely.
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds a delegate to the getter as declared on ObjectListView; the true
                    // argument selects the getter, and the setter passes false. The observer
                    // receives this bound delegate rather than a value, so it can tell which
                    // accessor was hit.
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ObjectListView), "TriStateCheckBoxes", true, typeof (bool));
                    // Reports the getter call with no arguments; the declaring type passed here,
                    // ObjectListView, matches the one used for the binding.
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                // The delegate is copied into a local before the null check, so it is read only
                // once even if another thread clears the field between the check and the call.
                FakesDelegates.Func<bool> func1 = this.TriStateCheckBoxesGet;
                // A delegate assigned by the test wins over everything else. For example, with
                // TriStateCheckBoxesGet set to () => true the getter returns true without touching
                // the base class, even when ___callBase is true.
                if (func1 != null)
                    return func1();
                // Only reached when no getter delegate is assigned; then a true ___callBase flag
                // makes the stub act like a real TreeListView for this property.
                if (this.___callBase)
                    return base.TriStateCheckBoxes;
                // With no delegate and ___callBase false, the installed instance behavior decides
                // the outcome, such as returning a default bool or throwing. The string is the CLR
                // accessor name so the behavior can tell which member was called.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_TriStateCheckBoxes");
            }
            // Mirrors the getter's order, but the observer also receives the incoming value, and
            // the final fallback is VoidResult because there is nothing to return.
            set
            {
                // Called before the observer and the delegate, just as in the getter, so both
                // accessors run it on every call.
                this.AttachBackingFieldToTriStateCheckBoxes();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), (object) this, typeof (ObjectListView), "TriStateCheckBoxes", false, typeof(bool));
                    // The new value is boxed and passed to the observer along with the bound
                    // setter, so a recorded call keeps the argument it was made with.
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                // The setter delegate's name carries the parameter type, SetBoolean, which keeps
                // setter delegates apart from the Get delegates of the same property.
                FakesDelegates.Action<bool> action1 = this.TriStateCheckBoxesSetBoolean;
                // Exactly one of the three branches runs; if a setter delegate is assigned, the
                // base setter is never called, so the real control's state stays unchanged.
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.TriStateCheckBoxes = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_TriStateCheckBoxes");
            }
        }

        /// <summary>
        /// Same dispatch as TriStateCheckBoxes, for a Color value; the observer again reports
        /// ObjectListView as the declaring type.
        /// </summary>
        public override Color UnfocusedHighlightBackgroundColor
        {
            get
            {
                // As in the other read-write properties, the attach call comes first in both the
                // getter and the setter.
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<Color>), (object) this, typeof (ObjectListView), "UnfocusedHighlightBackgroundColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                FakesDelegates.Func<Color> func1 = this.UnfocusedHighlightBackgroundColorGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UnfocusedHighlightBackgroundColor;
                // With no delegate and no base forwarding, the instance behavior supplies the
                // Color, for example Color's default value, which is Color.Empty, if the behavior
                // returns defaults.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, Color>(this, "get_UnfocusedHighlightBackgroundColor");
            }
            set
            {
                // Setter path: the attach call, then the observer with the boxed Color, then the
                // delegate, base setter or VoidResult, in that order.
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<Color>), (object) this, typeof (ObjectListView), "UnfocusedHighlightBackgroundColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                // Assigning UnfocusedHighlightBackgroundColorSetColor captures writes without
                // changing the base control's color.
                FakesDelegates.Action<Color> action1 = this.UnfocusedHighlightBackgroundColorSetColor;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UnfocusedHighlightBackgroundColor = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UnfocusedHighlightBackgroundColor");
            }
        }
        /// <summary>
        /// Read-only property, so only a getter is overridden and only a Get delegate exists for
        /// it. Unlike the read-write properties, it makes no AttachBackingFieldTo call before
        /// dispatching.
        /// </summary>
        public override Color UnfocusedHighlightBackgroundColorOrDefault
        {
            get
            {
                // The observer step is the first thing this getter does, since there is no
                // backing-field call ahead of it.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), (object)this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColorOrDefault", true, typeof(Color));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate)func);
                }
                // Overriding UnfocusedHighlightBackgroundColor does not affect this property; each
                // has its own delegate, so a test that needs both to agree must assign both.
                FakesDelegates.Func<Color> func1 = this.UnfocusedHighlightBackgroundColorOrDefaultGet;
                if (func1 != null)
                    return func1();
                // With ___callBase true the base class computes the value, so whatever the base
                // getter reads at that point decides the result.
                if (this.___callBase)
                    return base.UnfocusedHighlightBackgroundColorOrDefault;
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, Color>(this, "get_UnfocusedHighlightBackgroundColorOrDefault");
            }
        }

        /// <summary>
        /// Same read-write dispatch pattern as UnfocusedHighlightBackgroundColor, applied to the
        /// foreground color.
        /// </summary>
        public override Color UnfocusedHighlightForegroundColor
        {
            get
            {
                this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<Color>), (object) this, typeof (ObjectListView), "UnfocusedHighlightForegroundColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                FakesDelegates.Func<Color> func1 = this.UnfocusedHighlightForegroundColorGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UnfocusedHighlightForegroundColor;
                // Fallback for reads when neither a delegate nor base forwarding applies; the
                // accessor name string lets the behavior tell this getter apart from the
                // background one.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, Color>(this, "get_UnfocusedHighlightForegroundColor");
            }
            set
            {
                this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<Color>), (object) this, typeof (ObjectListView), "UnfocusedHighlightForegroundColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                // A test can assign UnfocusedHighlightForegroundColorSetColor to capture every
                // value written here.
                FakesDelegates.Action<Color> action1 = this.UnfocusedHighlightForegroundColorSetColor;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UnfocusedHighlightForegroundColor = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UnfocusedHighlightForegroundColor");
            }
        }
        /// <summary>
        /// Read-only like its background counterpart: getter only, no attach step, and its own Get
        /// delegate separate from the settable foreground property.
        /// </summary>
        public override Color UnfocusedHighlightForegroundColorOrDefault
        {
            get
            {
                // The observer is notified before the delegate check, so even a read served by a
                // delegate is recorded.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), (object)this, typeof(ObjectListView), "UnfocusedHighlightForegroundColorOrDefault", true, typeof(Color));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate)func);
                }
                FakesDelegates.Func<Color> func1 = this.UnfocusedHighlightForegroundColorOrDefaultGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UnfocusedHighlightForegroundColorOrDefault;
                // Reached only when no getter delegate is assigned and ___callBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, Color>(this, "get_UnfocusedHighlightForegroundColorOrDefault");
            }
        }

        /// <summary>
        /// Bool property dispatched exactly like TriStateCheckBoxes, reported against
        /// ObjectListView.
        /// </summary>
        public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider
        {
            get
            {
                this.AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                FakesDelegates.Func<bool> func1 = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
                // The instance behavior decides the bool returned when neither a delegate nor the
                // base class handles the read.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
            set
            {
                this.AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), (object) this, typeof (ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                // If this delegate is null and ___callBase is false, the write goes to the
                // instance behavior through VoidResult, which may ignore it or throw depending on
                // the behavior installed.
                FakesDelegates.Action<bool> action1 = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
        }

        /// <summary>
        /// Same get and set dispatch; a test can flip alternating row colors on or off through
        /// UseAlternatingBackColorsGet without changing the base control.
        /// </summary>
        public override bool UseAlternatingBackColors
        {
            get
            {
                this.AttachBackingFieldToUseAlternatingBackColors();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ObjectListView), "UseAlternatingBackColors", true, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                // Checked before ___callBase, so an assigned delegate overrides base forwarding
                // for this getter.
                FakesDelegates.Func<bool> func1 = this.UseAlternatingBackColorsGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UseAlternatingBackColors;
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_UseAlternatingBackColors");
            }
            set
            {
                this.AttachBackingFieldToUseAlternatingBackColors();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), (object) this, typeof (ObjectListView), "UseAlternatingBackColors", false, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<bool> action1 = this.UseAlternatingBackColorsSetBoolean;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UseAlternatingBackColors = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UseAlternatingBackColors");
            }
        }

        /// <summary>
        /// Same pattern for the filter indicator flag; both accessors call the attach method first.
        /// </summary>
        public override bool UseFilterIndicator
        {
            get
            {
                this.AttachBackingFieldToUseFilterIndicator();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ObjectListView), "UseFilterIndicator", true, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                FakesDelegates.Func<bool> func1 = this.UseFilterIndicatorGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UseFilterIndicator;
                // The accessor name string passed here is get_UseFilterIndicator.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_UseFilterIndicator");
            }
            set
            {
                this.AttachBackingFieldToUseFilterIndicator();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), (object) this, typeof (ObjectListView), "UseFilterIndicator", false, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<bool> action1 = this.UseFilterIndicatorSetBoolean;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UseFilterIndicator = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UseFilterIndicator");
            }
        }

        /// <summary>
        /// Same pattern for UseFiltering; its getter and setter use separate delegates, so
        /// capturing writes does not change what reads return unless the test wires them together.
        /// </summary>
        public override bool UseFiltering
        {
            get
            {
                this.AttachBackingFieldToUseFiltering();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ObjectListView), "UseFiltering", true, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) func);
                }
                FakesDelegates.Func<bool> func1 = this.UseFilteringGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UseFiltering;
                // Default path for the read when no delegate is assigned and ___callBase is false.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_UseFiltering");
            }
            set
            {
                this.AttachBackingFieldToUseFiltering();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), (object) this, typeof (ObjectListView), "UseFiltering", false, typeof(bool));
                    instanceObserver.Enter(typeof(ObjectListView), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<bool> action1 = this.UseFilteringSetBoolean;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UseFiltering = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UseFiltering");
            }
        }

        /// <summary>
        /// This property is reported to the observer with TreeListView as the declaring type, not
        /// ObjectListView, both when binding and in Enter, so observed calls are grouped under the
        /// class that declares it.
        /// </summary>
        public override bool UseWaitCursorWhenExpanding
        {
            get
            {
                this.AttachBackingFieldToUseWaitCursorWhenExpanding();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The binding names TreeListView here, and the Enter call after it must use
                    // the same type.
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (TreeListView), "UseWaitCursorWhenExpanding", true, typeof(bool));
                    instanceObserver.Enter(typeof(TreeListView), (Delegate) func);
                }
                FakesDelegates.Func<bool> func1 = this.UseWaitCursorWhenExpandingGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.UseWaitCursorWhenExpanding;
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_UseWaitCursorWhenExpanding");
            }
            set
            {
                this.AttachBackingFieldToUseWaitCursorWhenExpanding();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), (object) this, typeof (TreeListView), "UseWaitCursorWhenExpanding", false, typeof(bool));
                    // The setter reports TreeListView as well, matching the getter.
                    instanceObserver.Enter(typeof(TreeListView), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<bool> action1 = this.UseWaitCursorWhenExpandingSetBoolean;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.UseWaitCursorWhenExpanding = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_UseWaitCursorWhenExpanding");
            }
        }

        /// <summary>
        /// The one reference-typed property in this group, reported with VirtualObjectListView as
        /// the declaring type. A null value passes through unchanged to the observer, the delegate
        /// or the base setter.
        /// </summary>
        public override IVirtualListDataSource VirtualListDataSource
        {
            get
            {
                this.AttachBackingFieldToVirtualListDataSource();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds against VirtualObjectListView, so the observer records this property
                    // under that class rather than under TreeListView or ObjectListView.
                    FakesDelegates.Func<IVirtualListDataSource> func = (FakesDelegates.Func<IVirtualListDataSource>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<IVirtualListDataSource>), (object) this, typeof (VirtualObjectListView), "VirtualListDataSource", true, typeof(IVirtualListDataSource));
                    instanceObserver.Enter(typeof(VirtualObjectListView), (Delegate) func);
                }
                FakesDelegates.Func<IVirtualListDataSource> func1 = this.VirtualListDataSourceGet;
                if (func1 != null)
                    return func1();
                if (this.___callBase)
                    return base.VirtualListDataSource;
                // When the instance behavior answers, the returned data source could be null, for
                // example if the behavior returns defaults, so callers of this stub should allow
                // for that.
                return ((IStub) this).InstanceBehavior.Result<StubTreeListView, IVirtualListDataSource>(this, "get_VirtualListDataSource");
            }
            set
            {
                this.AttachBackingFieldToVirtualListDataSource();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<IVirtualListDataSource> action = (FakesDelegates.Action<IVirtualListDataSource>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<IVirtualListDataSource>), (object) this, typeof (VirtualObjectListView), "VirtualListDataSource", false, typeof(IVirtualListDataSource));
                    instanceObserver.Enter(typeof(VirtualObjectListView), (Delegate) action, (object) value);
                }
                // Assigning VirtualListDataSourceSetIVirtualListDataSource lets a test see the
                // data source being installed, while the base control keeps its current one.
                FakesDelegates.Action<IVirtualListDataSource> action1 = this.VirtualListDataSourceSetIVirtualListDataSource;
                if (action1 != null)
                    action1(value);
                else if (this.___callBase)
                    base.VirtualListDataSource = value;
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_VirtualListDataSource");
            }
        }
    }
}
