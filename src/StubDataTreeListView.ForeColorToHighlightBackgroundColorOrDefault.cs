/*
 * Lets a test replace selected members of the tree list view with delegates, watch calls to them,
 * or pass them through to the real control. Each member runs the same steps in the same order. It
 * first reports the call to the instance observer, if one is attached. It then runs the member's
 * delegate field if it is set. If not, it calls the base member when ___callBase is true, and
 * otherwise returns what the stub's InstanceBehavior gives. Properties with a setter call their
 * AttachBackingFieldTo method at the start of both accessors, and the read-only members skip it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// ListView is reported as the declaring type to both BindProperty and Enter, so a recorded
        /// ForeColor call names ListView and not the stub class.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                // Runs ahead of every branch, so it happens on each read, including reads answered
                // by ForeColorGet or by the base property.
                this.AttachBackingFieldToForeColor();
                // Read once into a local. When it is null, no observer work is done and the getter
                // goes straight to the delegate and flag checks.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                if (instanceObserver != null)
                {
                    // The true argument asks BindProperty for the get accessor, which matches the
                    // Func<Color> delegate type requested. The observer then holds a delegate it
                    // can invoke to repeat the read on this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "ForeColor", true, typeof(global::System.Drawing.Color));
                    // Enter only records the call and does not supply a result, so execution
                    // carries on to the delegate check below.
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), funcInstance);
                }
                // A delegate set by the test wins over every other path. For example, with
                // ForeColorGet set to return Color.Red, the getter returns Red even when
                // ___callBase is true.
                func = this.ForeColorGet;
                if (func != null)
                {
                    return func();
                }

                // Reached only when ForeColorGet is null. A true flag makes the stub return the
                // color held by the real ListView.
                if (this.___callBase)
                {
                    return base.ForeColor;
                }

                // With no delegate and no base call, the configured InstanceBehavior decides the
                // outcome. The accessor name "get_ForeColor" tells it which member was hit.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                // Writes call the same preparation step as reads, before the observer or any
                // handler sees the value.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> func;
                if (instanceObserver != null)
                {
                    // Passing false selects the set accessor, so the bound delegate is an
                    // Action<Color>. The incoming value is handed to Enter along with it, so the
                    // recorded call keeps the written color.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::System.Windows.Forms.ListView), "ForeColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), funcInstance, value);
                }
                // If ForeColorSetColor is set, it gets the value and the setter returns at once,
                // so neither base.ForeColor nor the behavior sees the write.
                func = this.ForeColorSetColor;
                if (func != null)
                {
                    func(value);
                    return;
                }

                // Only when ___callBase is true does the color reach the real control. Otherwise
                // the write goes to VoidResult, and this code stores nothing.
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_ForeColor");
            }
        }

        /// <summary>
        /// Frozen belongs to ObjectListView, so that type is passed to BindProperty and Enter in
        /// both accessors instead of ListView.
        /// </summary>
        public override bool Frozen
        {
            get
            {
                // Preparation runs first on reads, the same as for ForeColor.
                this.AttachBackingFieldToFrozen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "Frozen", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // Example: with FrozenGet unset and ___callBase false, a read passes both checks
                // and ends at Result<StubDataTreeListView, bool>, which supplies the value.
                func = this.FrozenGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // The flag forwards the read to the real ObjectListView implementation.
                    return base.Frozen;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, bool>(this, "get_Frozen");
            }
            set
            {
                // Called before the written value is looked at, the same as in the getter.
                this.AttachBackingFieldToFrozen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if (instanceObserver != null)
                {
                    // The bound setter delegate and the value both go to the observer, so a write
                    // of true is recorded with its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "Frozen", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance, value);
                }
                // FrozenSetBoolean lets a test capture the written value, such as true, without
                // the base Frozen setter being run.
                func = this.FrozenSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Forwards the write to the real control only when no setter delegate is set
                    // and ___callBase is true.
                    base.Frozen = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_Frozen");
            }
        }

        /// <summary>
        /// Methods differ from properties here. There is no AttachBackingFieldTo call, and the
        /// observer receives a delegate bound straight to this override rather than one from
        /// BindProperty.
        /// </summary>
        protected override global::System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> func;
            if (instanceObserver != null)
            {
                // The wrapped delegate points at this same override, so calling it from the
                // observer re-enters the stub and runs the full dispatch again. The local func is
                // overwritten on the next step.
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById);
                // Control is reported as the declaring type, and objectId goes along so the
                // recorded call carries its argument.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func, objectId);
            }
            // GetAccessibilityObjectByIdInt32 gets objectId unchanged, and whatever it returns,
            // null included, is passed back without checks.
            func = this.GetAccessibilityObjectByIdInt32;
            if (func != null)
            {
                return func(objectId);
            }

            if (this.___callBase)
            {
                // Delegates to the Control implementation only when no replacement is set and base
                // calls are on.
                return base.GetAccessibilityObjectById(objectId);
            }

            // Gives the behavior an AccessibleObject-typed request named
            // "GetAccessibilityObjectById".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
        }

        /// <summary>
        /// Uses the same method pattern: report to the observer, then delegate, then base, then
        /// behavior.
        /// </summary>
        public override global::System.Drawing.Size GetPreferredSize(global::System.Drawing.Size proposedSize)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> func;
            if (instanceObserver != null)
            {
                // Binds a delegate to this override for the observer. Invoking it later passes
                // through this dispatch again, including any delegate set at that time.
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.GetPreferredSize);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func, proposedSize);
            }
            // Example: with GetPreferredSizeSize set to keep the proposed width and use a height
            // of 20, a proposed 100x0 returns 100x20 without asking the base.
            func = this.GetPreferredSizeSize;
            if (func != null)
            {
                return func(proposedSize);
            }

            if (this.___callBase)
            {
                // Falls back to the real sizing logic of the control only when ___callBase is
                // true.
                return base.GetPreferredSize(proposedSize);
            }

            // The behavior supplies the Size when nothing else handles the call.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Size>(this, "GetPreferredSize");
        }

        /// <summary>
        /// This is a protected override, so tests reach it through a delegate field or the base
        /// call rather than by calling it directly.
        /// </summary>
        protected override global::System.Drawing.Rectangle GetScaledBounds(global::System.Drawing.Rectangle bounds, global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> func;
            if (instanceObserver != null)
            {
                // The wrapper delegate has the same three-argument shape as the override, so the
                // observer can replay it with the recorded arguments.
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle>(this.GetScaledBounds);
                // All three arguments are passed in order, so the record keeps the rectangle, the
                // scale factor and the BoundsSpecified flags together.
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), func, bounds, factor, specified);
            }
            // The delegate gets the arguments exactly as received. Any scaling is up to it, so
            // returning bounds unchanged means no scaling at all.
            func = this.GetScaledBoundsRectangleSizeFBoundsSpecified;
            if (func != null)
            {
                return func(bounds, factor, specified);
            }

            if (this.___callBase)
            {
                // Only here does the Control scaling code run.
                return base.GetScaledBounds(bounds, factor, specified);
            }

            // The behavior must produce a Rectangle when neither a delegate nor base calls handle
            // the request.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Rectangle>(this, "GetScaledBounds");
        }

        /// <summary>
        /// Component is given as the declaring type, which is where GetService is reported from,
        /// unlike the Control-level methods above.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func;
            if (instanceObserver != null)
            {
                // Wraps this override so the observer can record and repeat the lookup with the
                // same Type argument.
                func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, service);
            }
            // A delegate here can answer lookups per type. For example, it can return an object
            // for one service type and null for all others, and the result is returned as is.
            func = this.GetServiceType;
            if (func != null)
            {
                return func(service);
            }

            if (this.___callBase)
            {
                // Uses the component's own service lookup when base calls are on.
                return base.GetService(service);
            }

            // The result type is object, so the behavior may hand back any value for the
            // "GetService" name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, object>(this, "GetService");
        }

        /// <summary>
        /// This format property belongs to ObjectListView. Its getter and setter have separate
        /// delegate fields, so stubbing one accessor leaves the other on the fallback path.
        /// </summary>
        public override string GroupWithItemCountFormat
        {
            get
            {
                // Preparation comes before the observer and delegate checks on each read.
                this.AttachBackingFieldToGroupWithItemCountFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", true, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // GroupWithItemCountFormatGet answers reads when set, and a null return is passed
                // back unchanged.
                func = this.GroupWithItemCountFormatGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // The real format string comes from the ObjectListView base only when
                    // ___callBase is true.
                    return base.GroupWithItemCountFormat;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, string>(this, "get_GroupWithItemCountFormat");
            }
            set
            {
                // Writes run the same preparation before any handler sees the new format.
                this.AttachBackingFieldToGroupWithItemCountFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", false, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance, value);
                }
                // GroupWithItemCountFormatSetString gets the string as written, null included, and
                // the setter returns right after it.
                func = this.GroupWithItemCountFormatSetString;
                if (func != null)
                {
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // The new format reaches the real control only through this branch.
                    base.GroupWithItemCountFormat = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_GroupWithItemCountFormat");
            }
        }

        /// <summary>
        /// Read-only: only a getter is overridden, and unlike GroupWithItemCountFormat it makes no
        /// AttachBackingFieldTo call before the observer check.
        /// </summary>
        public override string GroupWithItemCountFormatOrDefault
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountFormatOrDefault", true, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // This delegate is separate from GroupWithItemCountFormatGet. Stubbing one
                // property does not change what the other returns, so a test that reads both must
                // set both.
                func = this.GroupWithItemCountFormatOrDefaultGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Returns whatever the ObjectListView base computes when base calls are on.
                    return base.GroupWithItemCountFormatOrDefault;
                }

                // The behavior supplies the string when no delegate is set and base calls are off.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, string>(this, "get_GroupWithItemCountFormatOrDefault");
            }
        }

        /// <summary>
        /// This is the singular counterpart of GroupWithItemCountFormat, with its own pair of
        /// delegate fields and the same dispatch order.
        /// </summary>
        public override string GroupWithItemCountSingularFormat
        {
            get
            {
                // Runs first on reads, the same as its plural counterpart.
                this.AttachBackingFieldToGroupWithItemCountSingularFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", true, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // Setting only this delegate leaves the plural format on its own path, so the two
                // can return different strings in one test.
                func = this.GroupWithItemCountSingularFormatGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Falls back to the real ObjectListView property.
                    return base.GroupWithItemCountSingularFormat;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, string>(this, "get_GroupWithItemCountSingularFormat");
            }
            set
            {
                // Writes run the same preparation ahead of every branch.
                this.AttachBackingFieldToGroupWithItemCountSingularFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", false, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance, value);
                }
                // The written string goes to the delegate unchanged, and the base setter is
                // skipped.
                func = this.GroupWithItemCountSingularFormatSetString;
                if (func != null)
                {
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Forwards the write to the control only when no setter delegate is set.
                    base.GroupWithItemCountSingularFormat = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_GroupWithItemCountSingularFormat");
            }
        }

        /// <summary>
        /// Read-only getter with no AttachBackingFieldTo call, matching
        /// GroupWithItemCountFormatOrDefault.
        /// </summary>
        public override string GroupWithItemCountSingularFormatOrDefault
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormatOrDefault", true, typeof(string));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // GroupWithItemCountSingularFormatOrDefaultGet overrides this value independently
                // of GroupWithItemCountSingularFormatGet.
                func = this.GroupWithItemCountSingularFormatOrDefaultGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Returns the base result only when ___callBase is true.
                    return base.GroupWithItemCountSingularFormatOrDefault;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, string>(this, "get_GroupWithItemCountSingularFormatOrDefault");
            }
        }

        /// <summary>
        /// Read-only with no preparation call. Its whole result comes from the delegate, the base
        /// or the behavior, in that order.
        /// </summary>
        public override bool HasEmptyListMsg
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "HasEmptyListMsg", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // HasEmptyListMsgGet can force true or false no matter what the base property
                // would report.
                func = this.HasEmptyListMsgGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    return base.HasEmptyListMsg;
                }

                // With nothing set, the behavior decides the bool for "get_HeaderToolTipGetter"'s
                // neighbour member, named here as "get_HasEmptyListMsg".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, bool>(this, "get_HasEmptyListMsg");
            }
        }

        /// <summary>
        /// The property value is itself a delegate. The stub passes it through without calling it.
        /// </summary>
        public override global::SolviRenSoftware.HeaderToolTipGetterDelegate HeaderToolTipGetter
        {
            get
            {
                // Preparation runs before each read.
                this.AttachBackingFieldToHeaderToolTipGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "HeaderToolTipGetter", true, typeof(global::SolviRenSoftware.HeaderToolTipGetterDelegate));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // HeaderToolTipGetterGet returns a HeaderToolTipGetterDelegate. If it returns
                // null, the property reads null, because the result is returned unchanged.
                func = this.HeaderToolTipGetterGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Gives back the delegate held by the real control.
                    return base.HeaderToolTipGetter;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::SolviRenSoftware.HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
            }
            set
            {
                // Writes run the same preparation as reads.
                this.AttachBackingFieldToHeaderToolTipGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "HeaderToolTipGetter", false, typeof(global::SolviRenSoftware.HeaderToolTipGetterDelegate));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance, value);
                }
                // The setter delegate gets the tooltip delegate itself, not anything it produces,
                // and nothing in this path invokes it.
                func = this.HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                if (func != null)
                {
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Stores the tooltip delegate on the base only when ___callBase is true.
                    base.HeaderToolTipGetter = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HeaderToolTipGetter");
            }
        }

        /// <summary>
        /// TreeListView is reported as the declaring type here, unlike the ObjectListView members
        /// around it.
        /// </summary>
        public override bool HierarchicalCheckboxes
        {
            get
            {
                // Runs first in the getter, the same as in the setter below.
                this.AttachBackingFieldToHierarchicalCheckboxes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.TreeListView), "HierarchicalCheckboxes", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.TreeListView), funcInstance);
                }
                // Example: with HierarchicalCheckboxesGet set to return true, reads give true even
                // if the base would give false.
                func = this.HierarchicalCheckboxesGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Uses the real TreeListView value only as a fallback.
                    return base.HierarchicalCheckboxes;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, bool>(this, "get_HierarchicalCheckboxes");
            }
            set
            {
                this.AttachBackingFieldToHierarchicalCheckboxes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if (instanceObserver != null)
                {
                    // Passing false binds the set accessor, and the observer records the bool
                    // being written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.TreeListView), "HierarchicalCheckboxes", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.TreeListView), funcInstance, value);
                }
                // HierarchicalCheckboxesSetBoolean takes over writes completely, so the base
                // setter never runs while it is set.
                func = this.HierarchicalCheckboxesSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Only this branch changes the control's actual checkbox mode.
                    base.HierarchicalCheckboxes = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HierarchicalCheckboxes");
            }
        }

        /// <summary>
        /// Like ForeColor this is a Color property, but ObjectListView is reported as its declaring
        /// type instead of ListView.
        /// </summary>
        public override global::System.Drawing.Color HighlightBackgroundColor
        {
            get
            {
                // Preparation runs before the observer check on reads.
                this.AttachBackingFieldToHighlightBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightBackgroundColor", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // HighlightBackgroundColorGet returns the color for reads when set, and
                // Color.Empty comes back unchanged if that is what it gives.
                func = this.HighlightBackgroundColorGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Falls back to the ObjectListView property when base calls are on.
                    return base.HighlightBackgroundColor;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Color>(this, "get_HighlightBackgroundColor");
            }
            set
            {
                // Writes run the same preparation.
                this.AttachBackingFieldToHighlightBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightBackgroundColor", false, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance, value);
                }
                // The written color goes only to the delegate when one is set, and the base setter
                // is skipped.
                func = this.HighlightBackgroundColorSetColor;
                if (func != null)
                {
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Stores the color on the real control only on this path.
                    base.HighlightBackgroundColor = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataTreeListView>(this, "set_HighlightBackgroundColor");
            }
        }

        /// <summary>
        /// Read-only getter with no AttachBackingFieldTo call. Its delegate is separate from
        /// HighlightBackgroundColorGet.
        /// </summary>
        public override global::System.Drawing.Color HighlightBackgroundColorOrDefault
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                if (instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> funcInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "HighlightBackgroundColorOrDefault", true, typeof(global::System.Drawing.Color));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), funcInstance);
                }
                // Stubbing HighlightBackgroundColor does not change this getter, so a test reading
                // the OrDefault value must set HighlightBackgroundColorOrDefaultGet as well.
                func = this.HighlightBackgroundColorOrDefaultGet;
                if (func != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Returns the base result only when ___callBase is true.
                    return base.HighlightBackgroundColorOrDefault;
                }

                // Otherwise the behavior supplies the Color for
                // "get_HighlightBackgroundColorOrDefault".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataTreeListView, global::System.Drawing.Color>(this, "get_HighlightBackgroundColorOrDefault");
            }
        }
    }
}
