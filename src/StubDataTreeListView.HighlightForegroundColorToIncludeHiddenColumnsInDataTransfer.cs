/*
 * Lets a test intercept a group of list-view properties: highlight colours, hot cell, row, column
 * and item tracking, hyperlink style, IME mode, and the copy and data-transfer switches. Every
 * accessor follows one path. Most first call a matching AttachBackingFieldTo… method. Then, if an
 * instance observer is set, each reports the call to it, and answers from a test-supplied delegate
 * if one is set, else from the base class when ___callBase is true, else from InstanceBehavior.
 * The observer, the delegates, ___callBase and InstanceBehavior are read afresh on each call, so a
 * test may change any of them between calls. A getter and its setter use separate delegate fields,
 * so replacing one leaves the other on the fallback chain.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.Serialization.Formatters;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    

    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A read-write colour property whose getter and setter each take the full chain. A test
        /// that sets only HighlightForegroundColorGet still sends writes to the base class or to
        /// InstanceBehavior.
        /// </summary>
        public override global::System.Drawing.Color HighlightForegroundColor
        {
            get
            {
                // Runs first on every read, ahead of the observer and the delegate. Whatever it
                // does happens even when a test delegate answers the call.
                this.AttachBackingFieldToHighlightForegroundColor();
                // Fetched through the IStubObservable interface on each access rather than cached.
                // Attaching or removing an observer mid-test takes effect on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer the call is not recorded, and only the dispatch below runs.
                if ((!object.Equals(observer, null)))
                {
                    // BindProperty builds a getter delegate for HighlightForegroundColor as
                    // declared on ObjectListView. The true argument selects the getter, and Color
                    // is the property type, so the result casts to Func<Color>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColor", true, typeof(global::System.Drawing.Color))));
                    // The read is reported before any dispatch, so it is recorded even if the
                    // delegate or the base getter below throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // Copied to a local so the null check and the call use the same delegate, even if
                // another thread reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func = this.HighlightForegroundColorGet;
                if ((object)(func) != null)
                {
                    // A test delegate takes priority over ___callBase. When one is set, the base
                    // getter is never consulted.
                    return func();
                }
                // With no delegate, ___callBase decides whether the real ObjectListView getter
                // answers or InstanceBehavior does.
                if (this.___callBase)
                {
                    // Returns the value from the real control. A test can mix stubbed and real
                    // members on one instance this way.
                    return base.HighlightForegroundColor;
                }
                // Last resort when there is no delegate and ___callBase is false. The configured
                // InstanceBehavior picks the result, given this instance and the accessor's
                // metadata name get_HighlightForegroundColor.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Color>(this, "get_HighlightForegroundColor");
            }
            set
            {
                // Same first step as the getter, so a write runs it before the observer sees the
                // new value.
                this.AttachBackingFieldToHighlightForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // The false argument selects the setter, so the bound delegate is an
                    // Action<Color> that takes the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColor", false, typeof(global::System.Drawing.Color))));
                    // Unlike the getter, the assigned value is passed to the observer along with
                    // the bound setter, so a test can check what was written.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // The write hook's name carries the parameter type (SetColor), unlike the getter
                // hook's plain Get suffix.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> action = this.HighlightForegroundColorSetColor;
                if ((object)(action) != null)
                {
                    // With a hook set, the base setter is skipped even if ___callBase is true. The
                    // real control keeps its old colour unless the hook itself writes through.
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Reached only with no hook and ___callBase true, so the colour lands on the
                    // real control.
                    base.HighlightForegroundColor = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HighlightForegroundColor");
                }
            }
        }

        /// <summary>
        /// A read-only override with no Attach step, so a read goes straight to the observer and
        /// then to dispatch. It has its own hook, separate from HighlightForegroundColor's.
        /// </summary>
        public override global::System.Drawing.Color HighlightForegroundColorOrDefault
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Bound under its own name, so an observer sees reads of
                    // HighlightForegroundColorOrDefault separately from reads of
                    // HighlightForegroundColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightForegroundColorOrDefault", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // Setting HighlightForegroundColorGet does not change this property; only
                // HighlightForegroundColorOrDefaultGet does.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func = this.HighlightForegroundColorOrDefaultGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs the ObjectListView getter. If that getter reads
                    // HighlightForegroundColor, virtual dispatch sends the read through the
                    // override above, where it is observed and may be answered by
                    // HighlightForegroundColorGet.
                    return base.HighlightForegroundColorOrDefault;
                }
                // InstanceBehavior receives get_HighlightForegroundColorOrDefault, a different
                // accessor name from get_HighlightForegroundColor.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Color>(this, "get_HighlightForegroundColorOrDefault");
            }
        }

        /// <summary>
        /// The getter is public, but the setter keeps the protected access of the overridden
        /// member. Only this class, types derived from it, and ObjectListView's own code can assign
        /// it, and any such assignment is dispatched by the setter below.
        /// </summary>
        public override global::SolviRenSoftware.HitTestLocation HotCellHitLocation
        {
            get
            {
                // Called first on each read of HotCellHitLocation, and again in the setter, so it
                // runs whichever accessor is used.
                this.AttachBackingFieldToHotCellHitLocation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Bound as a getter of type HitTestLocation declared on ObjectListView, so an
                    // observer can tell this member apart from HotCellHitLocationEx, which is
                    // bound below with its own type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocation", true, typeof(global::SolviRenSoftware.HitTestLocation))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // The read hook for this property. When it is null the read falls through to
                // ___callBase and then InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> func = this.HotCellHitLocationGet;
                if ((object)(func) != null)
                {
                    // The delegate's return value is handed back unchanged; no check ties it to
                    // what the setter last stored.
                    return func();
                }
                if (this.___callBase)
                {
                    // Reads the real control's value, which only changes when the base class or a
                    // derived type assigns it.
                    return base.HotCellHitLocation;
                }
                // With neither a hook nor ___callBase, InstanceBehavior decides the
                // HitTestLocation returned for get_HotCellHitLocation.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.HitTestLocation>(this, "get_HotCellHitLocation");
            }
            // Protected like the base setter, so a test reaches this path only through base-class
            // code or a derived type that assigns the property.
            protected set
            {
                this.AttachBackingFieldToHotCellHitLocation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // False selects the setter binding, giving an Action<HitTestLocation> for the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocation", false, typeof(global::SolviRenSoftware.HitTestLocation))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // The write hook is named for its parameter type, HitTestLocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> action = this.HotCellHitLocationSetHitTestLocation;
                if ((object)(action) != null)
                {
                    // The hook replaces the base setter entirely. Base-class code that assigns and
                    // then reads back gets whatever the read path returns, not necessarily the
                    // value it wrote.
                    action(value);
                }
                else if (this.___callBase)
                {
                    // With ___callBase true and no hook, the real ObjectListView setter stores the
                    // value.
                    base.HotCellHitLocation = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HotCellHitLocation");
                }
            }
        }

        /// <summary>
        /// Same shape as HotCellHitLocation, but for the HitTestLocationEx type, with its own Get
        /// and SetHitTestLocationEx hooks and a protected setter.
        /// </summary>
        public override global::SolviRenSoftware.HitTestLocationEx HotCellHitLocationEx
        {
            get
            {
                // Has its own Attach method, separate from HotCellHitLocation's, so stubbing or
                // reading one property does not trigger the other's first step.
                this.AttachBackingFieldToHotCellHitLocationEx();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Bound by the name HotCellHitLocationEx with the HitTestLocationEx type, and
                    // reported under ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocationEx", true, typeof(global::SolviRenSoftware.HitTestLocationEx))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // Independent of HotCellHitLocationGet. A test that stubs only one of the two
                // hit-location properties leaves the other on the fallback chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> func = this.HotCellHitLocationExGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With ___callBase true, reads the real control's extended hit location.
                    return base.HotCellHitLocationEx;
                }
                // Neither a hook nor ___callBase is set, so InstanceBehavior is asked for
                // get_HotCellHitLocationEx.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.HitTestLocationEx>(this, "get_HotCellHitLocationEx");
            }
            // Protected, so only the base class or a derived type can assign it. Such writes still
            // reach the observer and the hook below.
            protected set
            {
                this.AttachBackingFieldToHotCellHitLocationEx();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotCellHitLocationEx", false, typeof(global::SolviRenSoftware.HitTestLocationEx))));
                    // The new HitTestLocationEx value goes to the observer together with the bound
                    // setter.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> action = this.HotCellHitLocationExSetHitTestLocationEx;
                // When HotCellHitLocationExSetHitTestLocationEx is set, it alone handles the
                // write.
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Reached only with no hook and ___callBase true.
                    base.HotCellHitLocationEx = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HotCellHitLocationEx");
                }
            }
        }

        /// <summary>
        /// An int property with a protected setter. Neither accessor checks range, so any int,
        /// including a negative one, passes through to the hook or the base member unchanged.
        /// </summary>
        public override int HotColumnIndex
        {
            get
            {
                // Runs before the observer on every read of HotColumnIndex.
                this.AttachBackingFieldToHotColumnIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // The int return type is passed to BindProperty so the bound delegate matches
                    // Func<int>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", true, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // A test can fix the hot column here. For example, a hook returning 2 makes every
                // read return 2, whatever the base class stored.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.HotColumnIndexGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Without a hook, ___callBase true reads the real control's column index.
                    return base.HotColumnIndex;
                }
                // InstanceBehavior chooses the int result for get_HotColumnIndex.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, int>(this, "get_HotColumnIndex");
            }
            // Protected like the base setter, so assignments come from ObjectListView's own code
            // or a derived type.
            protected set
            {
                this.AttachBackingFieldToHotColumnIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", false, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // For example, with a hook x => seen = x, an assignment of 3 sets seen to 3 and
                // leaves the base HotColumnIndex at its old value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.HotColumnIndexSetInt32;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Only with no hook and ___callBase true does the real control receive the
                    // index.
                    base.HotColumnIndex = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HotColumnIndex");
                }
            }
        }

        /// <summary>
        /// Carries the Obsolete attribute of the member it overrides, so code using it is warned.
        /// It is read-only and has no Attach step.
        /// </summary>
        [System.Obsolete]
        public override int HotItemIndex
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Still observed like any other member, so an observer records uses of this
                    // obsolete property too.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemIndex", true, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // HotItemIndexGet answers reads when set; otherwise ___callBase and
                // InstanceBehavior decide.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.HotItemIndexGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs the base getter. If that getter reads other overridden properties such
                    // as HotRowIndex, those reads go through their own overrides in this class.
                    return base.HotItemIndex;
                }
                // InstanceBehavior is asked for get_HotItemIndex when nothing else answers.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, int>(this, "get_HotItemIndex");
            }
        }

        /// <summary>
        /// A public read-write property of type HotItemStyle. The override adds no null check, so a
        /// null value is passed on unchanged to the hook, the base setter or the observer.
        /// </summary>
        public override global::SolviRenSoftware.HotItemStyle HotItemStyle
        {
            get
            {
                // First step of every read, before the observer is consulted.
                this.AttachBackingFieldToHotItemStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", true, typeof(global::SolviRenSoftware.HotItemStyle))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // The read hook for HotItemStyle. Whatever it returns, including null, is returned
                // to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> func = this.HotItemStyleGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With ___callBase true, the real control's current style is returned.
                    return base.HotItemStyle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.HotItemStyle>(this, "get_HotItemStyle");
            }
            set
            {
                // Runs before the observer on every write, as in the getter.
                this.AttachBackingFieldToHotItemStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", false, typeof(global::SolviRenSoftware.HotItemStyle))));
                    // The style being assigned is reported to the observer before any dispatch.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // With HotItemStyleSetHotItemStyle set, the base setter is not called and the
                // control keeps its previous style.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> action = this.HotItemStyleSetHotItemStyle;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // The real control receives the style only when there is no hook and
                    // ___callBase is true.
                    base.HotItemStyle = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HotItemStyle");
                }
            }
        }

        /// <summary>
        /// An int property with a protected setter, matching the base member, and its own hooks
        /// HotRowIndexGet and HotRowIndexSetInt32.
        /// </summary>
        public override int HotRowIndex
        {
            get
            {
                // First step on each read, run even when HotRowIndexGet answers.
                this.AttachBackingFieldToHotRowIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", true, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // Separate from HotColumnIndexGet, so row and column can be stubbed independently.
                // For example, row 5 with column 1 is a hot cell the base class never stored.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.HotRowIndexGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Falls back to the real control's row index when ___callBase is true.
                    return base.HotRowIndex;
                }
                // InstanceBehavior supplies the value for get_HotRowIndex when neither a hook nor
                // ___callBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, int>(this, "get_HotRowIndex");
            }
            // Protected, so only ObjectListView's code or a derived type can assign it, and each
            // assignment is observed below.
            protected set
            {
                this.AttachBackingFieldToHotRowIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", false, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // HotRowIndexSetInt32 receives the assigned int in place of the base setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.HotRowIndexSetInt32;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Stores the row on the real control when there is no hook and ___callBase is
                    // true.
                    base.HotRowIndex = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HotRowIndex");
                }
            }
        }

        /// <summary>
        /// A public read-write property whose getter and setter each call
        /// AttachBackingFieldToHyperlinkStyle before anything else.
        /// </summary>
        public override global::SolviRenSoftware.HyperlinkStyle HyperlinkStyle
        {
            get
            {
                this.AttachBackingFieldToHyperlinkStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Reported under ObjectListView with the HyperlinkStyle type, so the
                    // observer's delegate is a Func<HyperlinkStyle>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", true, typeof(global::SolviRenSoftware.HyperlinkStyle))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // HyperlinkStyleGet, when set, answers every read, and the base getter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> func = this.HyperlinkStyleGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With ___callBase true, returns the real control's style object.
                    return base.HyperlinkStyle;
                }
                // InstanceBehavior supplies the HyperlinkStyle for get_HyperlinkStyle when nothing
                // else does.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.HyperlinkStyle>(this, "get_HyperlinkStyle");
            }
            set
            {
                this.AttachBackingFieldToHyperlinkStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", false, typeof(global::SolviRenSoftware.HyperlinkStyle))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // The write hook receives the assigned style as is, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> action = this.HyperlinkStyleSetHyperlinkStyle;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Stores the style on the real control only when there is no hook and
                    // ___callBase is true.
                    base.HyperlinkStyle = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HyperlinkStyle");
                }
            }
        }

        /// <summary>
        /// A protected override of a member declared on Control rather than ObjectListView, so only
        /// this class and its subclasses can reach it directly.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase
        {
            get
            {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Binds against typeof(Control), not ObjectListView, because that is where
                    // ImeModeBase is declared. The observer sees the Control type below too.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode))));
                    // The declaring type passed here is Control, matching the binding above.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed);
                }
                // ImeModeBaseGet answers reads when set, and the Control getter is then not
                // called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> func = this.ImeModeBaseGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Calls the inherited ImeModeBase getter when ___callBase is true.
                    return base.ImeModeBase;
                }
                // InstanceBehavior chooses the ImeMode returned for get_ImeModeBase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
            }
            set
            {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    // Bound as the Control setter, with an Action<ImeMode> that takes the new
                    // mode.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), observed, value);
                }
                // With ImeModeBaseSetImeMode set, the inherited setter is not called and the
                // control's IME mode is unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> action = this.ImeModeBaseSetImeMode;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Reached only with no hook and ___callBase true.
                    base.ImeModeBase = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_ImeModeBase");
                }
            }
        }

        /// <summary>
        /// A public bool switch on ObjectListView. Its hooks, IncludeColumnHeadersInCopyGet and
        /// IncludeColumnHeadersInCopySetBoolean, take over the real member's behaviour while they
        /// are set.
        /// </summary>
        public override bool IncludeColumnHeadersInCopy
        {
            get
            {
                // Runs first on every read of the switch.
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // For example, a hook returning true makes every read report true, whatever the
                // base class holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IncludeColumnHeadersInCopyGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With ___callBase true, the real control's setting is returned.
                    return base.IncludeColumnHeadersInCopy;
                }
                // InstanceBehavior chooses the bool returned for get_IncludeColumnHeadersInCopy
                // when nothing else answers.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, bool>(this, "get_IncludeColumnHeadersInCopy");
            }
            set
            {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool))));
                    // The new true or false value is passed to the observer with the bound setter.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // When this hook is set, the real control's setting is never changed by a write
                // through this property.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IncludeColumnHeadersInCopySetBoolean;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Only here does the assignment reach ObjectListView's own setter.
                    base.IncludeColumnHeadersInCopy = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_IncludeColumnHeadersInCopy");
                }
            }
        }

        /// <summary>
        /// The last bool switch, overridden with the same chain. It has its own hooks, independent
        /// of IncludeColumnHeadersInCopy, so stubbing one leaves the other unchanged.
        /// </summary>
        public override bool IncludeHiddenColumnsInDataTransfer
        {
            get
            {
                // Called before observing on every read of IncludeHiddenColumnsInDataTransfer.
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed);
                }
                // When set, IncludeHiddenColumnsInDataTransferGet alone decides the value seen by
                // readers, including base-class code that reads the property through virtual
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IncludeHiddenColumnsInDataTransferGet;
                if ((object)(func) != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Reads the real control's setting when there is no hook and ___callBase is
                    // true.
                    return base.IncludeHiddenColumnsInDataTransfer;
                }
                // InstanceBehavior is asked for get_IncludeHiddenColumnsInDataTransfer when
                // neither a hook nor ___callBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, bool>(this, "get_IncludeHiddenColumnsInDataTransfer");
            }
            set
            {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((!object.Equals(observer, null)))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool))));
                    // The assigned bool is reported before dispatch, so the observer records the
                    // write even if a later step throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observed, value);
                }
                // The write hook replaces the base setter while it is non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IncludeHiddenColumnsInDataTransferSetBoolean;
                if ((object)(action) != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    // Stores the switch on the real control only with no hook and ___callBase
                    // true.
                    base.IncludeHiddenColumnsInDataTransfer = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_IncludeHiddenColumnsInDataTransfer");
                }
            }
        }
    }
}
