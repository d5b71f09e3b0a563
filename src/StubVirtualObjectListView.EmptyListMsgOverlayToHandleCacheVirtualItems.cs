/*
 * Lets a unit test stand in for the listed members of the virtual object list view. Each override
 * first reports the call to an attached observer. It then runs a delegate the test assigned for
 * that member; failing that, it forwards to the real control when the call-base flag is on, and
 * otherwise hands the call to the stub's instance behavior. Only one of those three paths runs per
 * call, in that order of precedence. Read-write properties also call their AttachBackingFieldTo
 * method at the start of both accessors, before any of this dispatch. The per-member delegates and
 * the call-base flag are the state a test sets up before the control is exercised.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.VirtualObjectListView</summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgOverlay()</summary>
        public override global::SolviRenSoftware.IOverlay EmptyListMsgOverlay
        {
            // Get and set dispatch independently of each other. A test that assigns only
            // EmptyListMsgOverlayGet and leaves the call-base flag on has reads come from the
            // delegate while writes still reach the base control.
            get
            {
                // Runs before the observer and before any delegate check, so it happens on every
                // read even when the delegate replaces the result.
                this.AttachBackingFieldToEmptyListMsgOverlay();
                // The observer is looked up again on each call, so attaching or detaching an
                // observer part way through a test takes effect on the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the property accessor. The true argument
                    // here pairs with the false passed in the setter below, so the observer can
                    // tell a read from a write of the same property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> emptyListMsgOverlayGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgOverlay", true, typeof(global::SolviRenSoftware.IOverlay));
                    // Recording happens before the result is known, so the observer sees the call
                    // even if the delegate or the base throws afterwards.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), emptyListMsgOverlayGetter);
                }
                // Copied to a local before the null test, so the check and the call use the same
                // delegate even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> getter = this.EmptyListMsgOverlayGet;
                if ((getter != null))
                {
                    // A delegate wins over everything else: the call-base flag is not consulted
                    // and the base property is never read.
                    return getter();
                }
                // Reached only when no getter delegate is set. The flag turns the stub into a
                // pass-through to ObjectListView's own implementation.
                if (this.___callBase)
                {
                    return base.EmptyListMsgOverlay;
                }
                else
                {
                    // With neither a delegate nor a pass-through, the result comes from the stub's
                    // instance behavior, keyed by the accessor name get_EmptyListMsgOverlay.
                    // Depending on the behavior configured, this can be a default value or an
                    // exception.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.IOverlay>(this, "get_EmptyListMsgOverlay");
                }
            }
            // A setter delegate replaces the write entirely. With EmptyListMsgOverlaySetIOverlay
            // assigned and the flag on, assigning an overlay calls only the delegate, and a later
            // pass-through read still returns the overlay the base held before.
            set
            {
                this.AttachBackingFieldToEmptyListMsgOverlay();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // False selects the setter. The observer gets the bound setter together with
                    // the incoming value, so it can record what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> emptyListMsgOverlaySetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay>), this, typeof(global::SolviRenSoftware.ObjectListView), "EmptyListMsgOverlay", false, typeof(global::SolviRenSoftware.IOverlay));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), emptyListMsgOverlaySetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> setter = this.EmptyListMsgOverlaySetIOverlay;
                if ((setter != null))
                {
                    // The value goes to the delegate only; this branch does not hand it to the
                    // base control.
                    setter(value);
                }
                else if (this.___callBase)
                {
                    // Pass-through write, reached only when no setter delegate is assigned and the
                    // call-base flag is on.
                    base.EmptyListMsgOverlay = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_EmptyListMsgOverlay");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.EnsureNthGroupVisible(Int32 groupIndex)</summary>
        public override void EnsureNthGroupVisible(int groupIndex)
        {
            // Follows the same dispatch as the properties, but for a method: the observer receives
            // a delegate over the method itself along with the group index.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // observedDelegate is bound to this override, not to the base method.
                // Because it points to a virtual method on this instance, invoking it later goes
                // back through this stub's dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.EnsureNthGroupVisible);
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, groupIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.EnsureNthGroupVisibleInt32;
            if ((setter != null))
            {
                // The group index is passed on unchanged. For example, a test can record that
                // group 2 was requested without the base implementation running at all.
                setter(groupIndex);
            }
            else if (this.___callBase)
            {
                // Pass-through only when no delegate is assigned. The index is not checked here,
                // so any range handling is left to the base.
                base.EnsureNthGroupVisible(groupIndex);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "EnsureNthGroupVisible");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_FilteredObjects()</summary>
        public override global::System.Collections.IEnumerable FilteredObjects
        {
            // Read-only, so unlike the read-write properties there is no AttachBackingFieldTo
            // call. Assigning FilteredObjectsGet to return, say, a two-element array makes every
            // read yield that array without any real filtering.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against VirtualObjectListView rather than ObjectListView, and the same
                    // type is passed to the observer, so recorded calls name that class as the
                    // declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> filteredObjectsGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "FilteredObjects", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), filteredObjectsGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> getter = this.FilteredObjectsGet;
                if ((getter != null))
                {
                    // Each read calls the delegate again, so a delegate that builds a fresh
                    // sequence hands successive reads different instances.
                    return getter();
                }
                if (this.___callBase)
                {
                    // Falls back to the virtual list's own filtered objects when passing through.
                    return base.FilteredObjects;
                }
                else
                {
                    // The instance behavior is asked for an IEnumerable under the name
                    // get_FilteredObjects.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Collections.IEnumerable>(this, "get_FilteredObjects");
                }
            }
        }

        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public override bool Focused
        {
            // Read-only and declared on Control, so the observer is told that
            // System.Windows.Forms.Control owns it. Assigning FocusedGet = () => true makes the
            // control report focus regardless of its actual window state.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> focusedGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "Focused", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), focusedGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.FocusedGet;
                if ((getter != null))
                {
                    // The delegate's answer is final; the base focus state is not queried.
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Focused;
                }
                else
                {
                    // Keyed as get_Focused, the name under which the instance behavior sees this
                    // read.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_Focused");
                }
            }
        }

        /// <summary>Sets the stub of Control.get_Font()</summary>
        public override global::System.Drawing.Font Font
        {
            // Both accessors call AttachBackingFieldToFont first, so that step runs on each read
            // and write whichever branch ends up handling the call.
            get
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on Control, where Font is declared, and reported to the observer under
                    // that type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> fontGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), fontGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> getter = this.FontGet;
                if ((getter != null))
                {
                    // Whatever Font the delegate returns is used as is, including null; the stub
                    // does not check it.
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Font>(this, "get_Font");
                }
            }
            // With FontSetFont assigned, assigning a Font never reaches the base, so the base
            // setter and whatever it does never run for that assignment.
            set
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The incoming Font is passed to the observer along with the bound setter,
                    // before it reaches either the delegate or the base.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> fontSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::System.Windows.Forms.Control), "Font", false, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), fontSetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> setter = this.FontSetFont;
                if ((setter != null))
                {
                    setter(value);
                }
                else if (this.___callBase)
                {
                    // Pass-through write of the font to Control's own property.
                    base.Font = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Font");
                }
            }
        }

        /// <summary>Sets the stub of ListView.get_ForeColor()</summary>
        public override global::System.Drawing.Color ForeColor
        {
            // ForeColor is bound and reported against ListView, whereas Font above uses Control. A
            // test that matches recorded calls by declaring type must use the type named here.
            get
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> foreColorGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "ForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), foreColorGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> getter = this.ForeColorGet;
                if ((getter != null))
                {
                    // Color is a value type, so the delegate's result is returned as a copy and
                    // the stub holds no reference to it.
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                else
                {
                    // If the configured behavior returns type defaults, the result is
                    // default(Color), which equals Color.Empty.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            // A test can capture writes, for example ForeColorSetColor = c => seen = c. Assigning
            // Color.Red then leaves seen equal to Color.Red, and the base colour is untouched.
            set
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> foreColorSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "ForeColor", false, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), foreColorSetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> setter = this.ForeColorSetColor;
                if ((setter != null))
                {
                    setter(value);
                }
                else if (this.___callBase)
                {
                    // Pass-through write, so the base list view applies the colour itself.
                    base.ForeColor = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ForeColor");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_Frozen()</summary>
        public override bool Frozen
        {
            // Because get and set dispatch independently, a test that stubs only FrozenSetBoolean
            // and leaves the flag off gets its reads from the instance behavior, not from the
            // value it last wrote.
            get
            {
                this.AttachBackingFieldToFrozen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as ObjectListView.Frozen, the class this property is reported against.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> frozenGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "Frozen", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), frozenGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.FrozenGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Frozen;
                }
                else
                {
                    // Keyed as get_Frozen for the instance behavior, which supplies the bool when
                    // nothing else handles the read.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "get_Frozen");
                }
            }
            set
            {
                this.AttachBackingFieldToFrozen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bool written is passed to the observer, so assigning true and then false
                    // is reported as two separate Enter calls carrying those values.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> frozenSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "Frozen", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), frozenSetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.FrozenSetBoolean;
                if ((setter != null))
                {
                    // The delegate receives the flag exactly as written; the stub passes it on
                    // without checking it.
                    setter(value);
                }
                else if (this.___callBase)
                {
                    // Pass-through, so the base control's own freeze handling runs with this
                    // value.
                    base.Frozen = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Frozen");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            // Protected, so it is reached through the base control's own calls or through a
            // subclass. The id is forwarded as given to whichever branch runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate over this override rather than the base, so replaying it re-enters
                // this dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, objectId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> getter = this.GetAccessibilityObjectByIdInt32;
            if ((getter != null))
            {
                // The delegate may return null or any AccessibleObject for a given id; the stub
                // applies no lookup of its own.
                return getter(objectId);
            }
            if (this.___callBase)
            {
                // Pass-through to Control's lookup of the accessible object for this id.
                return base.GetAccessibilityObjectById(objectId);
            }
            else
            {
                // The instance behavior supplies the AccessibleObject under the name
                // GetAccessibilityObjectById.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
            }
        }
        
        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize)
        {
            // Public override of Control's sizing query. The proposed size flows unchanged to the
            // delegate or the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, proposedSize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> getter = this.GetPreferredSizeSize;
            if ((getter != null))
            {
                // Example: with GetPreferredSizeSize = p => new Size(p.Width, 20), a proposed 300
                // by 0 yields 300 by 20, whatever the real control would compute.
                return getter(proposedSize);
            }
            if (this.___callBase)
            {
                // Pass-through, so layout code under test sees the base control's own preferred
                // size.
                return base.GetPreferredSize(proposedSize);
            }
            else
            {
                // Size is a struct, so a behavior that returns type defaults gives 0 by 0.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Size>(this, "GetPreferredSize");
            }
        }
        
        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // All three arguments travel together, in the same order (bounds, factor, specified),
            // to the observer, the delegate or the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, bounds, factor, specified);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> getter = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((getter != null))
            {
                // Example: the delegate (b, f, s) => b, given bounds 0,0,100,50 and factor 2,2,
                // returns 0,0,100,50, so scaling has no effect during the test.
                return getter(bounds, factor, specified);
            }
            if (this.___callBase)
            {
                // The base is asked to scale using the same factor and BoundsSpecified flags it
                // was given.
                return base.GetScaledBounds(bounds, factor, specified);
            }
            else
            {
                // The Rectangle comes from the instance behavior under the name GetScaledBounds.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // A service lookup for the component. The observer is told the declaring type is
            // Component, the class that declares this method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> getter = this.GetServiceType;
            if ((getter != null))
            {
                // A delegate can return a prepared object for one requested Type and null for all
                // others; whatever it returns is passed straight back to the caller.
                return getter(service);
            }
            if (this.___callBase)
            {
                // Forwards to Component's own lookup when passing through.
                return base.GetService(service);
            }
            else
            {
                // The instance behavior supplies the object under the name GetService.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "GetService");
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormat()</summary>
        public override string GroupWithItemCountFormat
        {
            // Its OrDefault and Singular counterparts below are separate overrides with their own
            // delegates, so stubbing this one leaves what they return unchanged.
            get
            {
                this.AttachBackingFieldToGroupWithItemCountFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> groupWithItemCountFormatGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", true, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), groupWithItemCountFormatGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.GroupWithItemCountFormatGet;
                if ((getter != null))
                {
                    // Returned as given, null included; nothing here checks that the string is a
                    // usable format.
                    return getter();
                }
                if (this.___callBase)
                {
                    // Pass-through read of ObjectListView's stored format.
                    return base.GroupWithItemCountFormat;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "get_GroupWithItemCountFormat");
                }
            }
            // Shares the attach step and the observer reporting with the getter, and is keyed as
            // set_GroupWithItemCountFormat for the instance behavior.
            set
            {
                this.AttachBackingFieldToGroupWithItemCountFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> groupWithItemCountFormatSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", false, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), groupWithItemCountFormatSetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = this.GroupWithItemCountFormatSetString;
                if ((setter != null))
                {
                    setter(value);
                }
                else if (this.___callBase)
                {
                    // Reached only without GroupWithItemCountFormatSetString and with the flag on.
                    base.GroupWithItemCountFormat = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_GroupWithItemCountFormat");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormatOrDefault()</summary>
        public override string GroupWithItemCountFormatOrDefault
        {
            // Read-only, so there is no AttachBackingFieldTo call. Its getter delegate is
            // independent of GroupWithItemCountFormatGet, so a test that stubs the plain format
            // must stub this one too if the code under test reads the OrDefault form.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> groupWithItemCountFormatOrDefaultGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormatOrDefault", true, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), groupWithItemCountFormatOrDefaultGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.GroupWithItemCountFormatOrDefaultGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    // Pass-through to the value ObjectListView computes for this property.
                    return base.GroupWithItemCountFormatOrDefault;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "get_GroupWithItemCountFormatOrDefault");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormat()</summary>
        public override string GroupWithItemCountSingularFormat
        {
            // Same read-write pattern as the plural format, with its own delegates and the
            // accessor names get_ and set_GroupWithItemCountSingularFormat.
            get
            {
                this.AttachBackingFieldToGroupWithItemCountSingularFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> groupWithItemCountSingularFormatGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", true, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), groupWithItemCountSingularFormatGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.GroupWithItemCountSingularFormatGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.GroupWithItemCountSingularFormat;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "get_GroupWithItemCountSingularFormat");
                }
            }
            set
            {
                // As with every read-write property here, the attach step runs before the observer
                // is consulted.
                this.AttachBackingFieldToGroupWithItemCountSingularFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The new singular format goes to the observer before the delegate or the base
                    // sees it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> groupWithItemCountSingularFormatSetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", false, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), groupWithItemCountSingularFormatSetter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = this.GroupWithItemCountSingularFormatSetString;
                if ((setter != null))
                {
                    // The delegate takes the string as given; an empty or null format is not
                    // rejected here.
                    setter(value);
                }
                else if (this.___callBase)
                {
                    // Pass-through write to ObjectListView's singular format.
                    base.GroupWithItemCountSingularFormat = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_GroupWithItemCountSingularFormat");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormatOrDefault()</summary>
        public override string GroupWithItemCountSingularFormatOrDefault
        {
            // Read-only counterpart with its own GroupWithItemCountSingularFormatOrDefaultGet
            // delegate, so it is unaffected by stubbing the singular format itself.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> groupWithItemCountSingularFormatOrDefaultGetter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormatOrDefault", true, typeof(string));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), groupWithItemCountSingularFormatOrDefaultGetter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.GroupWithItemCountSingularFormatOrDefaultGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.GroupWithItemCountSingularFormatOrDefault;
                }
                else
                {
                    // The string comes from the instance behavior under
                    // get_GroupWithItemCountSingularFormatOrDefault.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "get_GroupWithItemCountSingularFormatOrDefault");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs e)</summary>
        protected override void HandleCacheVirtualItems(object sender, global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            // Protected handler taking the sender and CacheVirtualItemsEventArgs. Both are
            // forwarded untouched, so a delegate can read the requested range from e; for example,
            // StartIndex 10 and EndIndex 29 describe a twenty-row request.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate over this override, reported against VirtualObjectListView.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs>(this.HandleCacheVirtualItems);
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> setter = this.HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
            if ((setter != null))
            {
                // Only the delegate runs. The base handler does not, so none of the base class's
                // caching work happens for that request.
                setter(sender, e);
            }
            else if (this.___callBase)
            {
                // Pass-through lets the real cache handling run on the same sender and arguments.
                base.HandleCacheVirtualItems(sender, e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleCacheVirtualItems");
            }
        }
    }
}
