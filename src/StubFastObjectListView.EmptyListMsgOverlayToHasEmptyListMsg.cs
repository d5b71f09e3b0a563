/*
 * Lets a test take over, one member at a time, the overridden property accessors and virtual
 * methods of a fast object list view. Every member follows the same chain: it first reports the
 * call to the instance observer, if one is set, with a delegate for that same member and its
 * arguments. Then it runs the member's handler delegate if a test has assigned one. Otherwise it
 * either defers to the real control when ___callBase is true, or asks the instance behaviour for a
 * result. The observer, the handler fields, ___callBase and the behaviour are per-instance state
 * shared by all members, and properties with both accessors call their AttachBackingFieldTo method
 * first on reads and writes alike.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView</summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, IStub, IStubObservable, IPartialStub
    {
        
        #region Properties
        
        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsgOverlay(IOverlay value)</summary>
        public override global::SolviRenSoftware.IOverlay EmptyListMsgOverlay
        {
            // Reading the overlay runs AttachBackingFieldToEmptyListMsgOverlay, then notifies the
            // observer, then takes its value from exactly one of three sources in fixed priority:
            // EmptyListMsgOverlayGet, the real ObjectListView property, or the instance behaviour.
            get
            {
                // This runs on every read and every write, before the observer sees the call, so
                // it happens even when a handler later replaces the result.
                AttachBackingFieldToEmptyListMsgOverlay();
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance; with no observer nothing is recorded and no delegate is
                // built.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a delegate for EmptyListMsgOverlay as declared on
                    // ObjectListView; the flag is true in every getter here and false in every
                    // setter. The observer gets this bound delegate rather than the handler, so it
                    // records which member was entered, not what the test substituted for it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgOverlay", true, typeof(global::SolviRenSoftware.IOverlay))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                // A handler assigned by the test wins over everything else, including ___callBase;
                // copying the field into a local means the delegate that was checked for null is
                // the same one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> handler = this.EmptyListMsgOverlayGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Without a handler, ___callBase decides: true reads the real ObjectListView
                // value, false hands the call to the instance behaviour.
                if (___callBase)
                {
                    return base.EmptyListMsgOverlay;
                }
                else
                {
                    // The behaviour is told which accessor this is only through the string
                    // get_EmptyListMsgOverlay, following the same get_/set_ naming that every
                    // accessor in this class passes.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.IOverlay>(this, "get_EmptyListMsgOverlay");
                }
            }
            // Writing follows the same order as reading, but the observer also receives the value
            // being assigned, and the three outcomes are exclusive, so at most one of handler,
            // base setter or behaviour sees the value.
            set
            {
                AttachBackingFieldToEmptyListMsgOverlay();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // False here binds the setter of EmptyListMsgOverlay on ObjectListView, and
                    // value is passed on to Enter as the recorded argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgOverlay", false, typeof(global::SolviRenSoftware.IOverlay))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook, value);
                }
                // Example: with ___callBase true and EmptyListMsgOverlaySetIOverlay assigned,
                // assigning an overlay runs only the handler; a later read with no
                // EmptyListMsgOverlayGet returns base.EmptyListMsgOverlay, which never received
                // the new overlay.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> handler = this.EmptyListMsgOverlaySetIOverlay;
                if ((handler != null))
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Reached only when no handler is set and ___callBase is true, so only then
                    // does the real control store the overlay.
                    base.EmptyListMsgOverlay = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_EmptyListMsgOverlay");
                }
            }
        }
        
        /// <summary>Sets the stub of FastObjectListView.get_FilteredObjects()</summary>
        public override System.Collections.IEnumerable FilteredObjects
        {
            // FilteredObjects has no setter here and attaches no backing field, so a read starts
            // directly with the observer; both the binding and the observer name
            // FastObjectListView, not ObjectListView, as the declaring type.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.FastObjectListView), "FilteredObjects", true, typeof(System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.FastObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> handler = this.FilteredObjectsGet;
                if ((handler != null))
                {
                    // Whatever the handler returns, including null or a sequence unrelated to the
                    // list's contents, is handed back unchanged to the caller.
                    return handler();
                }
                if (___callBase)
                {
                    // With ___callBase true the list's own filtered sequence is returned.
                    return base.FilteredObjects;
                }
                else
                {
                    // With neither handler nor ___callBase the sequence comes from the behaviour
                    // under the name get_FilteredObjects.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Collections.IEnumerable>(this, "get_FilteredObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public override bool Focused
        {
            // Focused is read-only here and is reported against Control, its declaring type; a
            // handler lets a test make the list report focus either way regardless of real input
            // focus.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.FocusedGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    // Windows Forms answers this from actual input focus, so without a handler the
                    // result depends on the running window state.
                    return base.Focused;
                }
                else
                {
                    // With no handler and ___callBase false the bool comes from the instance
                    // behaviour keyed by get_Focused.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_Focused");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.set_Font(Font value)</summary>
        public override global::System.Drawing.Font Font
        {
            // Font is declared on Control, so the binding and the observer both use Control;
            // AttachBackingFieldToFont runs first, as for the other settable properties.
            get
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = this.FontGet;
                if ((handler != null))
                {
                    // The handler's Font, null included, is returned without touching the control.
                    return handler();
                }
                if (___callBase)
                {
                    return base.Font;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Font>(this, "get_Font");
                }
            }
            // Setting Font passes the new Font to the observer before the outcome is chosen; when
            // FontSetFont is assigned, base.Font is never set, so the real control keeps its
            // previous font.
            set
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = this.FontSetFont;
                if ((handler != null))
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Only this branch changes the control's actual font.
                    base.Font = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Font");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.set_ForeColor(Color value)</summary>
        public override global::System.Drawing.Color ForeColor
        {
            // ForeColor is bound and reported against ListView rather than Control, matching the
            // type that declares this override.
            get
            {
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.ForeColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.ForeColor;
                }
                else
                {
                    // When the behaviour yields the type's default value, this read gives
                    // default(Color), which equals Color.Empty.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            // Color is a value type, so the observer records a boxed copy; later changes to the
            // caller's Color variable do not alter the recorded argument.
            set
            {
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    // A handler here replaces the assignment entirely; ForeColorGet is separate,
                    // so a test that stubs only the setter still reads through base or the
                    // behaviour.
                    handler(value);
                }
                else if (___callBase)
                {
                    base.ForeColor = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_Frozen(Boolean value)</summary>
        public override bool Frozen
        {
            // Frozen uses ObjectListView as the declaring type for binding and observation.
            get
            {
                AttachBackingFieldToFrozen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "Frozen", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.FrozenGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.Frozen;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_Frozen");
                }
            }
            set
            {
                AttachBackingFieldToFrozen();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "Frozen", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook, value);
                }
                // A setter handler receives the bool; without one and with ___callBase false the
                // write goes to the behaviour as set_Frozen and the base setter is not called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.FrozenSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Only here does the real list's frozen state change.
                    base.Frozen = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Frozen");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            // Methods report to the observer through a delegate made from the method itself
            // instead of BindProperty; since the method is virtual, that delegate dispatches to
            // this override, so invoking it would run this chain again.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                // objectId is passed as the recorded argument, so a test can check which id was
                // requested.
                observer.Enter(typeof(global::System.Windows.Forms.Control), hook, objectId);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> handler = this.GetAccessibilityObjectByIdInt32;
            if ((handler != null))
            {
                // The handler receives the same objectId, and its AccessibleObject, null included,
                // is returned as is.
                return handler(objectId);
            }
            if (___callBase)
            {
                return base.GetAccessibilityObjectById(objectId);
            }
            else
            {
                // The behaviour is keyed by the plain method name, with no get_ or set_ prefix.
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
            }
        }
        
        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize)
        {
            // proposedSize is reported and forwarded untouched to whichever branch runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), hook, proposedSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> handler = this.GetPreferredSizeSize;
            if ((handler != null))
            {
                // Example: a handler returning its input makes the control prefer exactly the
                // proposed size, so a 200×100 proposal yields 200×100.
                return handler(proposedSize);
            }
            if (___callBase)
            {
                // The real Control sizing runs only when no handler is set and ___callBase is
                // true.
                return base.GetPreferredSize(proposedSize);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Size>(this, "GetPreferredSize");
            }
        }
        
        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // All three arguments reach the observer in declaration order, bounds, factor,
            // specified, and are forwarded in that same order to the handler or the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                observer.Enter(typeof(global::System.Windows.Forms.Control), hook, bounds, factor, specified);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> handler = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((handler != null))
            {
                // Example: a handler (b, f, s) => b leaves bounds unscaled, so a rectangle at
                // 10,20 sized 100×50 stays the same for any factor.
                return handler(bounds, factor, specified);
            }
            if (___callBase)
            {
                return base.GetScaledBounds(bounds, factor, specified);
            }
            else
            {
                // With no handler and ___callBase false the Rectangle comes from the behaviour
                // under GetScaledBounds.
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
            }
        }
        
        /// <summary>Sets the stub of Control.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // GetService is reported against Component, its declaring type, and lets a test supply
            // service objects per requested Type; the handler's result, null included, is returned
            // unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), hook, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (___callBase)
            {
                // The base Component lookup returns null when the control has no site.
                return base.GetService(service);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_GroupWithItemCountFormat(String value)</summary>
        public override string GroupWithItemCountFormat
        {
            // Same chain as the other settable properties, bound and reported against
            // ObjectListView.
            get
            {
                AttachBackingFieldToGroupWithItemCountFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GroupWithItemCountFormatGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.GroupWithItemCountFormat;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_GroupWithItemCountFormat");
                }
            }
            // The observer receives the new format string before the handler, base setter or
            // behaviour sees it.
            set
            {
                AttachBackingFieldToGroupWithItemCountFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", false, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.GroupWithItemCountFormatSetString;
                if ((handler != null))
                {
                    // The handler gets the string unchecked; null passes through as given.
                    handler(value);
                }
                else if (___callBase)
                {
                    // Only this branch stores the format on the real list.
                    base.GroupWithItemCountFormat = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_GroupWithItemCountFormat");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormatOrDefault()</summary>
        public override string GroupWithItemCountFormatOrDefault
        {
            // This read-only property attaches no backing field and has its own handler, separate
            // from GroupWithItemCountFormatGet, so a test controls the two values independently.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormatOrDefault", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GroupWithItemCountFormatOrDefaultGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    // Any virtual member the base code reads on this object dispatches back to
                    // this class's overrides and so through their handlers.
                    return base.GroupWithItemCountFormatOrDefault;
                }
                else
                {
                    // The behaviour sees this read as get_GroupWithItemCountFormatOrDefault,
                    // distinct from get_GroupWithItemCountFormat.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_GroupWithItemCountFormatOrDefault");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.set_GroupWithItemCountSingularFormat(String value)</summary>
        public override string GroupWithItemCountSingularFormat
        {
            // Reading the singular format follows the same order as the plural one: backing-field
            // attachment, observer, then handler, base or behaviour.
            get
            {
                AttachBackingFieldToGroupWithItemCountSingularFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GroupWithItemCountSingularFormatGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.GroupWithItemCountSingularFormat;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_GroupWithItemCountSingularFormat");
                }
            }
            // A write is recorded with its value first; a
            // GroupWithItemCountSingularFormatSetString handler then suppresses both the base
            // setter and the behaviour.
            set
            {
                AttachBackingFieldToGroupWithItemCountSingularFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", false, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.GroupWithItemCountSingularFormatSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else if (___callBase)
                {
                    // Only here does the real list keep the singular format.
                    base.GroupWithItemCountSingularFormat = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_GroupWithItemCountSingularFormat");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormatOrDefault()</summary>
        public override string GroupWithItemCountSingularFormatOrDefault
        {
            // Read-only and without backing-field attachment; its handler is independent of the
            // singular format's handlers, so stubbing one leaves the other to base or the
            // behaviour.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormatOrDefault", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.GroupWithItemCountSingularFormatOrDefaultGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    // As with the other OrDefault read, base code that reads overridden members on
                    // this object goes back through this class's handlers.
                    return base.GroupWithItemCountSingularFormatOrDefault;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "get_GroupWithItemCountSingularFormatOrDefault");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_HasEmptyListMsg()</summary>
        public override bool HasEmptyListMsg
        {
            // HasEmptyListMsg is read-only here; its handler is independent of the
            // EmptyListMsgOverlay handlers, so a test that stubs the overlay still gets this value
            // from its own handler, the base property or the behaviour.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "HasEmptyListMsg", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HasEmptyListMsgGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (___callBase)
                {
                    // With ___callBase true the real ObjectListView decides whether an empty-list
                    // message exists.
                    return base.HasEmptyListMsg;
                }
                else
                {
                    // With neither handler nor ___callBase the bool comes from the behaviour keyed
                    // by get_HasEmptyListMsg.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_HasEmptyListMsg");
                }
            }
        }
        #endregion
    }
}
