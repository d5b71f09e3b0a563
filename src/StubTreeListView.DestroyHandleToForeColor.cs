/*
 * Routes each overridden TreeListView member through the same stub dispatch chain, built on the
 * Microsoft Fakes stub runtime. Each member first reports the call to the instance observer when
 * one is attached. It then runs its matching delegate field if a test assigned one. Otherwise it
 * calls the base implementation when ___callBase is set, and only as a last resort asks the
 * instance behavior for a result. The delegates, ___callBase and the observer are per-instance
 * state shared by these members, so assigning one delegate changes only its own member and takes
 * precedence over ___callBase there. Several property accessors call an AttachBackingFieldTo
 * method before any of these steps.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub
    {
        #region Overrides
        /// <summary>
        /// Stub implementation of the TreeListView.DestroyHandle method.
        /// </summary>
        protected override void DestroyHandle()
        {
            // The observer is read afresh on each call, so attaching or detaching one between
            // calls takes effect on the very next call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate bound to this same method lets the observer tell which member was
                // entered. The declaring type reported here is Control, and the observer sees that
                // type.
                FakesDelegates.Action action = new FakesDelegates.Action(this.DestroyHandle);
                observer.Enter(typeof(System.Windows.Forms.Control), action);
            }
            // The delegate takes precedence over every other path. When DestroyHandle01 is
            // assigned, neither base.DestroyHandle nor the instance behavior runs, so the real
            // handle teardown is skipped.
            if (DestroyHandle01 != null)
            {
                DestroyHandle01();
                return;
            }
            // Reached only with no delegate set. When ___callBase is true the real TreeListView
            // logic runs; when it is false, control drops to InstanceBehavior.VoidResult, which is
            // given the name "DestroyHandle" to decide what the void call does.
            if (this.___callBase)
            {
                base.DestroyHandle();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "DestroyHandle");
        }

        /// <summary>
        /// Stub implementation of the TreeListView.DiscardAllState method.
        /// </summary>
        public override void DiscardAllState()
        {
            // Same chain as DestroyHandle, but the declaring type handed to the observer is
            // TreeListView itself.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.DiscardAllState);
                observer.Enter(typeof(TreeListView), action);
            }
            // DiscardAllState01 replaces the whole call. For example, a test assigning () =>
            // count++ sees count rise by one per call, while the base state is left as it was.
            if (DiscardAllState01 != null)
            {
                DiscardAllState01();
                return;
            }
            // With ___callBase false and no delegate, the base discard never happens, and the
            // result depends only on the instance behavior.
            if (this.___callBase)
            {
                base.DiscardAllState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "DiscardAllState");
        }

        /// <summary>
        /// Stub implementation of the TreeListView.DisplayRectangle property.
        /// </summary>
        public override System.Drawing.Rectangle DisplayRectangle
        {
            get
            {
                // A property has no method group to bind, so the observer path builds its delegate
                // through StubRuntime.BindProperty instead of a direct method reference.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The arguments are the delegate type, this instance, the declaring type
                    // Control, the property name, true to select the getter, and Rectangle as the
                    // property type.
                    FakesDelegates.Func<System.Drawing.Rectangle> func = (FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(System.Windows.Forms.Control), "DisplayRectangle", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(System.Windows.Forms.Control), func);
                }
                // This getter has no AttachBackingFieldTo call, unlike the settable properties
                // below, so the observer check is its first step.
                if (DisplayRectangleGet != null)
                {
                    return DisplayRectangleGet();
                }
                if (this.___callBase)
                {
                    return base.DisplayRectangle;
                }
                // The fallback passes the accessor name "get_DisplayRectangle", not the property
                // name, so the instance behavior is keyed the same way as the BindProperty lookup.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.Dispose method.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Dispose reports ObjectListView as its declaring type, a different one from
            // DestroyHandle's Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer as the recorded argument, so an observer
                // can tell Dispose(true) from Dispose(false).
                observer.Enter(typeof(ObjectListView), action, disposing);
            }
            // For example, with DisposeBoolean set, Dispose(true) calls DisposeBoolean(true) and
            // returns, skipping base.Dispose, so nothing the base list view holds is released on
            // that path.
            if (DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Dispose");
        }

        /// <summary>
        /// Stub implementation of the TreeListView.Dock property.
        /// </summary>
        public override System.Windows.Forms.DockStyle Dock
        {
            get
            {
                // AttachBackingFieldToDock runs first in both accessors, before the observer and
                // delegate checks. It therefore happens on every get and set of Dock, even when
                // DockGet answers the call.
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // With true, BindProperty yields a Func<DockStyle> over the getter. The setter
                    // below passes false and gets an Action<DockStyle> instead.
                    FakesDelegates.Func<System.Windows.Forms.DockStyle> func = (FakesDelegates.Func<System.Windows.Forms.DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", true, typeof(System.Windows.Forms.DockStyle));
                    observer.Enter(typeof(System.Windows.Forms.Control), func);
                }
                // For example, with DockGet = () => DockStyle.Fill the getter returns Fill even
                // when ___callBase is true and base.Dock holds another value.
                if (DockGet != null)
                {
                    return DockGet();
                }
                if (this.___callBase)
                {
                    return base.Dock;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.DockStyle>(this, "get_Dock");
            }
            set
            {
                AttachBackingFieldToDock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Windows.Forms.DockStyle> action = (FakesDelegates.Action<System.Windows.Forms.DockStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.DockStyle>), this, typeof(System.Windows.Forms.Control), "Dock", false, typeof(System.Windows.Forms.DockStyle));
                    // Unlike the getter, the setter passes the incoming value to the observer, so
                    // the assigned DockStyle is recorded along with the call.
                    observer.Enter(typeof(System.Windows.Forms.Control), action, value);
                }
                // On this path base.Dock is never assigned. A later get with no DockGet and
                // ___callBase true therefore reads whatever the base already held, not the value
                // just set.
                if (DockSetDockStyle != null)
                {
                    DockSetDockStyle(value);
                    return;
                }
                // Only here does the assignment reach the real control layout. With ___callBase
                // false it is handed to VoidResult under the name "set_Dock".
                if (this.___callBase)
                {
                    base.Dock = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Dock");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.DoubleBuffered property.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                // DoubleBuffered is protected, so only this type and types derived from it reach
                // this chain. The observer and BindProperty both name ListView as the declaring
                // type.
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.ListView), "DoubleBuffered", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.ListView), func);
                }
                // DoubleBufferedGet overrides the base answer. A delegate returning true reports
                // double buffering on even if the base never enabled it.
                if (DoubleBufferedGet != null)
                {
                    return DoubleBufferedGet();
                }
                if (this.___callBase)
                {
                    return base.DoubleBuffered;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                AttachBackingFieldToDoubleBuffered();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.ListView), "DoubleBuffered", false, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.ListView), action, value);
                }
                // DoubleBufferedSetBoolean takes the flag instead of the base, so painting
                // behavior of the underlying list view stays unchanged while it is assigned.
                if (DoubleBufferedSetBoolean != null)
                {
                    DoubleBufferedSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.DoubleBuffered = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_DoubleBuffered");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.EmptyListMsg property.
        /// </summary>
        public override string EmptyListMsg
        {
            get
            {
                // EmptyListMsg is a string, so a null value flows unchanged through the observer,
                // the delegate, the base or the fallback; none of these steps checks it.
                AttachBackingFieldToEmptyListMsg();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ObjectListView), "EmptyListMsg", true, typeof(string));
                    observer.Enter(typeof(ObjectListView), func);
                }
                // A delegate here replaces the text the base would report. For example, () =>
                // "none" makes every get return "none".
                if (EmptyListMsgGet != null)
                {
                    return EmptyListMsgGet();
                }
                if (this.___callBase)
                {
                    return base.EmptyListMsg;
                }
                // Result is typed to string, so whatever the instance behavior supplies is the
                // message, including null.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, string>(this, "get_EmptyListMsg");
            }
            set
            {
                AttachBackingFieldToEmptyListMsg();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ObjectListView), "EmptyListMsg", false, typeof(string));
                    observer.Enter(typeof(ObjectListView), action, value);
                }
                // EmptyListMsgSetString receives the message in place of the base setter, so the
                // base message text is not changed while this delegate is set.
                if (EmptyListMsgSetString != null)
                {
                    EmptyListMsgSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EmptyListMsg = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_EmptyListMsg");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.EmptyListMsgFont property.
        /// </summary>
        public override System.Drawing.Font EmptyListMsgFont
        {
            get
            {
                // Font values are passed by reference through every step; the same Font instance
                // reaches the observer, the delegate or the base without being replaced here.
                AttachBackingFieldToEmptyListMsgFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Font> func = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(ObjectListView), "EmptyListMsgFont", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(ObjectListView), func);
                }
                // EmptyListMsgFontGet shadows the base font only for this property.
                // EmptyListMsgFontOrDefault below has its own delegate and does not consult this
                // one.
                if (EmptyListMsgFontGet != null)
                {
                    return EmptyListMsgFontGet();
                }
                if (this.___callBase)
                {
                    return base.EmptyListMsgFont;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Font>(this, "get_EmptyListMsgFont");
            }
            set
            {
                AttachBackingFieldToEmptyListMsgFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Drawing.Font> action = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(ObjectListView), "EmptyListMsgFont", false, typeof(System.Drawing.Font));
                    observer.Enter(typeof(ObjectListView), action, value);
                }
                // Setting the font through EmptyListMsgFontSetFont skips base.EmptyListMsgFont, so
                // a later get with ___callBase true does not see the assigned font.
                if (EmptyListMsgFontSetFont != null)
                {
                    EmptyListMsgFontSetFont(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EmptyListMsgFont = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_EmptyListMsgFont");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.EmptyListMsgFontOrDefault property.
        /// </summary>
        public override System.Drawing.Font EmptyListMsgFontOrDefault
        {
            // Get-only and without an AttachBackingFieldTo call. Its chain is observer,
            // EmptyListMsgFontOrDefaultGet, then base or fallback, and no setter delegate exists
            // for it.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Font> func = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(ObjectListView), "EmptyListMsgFontOrDefault", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(ObjectListView), func);
                }
                if (EmptyListMsgFontOrDefaultGet != null)
                {
                    // A test wanting a fixed font here must set this delegate; setting
                    // EmptyListMsgFontGet alone changes this getter's result only if the base
                    // implementation reads that property.
                    return EmptyListMsgFontOrDefaultGet();
                }
                if (this.___callBase)
                {
                    return base.EmptyListMsgFontOrDefault;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Font>(this, "get_EmptyListMsgFontOrDefault");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.EmptyListMsgOverlay property.
        /// </summary>
        public override IOverlay EmptyListMsgOverlay
        {
            get
            {
                // The overlay is typed as the IOverlay interface, so any implementation, or null,
                // passes through each step unchanged.
                AttachBackingFieldToEmptyListMsgOverlay();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IOverlay> func = (FakesDelegates.Func<IOverlay>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IOverlay>), this, typeof(ObjectListView), "EmptyListMsgOverlay", true, typeof(IOverlay));
                    observer.Enter(typeof(ObjectListView), func);
                }
                if (EmptyListMsgOverlayGet != null)
                {
                    return EmptyListMsgOverlayGet();
                }
                if (this.___callBase)
                {
                    return base.EmptyListMsgOverlay;
                }
                // With no delegate and ___callBase false, the overlay comes from the instance
                // behavior as an IOverlay keyed by "get_EmptyListMsgOverlay".
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, IOverlay>(this, "get_EmptyListMsgOverlay");
            }
            set
            {
                AttachBackingFieldToEmptyListMsgOverlay();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<IOverlay> action = (FakesDelegates.Action<IOverlay>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IOverlay>), this, typeof(ObjectListView), "EmptyListMsgOverlay", false, typeof(IOverlay));
                    observer.Enter(typeof(ObjectListView), action, value);
                }
                // EmptyListMsgOverlaySetIOverlay receives the overlay in place of the base setter,
                // so the base overlay stays as it was.
                if (EmptyListMsgOverlaySetIOverlay != null)
                {
                    EmptyListMsgOverlaySetIOverlay(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EmptyListMsgOverlay = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_EmptyListMsgOverlay");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.EnsureTreeRendererPresent method.
        /// </summary>
        protected override void EnsureTreeRendererPresent(TreeListView.TreeRenderer renderer)
        {
            // This method is protected and reported with TreeListView as its declaring type. The
            // renderer argument is passed to the observer as the recorded value.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TreeListView.TreeRenderer> action = new FakesDelegates.Action<TreeListView.TreeRenderer>(this.EnsureTreeRendererPresent);
                observer.Enter(typeof(TreeListView), action, renderer);
            }
            // The delegate receives the same renderer instance. With it set,
            // base.EnsureTreeRendererPresent is skipped, so the base list view gets no renderer
            // installed on that path.
            if (EnsureTreeRendererPresentTreeListViewTreeRenderer != null)
            {
                EnsureTreeRendererPresentTreeListViewTreeRenderer(renderer);
                return;
            }
            if (this.___callBase)
            {
                base.EnsureTreeRendererPresent(renderer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EnsureTreeRendererPresent");
        }

        /// <summary>
        /// Stub implementation of the TreeListView.Expand method.
        /// </summary>
        public override void Expand(object model)
        {
            // The model argument is forwarded unchanged, null included, to the observer,
            // ExpandObject and base.Expand; no step here inspects it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> action = new FakesDelegates.Action<object>(this.Expand);
                observer.Enter(typeof(TreeListView), action, model);
            }
            // For example, ExpandObject = m => expanded.Add(m) records each model asked for, and
            // no tree row is actually expanded.
            if (ExpandObject != null)
            {
                ExpandObject(model);
                return;
            }
            if (this.___callBase)
            {
                base.Expand(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Expand");
        }

        /// <summary>
        /// Stub implementation of the TreeListView.ExpandAll method.
        /// </summary>
        public override void ExpandAll()
        {
            // ExpandAll has its own delegate, ExpandAll01. It is checked independently of
            // ExpandObject, so stubbing Expand does not affect calls to ExpandAll.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.ExpandAll);
                observer.Enter(typeof(TreeListView), action);
            }
            if (ExpandAll01 != null)
            {
                ExpandAll01();
                return;
            }
            // With ___callBase true, base.ExpandAll runs. The shown code does not route it through
            // the Expand override, so whether ExpandObject sees those calls depends on the base.
            if (this.___callBase)
            {
                base.ExpandAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ExpandAll");
        }

        /// <summary>
        /// Stub implementation of the TreeListView.FilteredObjects property.
        /// </summary>
        public override System.Collections.IEnumerable FilteredObjects
        {
            // Get-only; the observer is told the declaring type is VirtualObjectListView, the
            // level that declares FilteredObjects as reported here.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Collections.IEnumerable> func = (FakesDelegates.Func<System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(VirtualObjectListView), "FilteredObjects", true, typeof(System.Collections.IEnumerable));
                    observer.Enter(typeof(VirtualObjectListView), func);
                }
                // FilteredObjectsGet may return any IEnumerable, such as an array of test models,
                // and it is returned as is without copying or filtering.
                if (FilteredObjectsGet != null)
                {
                    return FilteredObjectsGet();
                }
                if (this.___callBase)
                {
                    return base.FilteredObjects;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.IEnumerable>(this, "get_FilteredObjects");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.Focused property.
        /// </summary>
        public override bool Focused
        {
            // Focused is get-only here and reported with Control as its declaring type.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Forms.Control), func);
                }
                if (FocusedGet != null)
                {
                    // FocusedGet lets a test report focus without a window handle. For example, ()
                    // => true makes Focused true regardless of real input focus.
                    return FocusedGet();
                }
                if (this.___callBase)
                {
                    // With ___callBase true the answer comes from the real control; otherwise,
                    // without a delegate, the instance behavior supplies the bool under
                    // "get_Focused".
                    return base.Focused;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_Focused");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.Font property.
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                // Font is reported against Control, while ForeColor below is reported against
                // ListView; the observer receives whichever type each accessor passes.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Font> func = (FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(System.Windows.Forms.Control), "Font", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(System.Windows.Forms.Control), func);
                }
                if (FontGet != null)
                {
                    return FontGet();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Drawing.Font> action = (FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(System.Windows.Forms.Control), "Font", false, typeof(System.Drawing.Font));
                    observer.Enter(typeof(System.Windows.Forms.Control), action, value);
                }
                // FontSetFont replaces the base assignment, so the control's real font is not
                // changed while this delegate is set.
                if (FontSetFont != null)
                {
                    FontSetFont(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Font = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Font");
            }
        }

        /// <summary>
        /// Stub implementation of the TreeListView.ForeColor property.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                // AttachBackingFieldToForeColor runs before the observer check in both accessors,
                // in the same order as the other settable properties in this class.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Drawing.Color> func = (FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(System.Windows.Forms.ListView), "ForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(System.Windows.Forms.ListView), func);
                }
                // A Color is a value type, so ForeColorGet returns a copy. For example, () =>
                // Color.Red makes every get return Red.
                if (ForeColorGet != null)
                {
                    return ForeColorGet();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Drawing.Color> action = (FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(System.Windows.Forms.ListView), "ForeColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(System.Windows.Forms.ListView), action, value);
                }
                // With ForeColorSetColor assigned, set_ForeColor calls it with the new Color and
                // returns before base.ForeColor is touched, so painting still uses the previous
                // color.
                if (ForeColorSetColor != null)
                {
                    ForeColorSetColor(value);
                    return;
                }
                // Only with no delegate and ___callBase true does the color reach the real
                // control. Otherwise VoidResult is called with "set_ForeColor".
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_ForeColor");
            }
        }
        #endregion
    }
}
