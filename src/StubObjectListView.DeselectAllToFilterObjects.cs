/*
 * Overrides virtual members of the list control so that a test can intercept each call one at a
 * time. Every member takes the same path. It first reports the call to the instance observer when
 * one is set. It then runs that member's delegate field if one is assigned, otherwise calls the
 * real base member when ___callBase is true, and otherwise asks InstanceBehavior for a default
 * result under the method or accessor name. The observer, ___callBase and the behaviour are shared
 * by every member of one instance, while each member reads only its own delegate field. Settable
 * properties also call an AttachBackingFieldTo method first, on every get and every set.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using ObjectListView = global::SolviRenSoftware.ObjectListView;

    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Takes the shared dispatch path. With no observer, a null DeselectAll01 and ___callBase
        /// true, the call goes straight to the real control. With ___callBase false instead, it
        /// ends in VoidResult under the name "DeselectAll" and nothing is deselected.
        /// </summary>
        public override void DeselectAll()
        {
            // The observer is read once per call through the explicit interface, so the
            // registration check and the Enter call below see the same observer even if a test
            // swaps it between calls.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (instanceObserver != null)
            {
                // The handler is bound to this override through a virtual call, so an observer
                // that invokes it runs this whole dispatch again, delegate check included, rather
                // than the base method directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DeselectAll);
                // Enter receives the type that declares the member, here the list control, and
                // runs before the delegate or base does, so the call is reported even if either of
                // them later throws.
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            action = DeselectAll01;
            // The cast to object makes this a plain reference test for null. An assigned delegate
            // always wins over ___callBase, so setting both means the base is never reached.
            if ((object)action != null)
            {
                action();
            }
            else if (___callBase)
            {
                // Reached only when no delegate is assigned and ___callBase is true; the real
                // control then does the work.
                base.DeselectAll();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "DeselectAll");
            }
        }

        /// <summary>
        /// Same dispatch as DeselectAll, but Enter is told the member belongs to Control, because
        /// DestroyHandle is declared there and not on the list control.
        /// </summary>
        protected override void DestroyHandle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DestroyHandle);
                // The declaring type passed here is Control rather than the list control; the
                // observer sees the type that introduced the member, not the type of this
                // instance.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedHandler);
            }
            action = DestroyHandle01;
            if ((object)action != null)
            {
                action();
            }
            else if (___callBase)
            {
                // Runs the real handle teardown only when no DestroyHandle01 delegate is set; an
                // assigned delegate replaces it completely, so the base teardown then never runs.
                base.DestroyHandle();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "DestroyHandle");
            }
        }

        /// <summary>
        /// A read-only property with no AttachBackingField call. It dispatches directly to the
        /// observer, then DisplayRectangleGet, then the base value when ___callBase is true, and
        /// finally the behaviour's default.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> func;
                if (instanceObserver != null)
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds
                    // the handler from the delegate type, this instance, the declaring type, the
                    // property name, true for the getter, and the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>), this, typeof(global::System.Windows.Forms.Control), "DisplayRectangle", true, typeof(Rectangle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedHandler);
                }
                func = DisplayRectangleGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.DisplayRectangle;
                }
                // The behaviour is asked under the accessor name get_DisplayRectangle, not the
                // bare property name, unlike the method overrides, which pass the plain method
                // name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, Rectangle>(this, "get_DisplayRectangle");
            }
        }

        /// <summary>
        /// Forwards the disposing flag unchanged to the observer, to DisposeBoolean or to the base.
        /// When DisposeBoolean is assigned, base.Dispose is not called, so the real control
        /// releases nothing unless the delegate does so itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing argument follows the handler, so the observer sees the same true
                // or false value the caller passed.
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, disposing);
            }
            action = DisposeBoolean;
            if ((object)action != null)
            {
                action(disposing);
            }
            else if (___callBase)
            {
                // Only this branch runs the real disposal of the list control. With ___callBase
                // false and no delegate, Dispose ends in VoidResult and the base cleanup is
                // skipped.
                base.Dispose(disposing);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Dispose");
            }
        }

        /// <summary>
        /// Same dispatch for the protected DoUnfreeze hook: the observer first, then DoUnfreeze01,
        /// then the base when ___callBase is set, otherwise VoidResult under "DoUnfreeze".
        /// </summary>
        protected override void DoUnfreeze()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoUnfreeze);
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
            }
            action = DoUnfreeze01;
            if ((object)action != null)
            {
                action();
            }
            else if (___callBase)
            {
                // With no delegate and ___callBase true, the real unfreeze logic of the list
                // control runs here.
                base.DoUnfreeze();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "DoUnfreeze");
            }
        }

        /// <summary>
        /// Both accessors call AttachBackingFieldToDock before anything else and then dispatch like
        /// the other members. The getter goes through DockGet and the setter through
        /// DockSetDockStyle, each falling back to the base property or the behaviour.
        /// </summary>
        public override DockStyle Dock
        {
            get
            {
                // This runs on every get, even when DockGet is assigned, so whatever it prepares
                // is in place before the observer or the delegate sees the call.
                this.AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> func;
                if (instanceObserver != null)
                {
                    // Passing true binds the getter of Dock on Control; the setter below passes
                    // false for the same property to bind the setter instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", true, typeof(DockStyle));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedHandler);
                }
                func = DockGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Dock;
                }
                // Example: with no DockGet and ___callBase false, reading Dock returns whatever
                // the behaviour yields for get_Dock, not the real control's docking.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, DockStyle>(this, "get_Dock");
            }
            set
            {
                // The setter repeats the same attach step, so the first access to Dock may be
                // either a get or a set.
                this.AttachBackingFieldToDock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> action;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DockStyle>), this, typeof(global::System.Windows.Forms.Control), "Dock", false, typeof(DockStyle));
                    // The new value is passed after the handler, so the observer records what was
                    // being assigned.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedHandler, value);
                }
                action = DockSetDockStyle;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    // Only with no DockSetDockStyle and ___callBase true does the value reach the
                    // real control. Otherwise it goes to the delegate, or to VoidResult under
                    // set_Dock, and the base never stores it.
                    base.Dock = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Dock");
                }
            }
        }

        /// <summary>
        /// A protected property declared on ListView, so both BindProperty and Enter name ListView.
        /// Otherwise it follows the same order as Dock: attach, observe, then delegate, base or
        /// behaviour.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                this.AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (instanceObserver != null)
                {
                    // ListView is passed as the declaring type because DoubleBuffered is
                    // overridden there, not on the list control or on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListView), "DoubleBuffered", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), observedHandler);
                }
                func = DoubleBufferedGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.DoubleBuffered;
                }
                // Example: with no DoubleBufferedGet and ___callBase false, the reported buffering
                // comes only from the behaviour for get_DoubleBuffered.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_DoubleBuffered");
            }
            set
            {
                // Attached before the observer and the setter delegate, in the same order as the
                // getter, so both accessors see the same preparation.
                this.AttachBackingFieldToDoubleBuffered();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ListView), "DoubleBuffered", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), observedHandler, value);
                }
                action = DoubleBufferedSetBoolean;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    // Only this branch changes the real control's buffering; an assigned
                    // DoubleBufferedSetBoolean delegate replaces it entirely.
                    base.DoubleBuffered = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_DoubleBuffered");
                }
            }
        }

        /// <summary>
        /// Passes the Graphics and the list of redrawn items through unchanged to the observer, to
        /// the DrawAllDecorationsGraphicsListOfOLVListItem delegate, or to the base drawing.
        /// </summary>
        protected override void DrawAllDecorations(Graphics g, List<OLVListItem> itemsThatWereRedrawn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, List<OLVListItem>> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, List<OLVListItem>> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, List<OLVListItem>>(this.DrawAllDecorations);
                // The arguments follow the handler in parameter order, g then
                // itemsThatWereRedrawn, matching the handler's own signature.
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, g, itemsThatWereRedrawn);
            }
            action = DrawAllDecorationsGraphicsListOfOLVListItem;
            if ((object)action != null)
            {
                action(g, itemsThatWereRedrawn);
            }
            else if (___callBase)
            {
                // When a delegate is assigned the base drawing does not run, so no decorations are
                // painted unless the delegate paints them with g.
                base.DrawAllDecorations(g, itemsThatWereRedrawn);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "DrawAllDecorations");
            }
        }

        /// <summary>
        /// Forwards rowModel, which may be any object or null, without checking it. Any validation
        /// happens only in EditModelObject or in the base.
        /// </summary>
        public override void EditModel(object rowModel)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.EditModel);
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, rowModel);
            }
            action = EditModelObject;
            if ((object)action != null)
            {
                // The delegate receives exactly the model the caller passed; the stub neither
                // looks it up nor starts any edit of its own.
                action(rowModel);
            }
            else if (___callBase)
            {
                base.EditModel(rowModel);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "EditModel");
            }
        }

        /// <summary>
        /// Forwards the item and the sub-item index unchanged. The index is not range-checked here,
        /// so a negative or out-of-range value reaches the delegate or the base as given.
        /// </summary>
        public override void EditSubItem(OLVListItem item, int subItemIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem, int> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem, int> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem, int>(this.EditSubItem);
                // Both the item and the index are reported to the observer in parameter order
                // before any editing starts.
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, item, subItemIndex);
            }
            action = EditSubItemOLVListItemInt32;
            if ((object)action != null)
            {
                action(item, subItemIndex);
            }
            else if (___callBase)
            {
                base.EditSubItem(item, subItemIndex);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "EditSubItem");
            }
        }

        /// <summary>
        /// A string property with get and set, dispatched like Dock through EmptyListMsgGet and
        /// EmptyListMsgSetString after AttachBackingFieldToEmptyListMsg has run.
        /// </summary>
        public override string EmptyListMsg
        {
            get
            {
                this.AttachBackingFieldToEmptyListMsg();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsg", true, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
                }
                func = EmptyListMsgGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.EmptyListMsg;
                }
                // With no getter delegate and ___callBase false, the message text comes from the
                // behaviour for get_EmptyListMsg, not from the control.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, string>(this, "get_EmptyListMsg");
            }
            set
            {
                this.AttachBackingFieldToEmptyListMsg();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsg", false, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, value);
                }
                action = EmptyListMsgSetString;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    // A null or empty value is forwarded as it is; the stub adds no check of its
                    // own before the base setter.
                    base.EmptyListMsg = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_EmptyListMsg");
                }
            }
        }

        /// <summary>
        /// A Font property using the same attach, observe and dispatch order, through
        /// EmptyListMsgFontGet and EmptyListMsgFontSetFont.
        /// </summary>
        public override Font EmptyListMsgFont
        {
            get
            {
                this.AttachBackingFieldToEmptyListMsgFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> func;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgFont", true, typeof(Font));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
                }
                func = EmptyListMsgFontGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.EmptyListMsgFont;
                }
                // With ___callBase false and no delegate, the font comes only from the behaviour
                // under get_EmptyListMsgFont.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, Font>(this, "get_EmptyListMsgFont");
            }
            set
            {
                this.AttachBackingFieldToEmptyListMsgFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> action;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgFont", false, typeof(Font));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, value);
                }
                action = EmptyListMsgFontSetFont;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    // The font object is handed to the base as given; ownership and disposal of
                    // the font stay with the caller and the base.
                    base.EmptyListMsgFont = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_EmptyListMsgFont");
                }
            }
        }

        /// <summary>
        /// Read-only, so like DisplayRectangle it has no attach step. When
        /// EmptyListMsgFontOrDefaultGet is assigned, the base getter is not run at all and the
        /// delegate's font is returned as is.
        /// </summary>
        public override Font EmptyListMsgFontOrDefault
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> func;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgFontOrDefault", true, typeof(Font));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
                }
                func = EmptyListMsgFontOrDefaultGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    // Only here does the real control work out the font, which runs the base
                    // getter's own logic with ___callBase set.
                    return base.EmptyListMsgFontOrDefault;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, Font>(this, "get_EmptyListMsgFontOrDefault");
            }
        }

        /// <summary>
        /// An overlay property using the same pattern, with EmptyListMsgOverlayGet and
        /// EmptyListMsgOverlaySetIOverlay after AttachBackingFieldToEmptyListMsgOverlay.
        /// </summary>
        public override IOverlay EmptyListMsgOverlay
        {
            get
            {
                this.AttachBackingFieldToEmptyListMsgOverlay();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IOverlay> func;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IOverlay> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IOverlay>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IOverlay>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgOverlay", true, typeof(IOverlay));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
                }
                func = EmptyListMsgOverlayGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.EmptyListMsgOverlay;
                }
                // With no getter delegate and ___callBase false, the overlay returned is whatever
                // the behaviour gives for get_EmptyListMsgOverlay.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, IOverlay>(this, "get_EmptyListMsgOverlay");
            }
            set
            {
                this.AttachBackingFieldToEmptyListMsgOverlay();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IOverlay> action;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IOverlay> observedHandler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IOverlay>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IOverlay>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgOverlay", false, typeof(IOverlay));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, value);
                }
                action = EmptyListMsgOverlaySetIOverlay;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    // The overlay reaches the real control only through this branch; a setter
                    // delegate or the behaviour receives it instead otherwise.
                    base.EmptyListMsgOverlay = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_EmptyListMsgOverlay");
                }
            }
        }

        /// <summary>
        /// The parameterless dispatch again, through EnableCustomSelectionColors01; with neither a
        /// delegate nor ___callBase, it ends in VoidResult and the colours stay unchanged.
        /// </summary>
        public override void EnableCustomSelectionColors()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnableCustomSelectionColors);
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler);
            }
            action = EnableCustomSelectionColors01;
            if ((object)action != null)
            {
                action();
            }
            else if (___callBase)
            {
                base.EnableCustomSelectionColors();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "EnableCustomSelectionColors");
            }
        }

        /// <summary>
        /// Forwards the ListViewGroup unchanged, null included, to the observer, then to
        /// EnsureGroupVisibleListViewGroup or the base.
        /// </summary>
        public override void EnsureGroupVisible(ListViewGroup lvg)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListViewGroup> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListViewGroup> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListViewGroup>(this.EnsureGroupVisible);
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, lvg);
            }
            action = EnsureGroupVisibleListViewGroup;
            if ((object)action != null)
            {
                action(lvg);
            }
            else if (___callBase)
            {
                // The real scrolling to the group happens only here, when no delegate is set and
                // ___callBase is true.
                base.EnsureGroupVisible(lvg);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "EnsureGroupVisible");
            }
        }

        /// <summary>
        /// Forwards the model object unchanged; the stub does not check whether the model is in the
        /// list before the delegate or the base sees it.
        /// </summary>
        public override void EnsureModelVisible(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.EnsureModelVisible);
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, modelObject);
            }
            action = EnsureModelVisibleObject;
            if ((object)action != null)
            {
                action(modelObject);
            }
            else if (___callBase)
            {
                base.EnsureModelVisible(modelObject);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "EnsureModelVisible");
            }
        }

        /// <summary>
        /// A protected hook taking the list item and its row object. A
        /// FillInValuesOLVListItemObject delegate replaces the base filling, so the item keeps
        /// whatever values it had unless the delegate sets them.
        /// </summary>
        protected override void FillInValues(OLVListItem lvi, object rowObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem, object> action;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem, object> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem, object>(this.FillInValues);
                // Both the item and the row object are passed to the observer in parameter order.
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, lvi, rowObject);
            }
            action = FillInValuesOLVListItemObject;
            if ((object)action != null)
            {
                action(lvi, rowObject);
            }
            else if (___callBase)
            {
                base.FillInValues(lvi, rowObject);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "FillInValues");
            }
        }

        /// <summary>
        /// The only value-returning method here. Each branch returns at once, so the delegate's,
        /// the base's or the behaviour's IEnumerable comes back unchanged, with no further
        /// filtering by the stub.
        /// </summary>
        protected override IEnumerable FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable, IModelFilter, IListFilter, IEnumerable> func;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable, IModelFilter, IListFilter, IEnumerable> observedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable, IModelFilter, IListFilter, IEnumerable>(this.FilterObjects);
                // All three arguments go to the observer as given, including either filter when it
                // is null.
                instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedHandler, originalObjects, aModelFilter, aListFilter);
            }
            func = FilterObjectsIEnumerableIModelFilterIListFilter;
            if ((object)func != null)
            {
                // A delegate's result replaces filtering completely; the original objects are not
                // filtered unless the delegate does so.
                return func(originalObjects, aModelFilter, aListFilter);
            }
            if (___callBase)
            {
                // The filters reach the base exactly as passed, so what happens with null filters
                // is decided there.
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            // The behaviour is asked for an IEnumerable under the plain method name FilterObjects,
            // not an accessor-style name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, IEnumerable>(this, "FilterObjects");
        }
    }
}
