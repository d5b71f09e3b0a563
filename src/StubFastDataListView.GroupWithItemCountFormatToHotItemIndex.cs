/*
 * Intercepts property reads and writes on a FastDataListView subclass so tests can watch them and
 * replace them. Every accessor follows one fixed order. For settable properties it first calls the
 * matching AttachBackingFieldTo method. It then reports the call to the attached instance
 * observer. Next it runs that accessor's delegate field if one is set; if not, it calls the base
 * ObjectListView member when ___callBase is true, and otherwise hands the call to the instance
 * behavior, keyed by accessor name. A set delegate therefore wins over ___callBase, which wins
 * over the behavior. These properties are virtual overrides, so reads and writes the base control
 * makes through them also pass through this chain.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    /// <remarks>
    /// The stub type observes and directs member invocations to an attached <see cref="IStubBehavior"/>.
    /// </remarks>
    public partial class StubFastDataListView : FastDataListView, IStub<FastDataListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// A read-write format string whose getter and setter each have their own delegate field,
        /// GroupWithItemCountFormatGet and GroupWithItemCountFormatSetString. Stubbing one of them
        /// leaves the other on ___callBase or the behavior.
        /// </summary>
        public override string GroupWithItemCountFormat
        {
            get
            {
                // This runs on every read before the observer is told, so it runs even when a
                // delegate or the base supplies the result. The read-only properties below make no
                // such call.
                AttachBackingFieldToGroupWithItemCountFormat();
                // The observer is read once into a local. When none is attached, the call is
                // simply not reported and the chain goes on.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer receives ObjectListView as the declaring type and a Func that
                // StubRuntime.BindProperty binds to this instance's GroupWithItemCountFormat
                // getter. Here true selects the getter and typeof(string) gives the property type.
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ObjectListView), "GroupWithItemCountFormat", true, typeof(string)));
                // Copying the field into a local makes the null check and the call use the same
                // delegate, even if a test reassigns the field on another thread in between.
                var func = GroupWithItemCountFormatGet;
                // A delegate set by the test takes priority and its result is returned as-is. For
                // example, GroupWithItemCountFormatGet = () => "{0} [{1}]" makes every read return
                // that string without touching the base, even when ___callBase is true.
                if (func != (FakesDelegates.Func<string>)null)
                    return func();
                // With no delegate and ___callBase true, the real ObjectListView getter runs on
                // this instance.
                if (___callBase)
                    return base.GroupWithItemCountFormat;
                // As a last resort, the instance behavior is asked for a string keyed by the
                // accessor name get_GroupWithItemCountFormat. Whatever it returns or throws is
                // what the caller sees.
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_GroupWithItemCountFormat");
            }
            set
            {
                // The same attach call as the getter runs first on writes too, before the observer
                // or any delegate sees the value.
                AttachBackingFieldToGroupWithItemCountFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // In the setter variant, BindProperty gets false so it binds the setter as an
                // Action<string>, and the new value is passed as the call's argument.
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ObjectListView), "GroupWithItemCountFormat", false, typeof(string)), (object)value);
                // The setter delegate's name carries the value type (SetString), unlike the
                // getter's plain Get suffix.
                var func = GroupWithItemCountFormatSetString;
                if (func != (FakesDelegates.Action<string>)null)
                {
                    // The delegate replaces the base setter entirely. Returning here means neither
                    // the base nor the behavior ever sees the value.
                    func(value);
                    return;
                }
                // The base setter runs only when no delegate is set. Otherwise the write goes to
                // the behavior through VoidResult, keyed by set_GroupWithItemCountFormat, which
                // receives only the name and not the value.
                if (___callBase)
                {
                    base.GroupWithItemCountFormat = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_GroupWithItemCountFormat");
            }
        }

        /// <summary>
        /// This read-only property has its own delegate, GroupWithItemCountFormatOrDefaultGet, and
        /// makes no attach call. Stubbing GroupWithItemCountFormatGet does not change what it
        /// returns, unless ___callBase is true and the base getter reads GroupWithItemCountFormat
        /// through the override.
        /// </summary>
        public override string GroupWithItemCountFormatOrDefault
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ObjectListView), "GroupWithItemCountFormatOrDefault", true, typeof(string)));
                var func = GroupWithItemCountFormatOrDefaultGet;
                if (func != (FakesDelegates.Func<string>)null)
                    return func();
                if (___callBase)
                    return base.GroupWithItemCountFormatOrDefault;
                // It falls through to the behavior under get_GroupWithItemCountFormatOrDefault
                // when neither a delegate nor ___callBase supplies a value.
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_GroupWithItemCountFormatOrDefault");
            }
        }

        /// <summary>
        /// This uses the same read-write chain as GroupWithItemCountFormat, with its own attach
        /// call and its own delegates, GroupWithItemCountSingularFormatGet and
        /// GroupWithItemCountSingularFormatSetString.
        /// </summary>
        public override string GroupWithItemCountSingularFormat
        {
            get
            {
                AttachBackingFieldToGroupWithItemCountSingularFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ObjectListView), "GroupWithItemCountSingularFormat", true, typeof(string)));
                var func = GroupWithItemCountSingularFormatGet;
                if (func != (FakesDelegates.Func<string>)null)
                    return func();
                if (___callBase)
                    return base.GroupWithItemCountSingularFormat;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_GroupWithItemCountSingularFormat");
            }
            // Writes are reported to the observer with the new value before the delegate, the base
            // setter or the behavior decides what happens to it.
            set
            {
                AttachBackingFieldToGroupWithItemCountSingularFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ObjectListView), "GroupWithItemCountSingularFormat", false, typeof(string)), (object)value);
                var func = GroupWithItemCountSingularFormatSetString;
                if (func != (FakesDelegates.Action<string>)null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.GroupWithItemCountSingularFormat = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_GroupWithItemCountSingularFormat");
            }
        }

        /// <summary>
        /// This is the read-only counterpart of GroupWithItemCountSingularFormat. As with the
        /// plural form, it has an independent delegate and no attach call.
        /// </summary>
        public override string GroupWithItemCountSingularFormatOrDefault
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ObjectListView), "GroupWithItemCountSingularFormatOrDefault", true, typeof(string)));
                var func = GroupWithItemCountSingularFormatOrDefaultGet;
                if (func != (FakesDelegates.Func<string>)null)
                    return func();
                if (___callBase)
                    return base.GroupWithItemCountSingularFormatOrDefault;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_GroupWithItemCountSingularFormatOrDefault");
            }
        }

        /// <summary>
        /// A read-only bool with no attach call. If HasEmptyListMsgGet is null and ___callBase is
        /// false, the result comes solely from the behavior under get_HasEmptyListMsg.
        /// </summary>
        public override bool HasEmptyListMsg
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "HasEmptyListMsg", true, typeof(bool)));
                var func = HasEmptyListMsgGet;
                // For example, HasEmptyListMsgGet = () => true makes the stub report true whatever
                // the base control holds.
                if (func != (FakesDelegates.Func<bool>)null)
                    return func();
                if (___callBase)
                    return base.HasEmptyListMsg;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_HasEmptyListMsg");
            }
        }

        /// <summary>
        /// The property's own type is a delegate, so a test's HeaderToolTipGetterGet is a function
        /// that returns a HeaderToolTipGetterDelegate, not that delegate itself.
        /// </summary>
        public override HeaderToolTipGetterDelegate HeaderToolTipGetter
        {
            get
            {
                AttachBackingFieldToHeaderToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<HeaderToolTipGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HeaderToolTipGetterDelegate>), this, typeof(ObjectListView), "HeaderToolTipGetter", true, typeof(HeaderToolTipGetterDelegate)));
                var func = HeaderToolTipGetterGet;
                if (func != (FakesDelegates.Func<HeaderToolTipGetterDelegate>)null)
                    return func();
                if (___callBase)
                    return base.HeaderToolTipGetter;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
            }
            set
            {
                AttachBackingFieldToHeaderToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<HeaderToolTipGetterDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HeaderToolTipGetterDelegate>), this, typeof(ObjectListView), "HeaderToolTipGetter", false, typeof(HeaderToolTipGetterDelegate)), (object)value);
                // The setter hook receives the assigned HeaderToolTipGetterDelegate, null
                // included, without any check. The VoidResult fallback is given only the accessor
                // name, not the value.
                var func = HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                if (func != (FakesDelegates.Action<HeaderToolTipGetterDelegate>)null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.HeaderToolTipGetter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HeaderToolTipGetter");
            }
        }

        /// <summary>
        /// Color is a struct, so on writes the observer receives a boxed copy of the value. The
        /// getter's behavior fallback is typed to return a Color, so it cannot yield null.
        /// </summary>
        public override Color HighlightBackgroundColor
        {
            get
            {
                AttachBackingFieldToHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightBackgroundColor", true, typeof(Color)));
                var func = HighlightBackgroundColorGet;
                if (func != (FakesDelegates.Func<Color>)null)
                    return func();
                if (___callBase)
                    return base.HighlightBackgroundColor;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, Color>(this, "get_HighlightBackgroundColor");
            }
            set
            {
                AttachBackingFieldToHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // For instance, assigning Color.Yellow while HighlightBackgroundColorSetColor is
                // null and ___callBase is true first reports a boxed Color.Yellow to the observer,
                // then passes Color.Yellow to the base setter.
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ObjectListView), "HighlightBackgroundColor", false, typeof(Color)), (object)value);
                var func = HighlightBackgroundColorSetColor;
                if (func != (FakesDelegates.Action<Color>)null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.HighlightBackgroundColor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HighlightBackgroundColor");
            }
        }

        /// <summary>
        /// This property is read-only, makes no attach call and is independent of
        /// HighlightBackgroundColorGet. A test that stubs only the plain colour still sees the base
        /// or behavior result here.
        /// </summary>
        public override Color HighlightBackgroundColorOrDefault
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightBackgroundColorOrDefault", true, typeof(Color)));
                var func = HighlightBackgroundColorOrDefaultGet;
                if (func != (FakesDelegates.Func<Color>)null)
                    return func();
                if (___callBase)
                    return base.HighlightBackgroundColorOrDefault;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, Color>(this, "get_HighlightBackgroundColorOrDefault");
            }
        }

        /// <summary>
        /// The chain is the same as for HighlightBackgroundColor, but with a separate attach method
        /// and separate delegates, so foreground and background can be stubbed independently.
        /// </summary>
        public override Color HighlightForegroundColor
        {
            get
            {
                AttachBackingFieldToHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightForegroundColor", true, typeof(Color)));
                var func = HighlightForegroundColorGet;
                if (func != (FakesDelegates.Func<Color>)null)
                    return func();
                if (___callBase)
                    return base.HighlightForegroundColor;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, Color>(this, "get_HighlightForegroundColor");
            }
            set
            {
                AttachBackingFieldToHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ObjectListView), "HighlightForegroundColor", false, typeof(Color)), (object)value);
                var func = HighlightForegroundColorSetColor;
                if (func != (FakesDelegates.Action<Color>)null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.HighlightForegroundColor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HighlightForegroundColor");
            }
        }

        /// <summary>
        /// This mirrors HighlightBackgroundColorOrDefault for the foreground colour and is keyed in
        /// the behavior by get_HighlightForegroundColorOrDefault.
        /// </summary>
        public override Color HighlightForegroundColorOrDefault
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "HighlightForegroundColorOrDefault", true, typeof(Color)));
                var func = HighlightForegroundColorOrDefaultGet;
                if (func != (FakesDelegates.Func<Color>)null)
                    return func();
                if (___callBase)
                    return base.HighlightForegroundColorOrDefault;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, Color>(this, "get_HighlightForegroundColorOrDefault");
            }
        }

        /// <summary>
        /// The setter is protected, so a test cannot assign this property directly and writes come
        /// from code inside the ObjectListView hierarchy. Because the property is an override,
        /// those writes still pass through the observer and HotCellHitLocationSetHitTestLocation.
        /// </summary>
        public override HitTestLocation HotCellHitLocation
        {
            get
            {
                AttachBackingFieldToHotCellHitLocation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<HitTestLocation>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HitTestLocation>), this, typeof(ObjectListView), "HotCellHitLocation", true, typeof(HitTestLocation)));
                var func = HotCellHitLocationGet;
                if (func != (FakesDelegates.Func<HitTestLocation>)null)
                    return func();
                if (___callBase)
                    return base.HotCellHitLocation;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, HitTestLocation>(this, "get_HotCellHitLocation");
            }
            protected set
            {
                AttachBackingFieldToHotCellHitLocation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<HitTestLocation>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HitTestLocation>), this, typeof(ObjectListView), "HotCellHitLocation", false, typeof(HitTestLocation)), (object)value);
                var func = HotCellHitLocationSetHitTestLocation;
                if (func != (FakesDelegates.Action<HitTestLocation>)null)
                {
                    // A test delegate here receives each location written from inside the class
                    // hierarchy. Unless it calls back itself, the base setter never runs.
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.HotCellHitLocation = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HotCellHitLocation");
            }
        }

        /// <summary>
        /// This has the same protected-setter shape as HotCellHitLocation but for
        /// HitTestLocationEx, with its own attach method, delegates and behavior keys.
        /// </summary>
        public override HitTestLocationEx HotCellHitLocationEx
        {
            get
            {
                AttachBackingFieldToHotCellHitLocationEx();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<HitTestLocationEx>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HitTestLocationEx>), this, typeof(ObjectListView), "HotCellHitLocationEx", true, typeof(HitTestLocationEx)));
                var func = HotCellHitLocationExGet;
                if (func != (FakesDelegates.Func<HitTestLocationEx>)null)
                    return func();
                if (___callBase)
                    return base.HotCellHitLocationEx;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, HitTestLocationEx>(this, "get_HotCellHitLocationEx");
            }
            protected set
            {
                AttachBackingFieldToHotCellHitLocationEx();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<HitTestLocationEx>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HitTestLocationEx>), this, typeof(ObjectListView), "HotCellHitLocationEx", false, typeof(HitTestLocationEx)), (object)value);
                var func = HotCellHitLocationExSetHitTestLocationEx;
                if (func != (FakesDelegates.Action<HitTestLocationEx>)null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.HotCellHitLocationEx = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HotCellHitLocationEx");
            }
        }

        /// <summary>
        /// The setter is protected, as above. For example, HotColumnIndexGet = () =&gt; 2 returns 2
        /// on every read, while writes from inside the hierarchy still reach HotColumnIndexSetInt32
        /// or the base setter.
        /// </summary>
        public override int HotColumnIndex
        {
            get
            {
                AttachBackingFieldToHotColumnIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "HotColumnIndex", true, typeof(int)));
                var func = HotColumnIndexGet;
                if (func != (FakesDelegates.Func<int>)null)
                    return func();
                if (___callBase)
                    return base.HotColumnIndex;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_HotColumnIndex");
            }
            protected set
            {
                AttachBackingFieldToHotColumnIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "HotColumnIndex", false, typeof(int)), (object)value);
                // The setter delegate's suffix is Int32, the CLR type name of int.
                var func = HotColumnIndexSetInt32;
                if (func != (FakesDelegates.Action<int>)null)
                {
                    func(value);
                    return;
                }
                if (___callBase)
                {
                    base.HotColumnIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HotColumnIndex");
            }
        }

        /// <summary>
        /// Because of [Obsolete], code that reads HotItemIndex through StubFastDataListView gets an
        /// obsolete warning.
        /// </summary>
        [Obsolete]
        public override int HotItemIndex
        {
            // A read-only getter with no attach call. With no HotItemIndexGet and ___callBase
            // false, the int comes from the behavior under get_HotItemIndex.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != (IStubObserver)null) observer.Enter(typeof(ObjectListView), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "HotItemIndex", true, typeof(int)));
                var func = HotItemIndexGet;
                if (func != (FakesDelegates.Func<int>)null)
                    return func();
                if (___callBase)
                    return base.HotItemIndex;
                return ((IStub)this).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_HotItemIndex");
            }
        }
    }
}
