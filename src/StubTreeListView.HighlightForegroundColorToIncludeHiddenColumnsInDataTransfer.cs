/*
 * Overrides a set of TreeListView properties on a Microsoft Fakes stub so a test can replace,
 * observe or pass through each accessor. Every accessor takes the same path. Most begin with an
 * AttachBackingFieldTo call. Each then reports the call to the instance observer if one is set,
 * and picks its result from three sources in fixed order: a test-assigned delegate field, the base
 * implementation when the call-base flag is on, or the stub's instance behavior. Reporting comes
 * before dispatch, so a call is recorded even when the chosen path throws. The observer, the
 * call-base flag and the behavior are per stub instance and shared by every property here.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Reflection.Emit;
using System.Runtime.Remoting.Messaging;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.TreeListView
    /// </summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, IStub<global::SolviRenSoftware.TreeListView>, IStub, IStubObservable, IPartialStub
    {
        #pragma warning disable 626

        #region Stub Observation helpers
        #region Observe property HighlightForegroundColor
        /// <summary>
        /// Reads and writes are stubbed independently. HighlightForegroundColorGet supplies reads
        /// and HighlightForegroundColorSetColor receives writes. Assigning one leaves the other
        /// accessor on the call-base or behavior fallback.
        /// </summary>
        [DebuggerNonUserCode]
        public override global::System.Drawing.Color HighlightForegroundColor
        {
            get
            {
                // The attach call runs before observation and dispatch, so it happens whichever of
                // the three result sources ends up being used.
                this.AttachBackingFieldToHighlightForegroundColor();
                #region Stub observers
                // InstanceObserver is read once into a local, so the null test and the Enter call
                // use the same observer even if the property is reassigned during the call.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty is given true for a getter, plus the declaring type and
                    // property name, and returns a delegate matching the accessor signature. Here
                    // that is Func<Color>, so the observer records a read that takes no arguments.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                // @this holds a reference typed as the stub, which the behavior fallback takes as
                // its first argument.
                var @this = this;
                // Copying the delegate field into a local before testing it means a reset of the
                // field to null between the check and the invocation cannot cause a null call.
                var body = HighlightForegroundColorGet;
                // Casting to object makes this a plain reference null test, not one that goes
                // through a delegate equality operator.
                if ((object)body != null)
                {
                    // A test delegate wins outright. For example, with HighlightForegroundColorGet
                    // = () => Color.Red, a read returns Red even when call-base is on, and the
                    // base property is never read.
                    return body();
                }
                else if (___callBase)
                {
                    // Reached only when no delegate is set and the call-base flag is on, so the
                    // value comes from the real control's getter.
                    return base.HighlightForegroundColor;
                }
                else
                {
                    // Last resort when neither a delegate nor call-base applies. The stub's
                    // InstanceBehavior is asked for a Color, keyed by the accessor name
                    // get_HighlightForegroundColor. Whether that yields a value or throws depends
                    // on the behavior assigned to the stub.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::System.Drawing.Color>(@this, "get_HighlightForegroundColor");
                }
            }
            // Mirrors the getter: attach, report to the observer with the incoming value, then
            // dispatch to HighlightForegroundColorSetColor, the base setter, or the behavior's
            // VoidResult.
            set
            {
                this.AttachBackingFieldToHighlightForegroundColor();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false flag binds the setter side, and the delegate type is Action<Color>
                    // because a write takes the new color and returns nothing.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColor", false, typeof(global::System.Drawing.Color));
                    // Passing value to Enter lets the observer record the argument of the write,
                    // not only the fact that a write happened.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // When a setter delegate is present it receives the value instead of the base
                // setter. With call-base on, a later read still goes to the base getter, which
                // never saw this write.
                var body = HighlightForegroundColorSetColor;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // The value reaches the base setter only when no setter delegate is set and
                    // call-base is on. In that case later call-base reads return what the base
                    // stored.
                    base.HighlightForegroundColor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HighlightForegroundColor");
                }
            }
        }
        #endregion

        #region Observe property HighlightForegroundColorOrDefault
        /// <summary>
        /// Only a getter is overridden here. Unlike HighlightForegroundColor, it makes no attach
        /// call and goes straight to observer reporting.
        /// </summary>
        [DebuggerNonUserCode]
        public override global::System.Drawing.Color HighlightForegroundColorOrDefault
        {
            get
            {
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Recorded under its own property name, so the observer can tell a read of
                    // this property apart from a read of HighlightForegroundColor.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColorOrDefault", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                // HighlightForegroundColorOrDefaultGet is a separate field, so stubbing
                // HighlightForegroundColor does not change what this getter returns when the
                // delegate path is taken.
                var body = HighlightForegroundColorOrDefaultGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    // With call-base on, the base getter decides the result. If that getter reads
                    // the virtual HighlightForegroundColor, the read passes back through the
                    // stubbed accessor above, including its observer and delegate.
                    return base.HighlightForegroundColorOrDefault;
                }
                else
                {
                    // Keyed by get_HighlightForegroundColorOrDefault, so a behavior that tracks
                    // results per accessor name treats this separately from the plain color
                    // property.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::System.Drawing.Color>(@this, "get_HighlightForegroundColorOrDefault");
                }
            }
        }
        #endregion

        #region Observe property HotCellHitLocation
        /// <summary>
        /// Public getter and protected setter. Writes can only originate from code inside the
        /// control's class hierarchy, and HotCellHitLocationSetHitTestLocation therefore sees those
        /// internal writes, not writes made directly by test code.
        /// </summary>
        [DebuggerNonUserCode]
        public override global::SolviRenSoftware.HitTestLocation HotCellHitLocation
        {
            get
            {
                // The attach call precedes reporting, as in the other accessors that have one, so
                // its effect is in place before any delegate or base code runs.
                this.AttachBackingFieldToHotCellHitLocation();
                #region Stub observers
                // An observer that is null switches off recording only; dispatch below goes ahead
                // unchanged.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The BindProperty call is identical in form to the color getter's, differing
                    // only in the result type and the property name passed.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocation", true, typeof(global::SolviRenSoftware.HitTestLocation));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                var body = HotCellHitLocationGet;
                if ((object)body != null)
                {
                    // A stubbed read returns the delegate's value directly, with no check against
                    // the base state of the control.
                    return body();
                }
                else if (___callBase)
                {
                    // The call-base branch returns the location held by the base control, which
                    // the protected setter below updates when it too falls through to the base.
                    return base.HotCellHitLocation;
                }
                else
                {
                    // The behavior must produce a HitTestLocation when keyed by
                    // get_HotCellHitLocation. Setting no delegate and no call-base leaves the
                    // result entirely to that behavior.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::SolviRenSoftware.HitTestLocation>(@this, "get_HotCellHitLocation");
                }
            }
            // A protected setter, but still routed through the stub, so writes made by base-class
            // code are reported to the observer and can be intercepted.
            protected set
            {
                this.AttachBackingFieldToHotCellHitLocation();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The setter binds an Action<HitTestLocation>, and the incoming value is
                    // forwarded to Enter on the next line.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocation", false, typeof(global::SolviRenSoftware.HitTestLocation));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // Assigning HotCellHitLocationSetHitTestLocation suppresses the base write. A
                // later call-base read then returns whatever the base held before, not this value.
                var body = HotCellHitLocationSetHitTestLocation;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // Forwarding to the base setter keeps the base's stored location in step for
                    // later call-base reads.
                    base.HotCellHitLocation = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HotCellHitLocation");
                }
            }
        }
        #endregion

        #region Observe property HotCellHitLocationEx
        /// <summary>
        /// Same shape as HotCellHitLocation, but with its own pair of delegate fields and its own
        /// attach call, so stubbing one location property has no effect on the other.
        /// </summary>
        [DebuggerNonUserCode]
        public override global::SolviRenSoftware.HitTestLocationEx HotCellHitLocationEx
        {
            get
            {
                // The attach call is specific to HotCellHitLocationEx, separate from the one used
                // for HotCellHitLocation.
                this.AttachBackingFieldToHotCellHitLocationEx();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocationEx", true, typeof(global::SolviRenSoftware.HitTestLocationEx));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                // HotCellHitLocationExGet is consulted first, and a non-null value short-circuits
                // both call-base and behavior.
                var body = HotCellHitLocationExGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    return base.HotCellHitLocationEx;
                }
                else
                {
                    // The behavior fallback is keyed by get_HotCellHitLocationEx and must yield a
                    // HitTestLocationEx.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::SolviRenSoftware.HitTestLocationEx>(@this, "get_HotCellHitLocationEx");
                }
            }
            // A protected setter, like HotCellHitLocation. It reports, then dispatches to
            // HotCellHitLocationExSetHitTestLocationEx, the base setter, or the behavior.
            protected set
            {
                this.AttachBackingFieldToHotCellHitLocationEx();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocationEx", false, typeof(global::SolviRenSoftware.HitTestLocationEx));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // The field name ends in the parameter type name, which is how each setter
                // delegate here is distinguished from its getter counterpart.
                var body = HotCellHitLocationExSetHitTestLocationEx;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // Reached only without a setter delegate and with call-base on. The base then
                    // holds this value for subsequent call-base reads.
                    base.HotCellHitLocationEx = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HotCellHitLocationEx");
                }
            }
        }
        #endregion

        #region Observe property HotColumnIndex
        /// <summary>
        /// Integer hot-column index with a public getter and protected setter. For example,
        /// HotColumnIndexGet = () =&gt; 2 makes every read return 2 whatever the base control
        /// holds, while internal writes still go to the setter path below.
        /// </summary>
        [DebuggerNonUserCode]
        public override int HotColumnIndex
        {
            get
            {
                this.AttachBackingFieldToHotColumnIndex();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The observer receives a Func<int> bound to the getter and records the read
                    // against ObjectListView.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                var body = HotColumnIndexGet;
                if ((object)body != null)
                {
                    // Any int the delegate returns is passed through as is, including negative
                    // values; the stub applies no range check.
                    return body();
                }
                else if (___callBase)
                {
                    // With call-base on, the index comes from the base control's own getter.
                    return base.HotColumnIndex;
                }
                else
                {
                    // The behavior fallback must supply an int for get_HotColumnIndex.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, int>(@this, "get_HotColumnIndex");
                }
            }
            // Protected, so only the control's own hierarchy writes the index, and each such write
            // is reported before dispatch.
            protected set
            {
                this.AttachBackingFieldToHotColumnIndex();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // HotColumnIndexSetInt32 receives writes. HotRowIndex has its own field with the
                // same Int32 suffix, so the two indexes are stubbed separately.
                var body = HotColumnIndexSetInt32;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // Without a setter delegate and with call-base on, the write reaches the base
                    // and is visible to later call-base reads of HotColumnIndex.
                    base.HotColumnIndex = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HotColumnIndex");
                }
            }
        }
        #endregion

        #region Observe property HotItemIndex
        /// <summary>
        /// Marked Obsolete, so code compiled against this member gets a warning. Only a getter is
        /// overridden, and it has no attach call before observation.
        /// </summary>
        [DebuggerNonUserCode]
        [Obsolete]
        public override int HotItemIndex
        {
            get
            {
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Recorded against ObjectListView under the name HotItemIndex, independently
                    // of HotRowIndex.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemIndex", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                // HotItemIndexGet is separate from HotRowIndexGet, so stubbing one index does not
                // make the other return the same number.
                var body = HotItemIndexGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    // With call-base on, the base getter produces the value. If it reads other
                    // virtual properties of this stub, those reads take their own stubbed paths.
                    return base.HotItemIndex;
                }
                else
                {
                    // The behavior supplies the int when neither a delegate nor call-base applies.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, int>(@this, "get_HotItemIndex");
                }
            }
        }
        #endregion

        #region Observe property HotItemStyle
        /// <summary>
        /// Public getter and setter. The setter hands the incoming value, unchanged, to whichever
        /// path is chosen, without checking it first.
        /// </summary>
        [DebuggerNonUserCode]
        public override global::SolviRenSoftware.HotItemStyle HotItemStyle
        {
            get
            {
                // The attach call for HotItemStyle runs on both accessors before anything else.
                this.AttachBackingFieldToHotItemStyle();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", true, typeof(global::SolviRenSoftware.HotItemStyle));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                var body = HotItemStyleGet;
                if ((object)body != null)
                {
                    // The delegate's result is returned without inspection, so a stubbed read can
                    // return any value the type permits.
                    return body();
                }
                else if (___callBase)
                {
                    // Call-base returns whatever the base control holds, including any value
                    // stored earlier by a call-base write.
                    return base.HotItemStyle;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::SolviRenSoftware.HotItemStyle>(@this, "get_HotItemStyle");
                }
            }
            // The setter follows the same three-way order as every setter here: delegate, then
            // base, then behavior.
            set
            {
                this.AttachBackingFieldToHotItemStyle();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", false, typeof(global::SolviRenSoftware.HotItemStyle));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                var body = HotItemStyleSetHotItemStyle;
                if ((object)body != null)
                {
                    // HotItemStyleSetHotItemStyle receives the value in place of the base setter,
                    // so the base control's style is left as it was.
                    body(value);
                }
                else if (___callBase)
                {
                    base.HotItemStyle = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HotItemStyle");
                }
            }
        }
        #endregion

        #region Observe property HotRowIndex
        /// <summary>
        /// Integer hot-row index with a public getter and protected setter, laid out like
        /// HotColumnIndex but with its own delegates and attach call.
        /// </summary>
        [DebuggerNonUserCode]
        public override int HotRowIndex
        {
            get
            {
                this.AttachBackingFieldToHotRowIndex();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                // HotRowIndexGet wins whenever it is set, so a test can fix the hot row, for
                // example to 0, without changing base state.
                var body = HotRowIndexGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    return base.HotRowIndex;
                }
                else
                {
                    // Keyed by get_HotRowIndex for the behavior fallback.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, int>(@this, "get_HotRowIndex");
                }
            }
            // Writes from within the control's hierarchy are reported with their value, then
            // dispatched.
            protected set
            {
                this.AttachBackingFieldToHotRowIndex();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // HotRowIndexSetInt32 captures internal writes. Leaving it null with call-base on
                // lets the base store the index.
                var body = HotRowIndexSetInt32;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    base.HotRowIndex = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HotRowIndex");
                }
            }
        }
        #endregion

        #region Observe property HyperlinkStyle
        /// <summary>
        /// Public getter and setter for the hyperlink style, with independent read and write
        /// delegates.
        /// </summary>
        [DebuggerNonUserCode]
        public override global::SolviRenSoftware.HyperlinkStyle HyperlinkStyle
        {
            get
            {
                this.AttachBackingFieldToHyperlinkStyle();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", true, typeof(global::SolviRenSoftware.HyperlinkStyle));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                // HyperlinkStyleGet takes priority over call-base and behavior.
                var body = HyperlinkStyleGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    return base.HyperlinkStyle;
                }
                else
                {
                    // The behavior must return a HyperlinkStyle for get_HyperlinkStyle when no
                    // other source applies.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::SolviRenSoftware.HyperlinkStyle>(@this, "get_HyperlinkStyle");
                }
            }
            set
            {
                this.AttachBackingFieldToHyperlinkStyle();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", false, typeof(global::SolviRenSoftware.HyperlinkStyle));
                    // The written value is recorded with the call before the setter delegate or
                    // base setter sees it.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                var body = HyperlinkStyleSetHyperlinkStyle;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // The base setter receives the value only with call-base on and no setter
                    // delegate.
                    base.HyperlinkStyle = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_HyperlinkStyle");
                }
            }
        }
        #endregion

        #region Observe property ImeModeBase
        /// <summary>
        /// Protected override of a member declared on System.Windows.Forms.Control, so the observer
        /// records the call against Control rather than ObjectListView, and only the control and
        /// its subclasses read or write it.
        /// </summary>
        [DebuggerNonUserCode]
        protected override global::System.Windows.Forms.ImeMode ImeModeBase
        {
            get
            {
                this.AttachBackingFieldToImeModeBase();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The declaring type passed here is Control, matching the declaring type
                    // passed to Enter on the next line.
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), @delegate);
                }
                #endregion
                var @this = this;
                var body = ImeModeBaseGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    // With call-base on, the IME mode comes from the base implementation.
                    return base.ImeModeBase;
                }
                else
                {
                    // The behavior supplies an ImeMode for get_ImeModeBase when neither a delegate
                    // nor call-base applies.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::System.Windows.Forms.ImeMode>(@this, "get_ImeModeBase");
                }
            }
            set
            {
                this.AttachBackingFieldToImeModeBase();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), @delegate, value);
                }
                #endregion
                var @this = this;
                // ImeModeBaseSetImeMode intercepts writes made by the control's own code to this
                // protected property.
                var body = ImeModeBaseSetImeMode;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    base.ImeModeBase = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_ImeModeBase");
                }
            }
        }
        #endregion

        #region Observe property IncludeColumnHeadersInCopy
        /// <summary>
        /// Boolean flag with public getter and setter, stubbed through
        /// IncludeColumnHeadersInCopyGet and IncludeColumnHeadersInCopySetBoolean.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool IncludeColumnHeadersInCopy
        {
            get
            {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                var body = IncludeColumnHeadersInCopyGet;
                if ((object)body != null)
                {
                    // A stubbed read can force the flag to true or false regardless of what the
                    // base control stores.
                    return body();
                }
                else if (___callBase)
                {
                    return base.IncludeColumnHeadersInCopy;
                }
                else
                {
                    // Keyed by get_IncludeColumnHeadersInCopy for the behavior fallback.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, bool>(@this, "get_IncludeColumnHeadersInCopy");
                }
            }
            set
            {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // The setter delegate receives the bool. With call-base on and a setter delegate
                // present, the base flag is left unchanged.
                var body = IncludeColumnHeadersInCopySetBoolean;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // Only this path updates the base flag, so a later call-base read reflects the
                    // write.
                    base.IncludeColumnHeadersInCopy = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_IncludeColumnHeadersInCopy");
                }
            }
        }
        #endregion

        #region Observe property IncludeHiddenColumnsInDataTransfer
        /// <summary>
        /// Boolean flag stubbed like IncludeColumnHeadersInCopy but through its own fields. For
        /// example, with both delegates null and call-base on, writing true goes to the base and a
        /// later read returns the base's value. With only the setter delegate set and call-base
        /// off, the write goes to the delegate and a read falls through to the behavior.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool IncludeHiddenColumnsInDataTransfer
        {
            get
            {
                // The attach call runs first here too, before the observer sees the read.
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate);
                }
                #endregion
                var @this = this;
                var body = IncludeHiddenColumnsInDataTransferGet;
                if ((object)body != null)
                {
                    return body();
                }
                else if (___callBase)
                {
                    // With call-base on, the base control's stored flag is returned.
                    return base.IncludeHiddenColumnsInDataTransfer;
                }
                else
                {
                    // The behavior decides the bool for get_IncludeHiddenColumnsInDataTransfer
                    // when nothing else applies.
                    return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, bool>(@this, "get_IncludeHiddenColumnsInDataTransfer");
                }
            }
            set
            {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                #region Stub observers
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), @delegate, value);
                }
                #endregion
                var @this = this;
                // IncludeHiddenColumnsInDataTransferSetBoolean receives writes, and its presence
                // bypasses both the base setter and the behavior.
                var body = IncludeHiddenColumnsInDataTransferSetBoolean;
                if ((object)body != null)
                {
                    body(value);
                }
                else if (___callBase)
                {
                    // The base setter is used only when there is no setter delegate and call-base
                    // is on.
                    base.IncludeHiddenColumnsInDataTransfer = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(@this, "set_IncludeHiddenColumnsInDataTransfer");
                }
            }
        }
        #endregion

        #endregion
    }
}
