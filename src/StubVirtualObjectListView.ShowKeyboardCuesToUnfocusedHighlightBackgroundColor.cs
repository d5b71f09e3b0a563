/*
 * Provides a test double for VirtualObjectListView in which every overridden property accessor and
 * method runs the same three-way dispatch. First, if an observer is attached, it is told which
 * member was entered, on which declaring type, and with what argument. Next, a matching delegate
 * field supplied by the test is invoked if it is non-null. Failing that, the base control's member
 * runs when ___callBase is true. Otherwise the installed InstanceBehavior produces the result, or
 * handles a void call, keyed by the accessor or method name. The observer, ___callBase and
 * InstanceBehavior are shared state, and every member reads them afresh on each call.
 */
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualObjectListView
    /// </summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VirtualObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read-only override, so it has only a getter; unlike the writable properties below, it
        /// calls no AttachBackingFieldTo method before dispatching. The observer is told that the
        /// member belongs to Control, which is where this property is declared.
        /// </summary>
        protected override System.Boolean ShowKeyboardCues
        {
            get
            {
                // The observer is read from the instance on every call rather than cached. A test
                // can therefore attach or detach one between calls, and a null observer simply
                // skips notification without changing the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter of ShowKeyboardCues on
                    // Control; the true flag selects the getter, and the setters below pass false.
                    // The observer therefore receives a callable of the same Func<Boolean> shape
                    // that a test would assign to ShowKeyboardCuesGet.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(System.Boolean)));
                    // Notification happens before any behaviour runs. The call is therefore
                    // recorded even when the test delegate, the base getter or the fallback
                    // behaviour throws afterwards.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d1);
                }
                // Copying the field into a local means that the null check and the invocation use
                // the same reference. A test delegate always takes priority: when one is set,
                // ___callBase is never consulted for this call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = this.ShowKeyboardCuesGet;
                if ((d != null))
                {
                    return d();
                }
                // Reached only when no test delegate is set. ___callBase then decides between the
                // real control's value and the behaviour fallback.
                if (___callBase)
                {
                    return base.ShowKeyboardCues;
                }
                else
                {
                    // The behaviour receives this instance and the accessor name
                    // "get_ShowKeyboardCues", which follows the CLR naming of property getters.
                    // Whatever it returns, or throws, becomes the property value. The result
                    // therefore depends entirely on which behaviour the test installed.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Boolean>(this, "get_ShowKeyboardCues");
                }
            }
        }

        /// <summary>
        /// Read-write property declared on ObjectListView, as the type given to the observer shows.
        /// The getter and the setter each dispatch independently, so a test may override one
        /// accessor and leave the other to ___callBase or to the behaviour.
        /// </summary>
        public override Boolean ShowSortIndicators
        {
            get
            {
                // Called first on every read, before the observer is notified and before any
                // branch is chosen. It therefore also runs when a test delegate or the behaviour
                // supplies the value.
                this.AttachBackingFieldToShowSortIndicators();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag binds the getter; the setter below binds the same property
                    // name with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", true, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // For example, if ShowSortIndicatorsGet is set to a delegate returning false,
                // every read returns false even when ___callBase is true and the base control
                // would report true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = this.ShowSortIndicatorsGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    // Delegates to the ObjectListView implementation, so the real control state
                    // decides the value.
                    return base.ShowSortIndicators;
                }
                else
                {
                    // The name passed here, "get_ShowSortIndicators", is what distinguishes this
                    // getter from the setter's "set_ShowSortIndicators" inside a shared behaviour.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Boolean>(this, "get_ShowSortIndicators");
                }
            }
            set
            {
                // The setter runs the same attach step as the getter, before notification, so
                // either accessor may be the first to touch this property.
                this.AttachBackingFieldToShowSortIndicators();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter, so the observer receives an
                    // Action<Boolean> rather than a Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", false, typeof(System.Boolean)));
                    // The incoming value is forwarded to the observer, so a recorded call carries
                    // the argument the caller tried to set.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                // The delegate field name carries the parameter type as a suffix (SetBoolean),
                // which distinguishes it from the getter field ShowSortIndicatorsGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = this.ShowSortIndicatorsSetBoolean;
                if ((d != null))
                {
                    d(value);
                    // Returning here means that a test delegate fully replaces the setter: the
                    // base control is not updated, and the behaviour is not consulted.
                    return;
                }
                // This test is equivalent to the plain ___callBase check in the getters; both
                // branch on the same flag.
                if ((this.___callBase == true))
                {
                    // Only on this path does the real control receive the new value.
                    base.ShowSortIndicators = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ShowSortIndicators");
                    return;
                }
            }
        }
        /// <summary>
        /// ISite property declared on Control. A null site passes unchanged through the observer,
        /// the delegate and the base setter, because no step here inspects the value.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs on every read of Site, ahead of the observer notification.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound against Control rather than ObjectListView, matching the
                    // type passed to Enter on the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite)));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d1);
                }
                // A test can return any ISite from SiteGet, including null, and that value is
                // returned as-is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> d = this.SiteGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                else
                {
                    // Reached when no SiteGet delegate is set and ___callBase is false; the
                    // behaviour supplies the ISite that is returned.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // Same attach step as the getter, executed before notification.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite)));
                    // The site being assigned is handed to the observer along with the bound
                    // setter delegate.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d1, value);
                }
                // SiteSetISite takes precedence over ___callBase, exactly as in the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> d = this.SiteSetISite;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The base setter runs only when no test delegate is set and ___callBase is
                    // true.
                    base.Site = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Site");
                    // After the behaviour's VoidResult handles the call, nothing is stored, so a
                    // later read does not reflect the assigned value unless the getter's own path
                    // provides it.
                    return;
                }
            }
        }
        /// <summary>
        /// Protected method override, not a property. For the observer it is wrapped directly in a
        /// delegate instead of being bound through BindProperty, and the clientSize argument is
        /// forwarded unchanged along every path.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override, not the base method. Invoking it from the
                // observer would run this whole dispatch again, including notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> d1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                // The observer is told that the method belongs to Control and receives the client
                // size argument.
                observer.Enter(typeof(global::System.Windows.Forms.Control), d1, clientSize);
            }
            // The field name adds the parameter type to the method name, giving
            // SizeFromClientSizeSize. For example, with a delegate that returns its argument, a
            // client size of 200 by 100 comes back as 200 by 100.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> d = this.SizeFromClientSizeSize;
            if ((d != null))
            {
                return d(clientSize);
            }
            if (___callBase)
            {
                // With ___callBase set, the real Control computes the window size for the given
                // client size.
                return base.SizeFromClientSize(clientSize);
            }
            else
            {
                // Method calls pass the bare method name, "SizeFromClientSize", with no get_ or
                // set_ prefix.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }
        /// <summary>
        /// Read-only Size property declared on ObjectListView; like ShowKeyboardCues, it performs
        /// no attach step before dispatching.
        /// </summary>
        public override global::System.Drawing.Size SmallImageSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of ObjectListView.SmallImageSize, with the flag set to
                    // true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::SolviRenSoftware.ObjectListView), "SmallImageSize", true, typeof(global::System.Drawing.Size)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // A value set through SmallImageSizeGet wins over both the base control and the
                // behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> d = this.SmallImageSizeGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.SmallImageSize;
                }
                else
                {
                    // Size is a struct, so the behaviour has to produce a Size value here; there
                    // is no null to fall back on.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Size>(this, "get_SmallImageSize");
                }
            }
        }

        /// <summary>
        /// Read-write Boolean property declared on ObjectListView; both accessors follow the
        /// attach, notify, delegate, base, behaviour order.
        /// </summary>
        public override Boolean SortGroupItemsByPrimaryColumn
        {
            get
            {
                // The attach step runs before the observer on every read.
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with the true flag against ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", true, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // A test delegate is preferred, even when ___callBase is also set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = this.SortGroupItemsByPrimaryColumnGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                else
                {
                    // The behaviour is keyed by "get_SortGroupItemsByPrimaryColumn".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Boolean>(this, "get_SortGroupItemsByPrimaryColumn");
                }
            }
            set
            {
                // Setter counterpart of the attach step above.
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false, so the observer sees the setter and the value that
                    // follows.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", false, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = this.SortGroupItemsByPrimaryColumnSetBoolean;
                if ((d != null))
                {
                    // The assignment goes only to the delegate; the control's own setting is left
                    // untouched.
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The real ObjectListView setter runs only on this path.
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SortGroupItemsByPrimaryColumn");
                    // Handled by the behaviour without storing the value anywhere in this class.
                    return;
                }
            }
        }

        /// <summary>
        /// Integer property declared on ObjectListView. No range check happens here, so any int,
        /// including negative values, reaches the delegate, the base setter or the observer
        /// unchanged.
        /// </summary>
        public override int SpaceBetweenGroups
        {
            get
            {
                // Attach step, run before notification on every read.
                this.AttachBackingFieldToSpaceBetweenGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a Func<Int32> bound to the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", true, typeof(System.Int32)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // For example, a SpaceBetweenGroupsGet delegate returning 12 makes every read
                // return 12, whatever the base control holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d = this.SpaceBetweenGroupsGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.SpaceBetweenGroups;
                }
                else
                {
                    // Falls back to the behaviour under the accessor name
                    // "get_SpaceBetweenGroups".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Int32>(this, "get_SpaceBetweenGroups");
                }
            }
            set
            {
                // Attach step for the setter, matching the getter.
                this.AttachBackingFieldToSpaceBetweenGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", false, typeof(System.Int32)));
                    // The int being assigned is forwarded to the observer together with the bound
                    // setter.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                // The field name ends in Int32, after the parameter type of the setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> d = this.SpaceBetweenGroupsSetInt32;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Any validation the base setter applies happens only on this path.
                    base.SpaceBetweenGroups = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_SpaceBetweenGroups");
                    // The behaviour is told only the accessor name, not the value being assigned.
                    return;
                }
            }
        }
        /// <summary>
        /// String property. The observer is told that it belongs to ListView, not to Control or
        /// ObjectListView, so records for Text are grouped under ListView.
        /// </summary>
        public override global::System.String Text
        {
            get
            {
                // Attach step, run before notification.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of ListView.Text.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Windows.Forms.ListView), "Text", true, typeof(global::System.String)));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), d1);
                }
                // A delegate that returns null makes Text return null; this code performs no
                // substitution.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d = this.TextGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    // Uses the inherited ListView implementation of Text.
                    return base.Text;
                }
                else
                {
                    // Fallback under "get_Text".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.String>(this, "get_Text");
                }
            }
            set
            {
                // Same attach step as the getter.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::System.Windows.Forms.ListView), "Text", false, typeof(global::System.String)));
                    // The assigned string, which may be null, is passed to the observer as-is.
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), d1, value);
                }
                // TextSetString replaces the setter entirely when it is present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> d = this.TextSetString;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The real control's Text changes only on this path.
                    base.Text = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Text");
                    // The behaviour receives the accessor name only; the string is not stored.
                    return;
                }
            }
        }

        /// <summary>
        /// Boolean property declared on ObjectListView; it uses the same read-write dispatch as
        /// ShowSortIndicators.
        /// </summary>
        public override Boolean TintSortColumn
        {
            get
            {
                // Attach step, run before the observer on every read.
                this.AttachBackingFieldToTintSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with the true flag as the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "TintSortColumn", true, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // A delegate here overrides both the base value and the behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = this.TintSortColumnGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.TintSortColumn;
                }
                else
                {
                    // Fallback keyed by "get_TintSortColumn".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Boolean>(this, "get_TintSortColumn");
                }
            }
            set
            {
                // Setter attach step, run ahead of notification.
                this.AttachBackingFieldToTintSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false as the setter of ObjectListView.TintSortColumn.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "TintSortColumn", false, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = this.TintSortColumnSetBoolean;
                if ((d != null))
                {
                    // Only the test delegate sees this value; the base control does not.
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Assigns to the real control when ___callBase is true and no delegate is set.
                    base.TintSortColumn = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_TintSortColumn");
                    // The behaviour handles the assignment under "set_TintSortColumn".
                    return;
                }
            }
        }
        /// <summary>
        /// Override of object.ToString, reported to the observer as a ListView member. The delegate
        /// field for it is named ToString01, not after the method alone.
        /// </summary>
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // As with SizeFromClientSize, the observer's delegate points back at this
                // override, so invoking it repeats the dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), d1);
            }
            // A ToString01 delegate lets a test fix the text returned, regardless of the control's
            // state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> d = this.ToString01;
            if ((d != null))
            {
                return d();
            }
            if (___callBase)
            {
                // Uses the ListView text representation when ___callBase is true.
                return base.ToString();
            }
            else
            {
                // The behaviour is keyed by the bare method name "ToString".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Integer property declared on ObjectListView. Values pass through without bounds checks
        /// here, so an index outside the item range reaches the delegate or the base setter
        /// unchanged.
        /// </summary>
        public override int TopItemIndex
        {
            get
            {
                // Attach step, run before notification on every read.
                this.AttachBackingFieldToTopItemIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter of ObjectListView.TopItemIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "TopItemIndex", true, typeof(System.Int32)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // For example, a TopItemIndexGet returning 0 makes every read report 0, even after
                // the list has been scrolled.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> d = this.TopItemIndexGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    // The real control answers from its own state.
                    return base.TopItemIndex;
                }
                else
                {
                    // Fallback under "get_TopItemIndex".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Int32>(this, "get_TopItemIndex");
                }
            }
            set
            {
                // Setter attach step, matching the getter.
                this.AttachBackingFieldToTopItemIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "TopItemIndex", false, typeof(System.Int32)));
                    // The requested index is forwarded to the observer.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                // TopItemIndexSetInt32 takes the requested index instead of the control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> d = this.TopItemIndexSetInt32;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Only here is the real control asked to move its top item.
                    base.TopItemIndex = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_TopItemIndex");
                    // The behaviour receives the accessor name without the index.
                    return;
                }
            }
        }

        /// <summary>
        /// Boolean property declared on ObjectListView, dispatched the same way as the other
        /// read-write flags.
        /// </summary>
        public override Boolean TriStateCheckBoxes
        {
            get
            {
                // Attach step, run before the observer on every read.
                this.AttachBackingFieldToTriStateCheckBoxes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with the true flag as the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "TriStateCheckBoxes", true, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // A delegate set here wins over ___callBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = this.TriStateCheckBoxesGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.TriStateCheckBoxes;
                }
                else
                {
                    // Fallback under "get_TriStateCheckBoxes".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Boolean>(this, "get_TriStateCheckBoxes");
                }
            }
            set
            {
                // Setter attach step, matching the getter.
                this.AttachBackingFieldToTriStateCheckBoxes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false as the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "TriStateCheckBoxes", false, typeof(System.Boolean)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = this.TriStateCheckBoxesSetBoolean;
                if ((d != null))
                {
                    // The value goes only to the test delegate.
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The real ObjectListView setter runs on this path.
                    base.TriStateCheckBoxes = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_TriStateCheckBoxes");
                    // Handled by the behaviour under "set_TriStateCheckBoxes".
                    return;
                }
            }
        }
        /// <summary>
        /// Color property declared on ObjectListView. Color is a struct, so every path deals with a
        /// value, including Color.Empty, and never with null.
        /// </summary>
        public override global::System.Drawing.Color UnfocusedHighlightBackgroundColor
        {
            get
            {
                // Attach step, run before notification on every read.
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as the getter, producing a Func<Color> for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColor", true, typeof(global::System.Drawing.Color)));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1);
                }
                // A delegate here fixes the colour that is reported, regardless of the base
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = this.UnfocusedHighlightBackgroundColorGet;
                if ((d != null))
                {
                    return d();
                }
                if (___callBase)
                {
                    return base.UnfocusedHighlightBackgroundColor;
                }
                else
                {
                    // The behaviour has to yield a Color value under
                    // "get_UnfocusedHighlightBackgroundColor".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColor");
                }
            }
            set
            {
                // Setter attach step, matching the getter.
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> d1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "UnfocusedHighlightBackgroundColor", false, typeof(global::System.Drawing.Color)));
                    // The colour being assigned is forwarded to the observer.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), d1, value);
                }
                // The field name ends in Color, after the setter's parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> d = this.UnfocusedHighlightBackgroundColorSetColor;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // The base control receives the colour only when no delegate is set and
                    // ___callBase is true.
                    base.UnfocusedHighlightBackgroundColor = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_UnfocusedHighlightBackgroundColor");
                    // The behaviour handles the assignment, and the colour is not kept by this
                    // class.
                    return;
                }
            }
        }
    }
}
