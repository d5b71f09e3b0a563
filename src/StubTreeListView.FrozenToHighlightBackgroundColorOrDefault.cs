/*
 * Stands in for a TreeListView in tests by overriding its virtual members so that each call can be
 * watched, redirected or passed through to the real control. Every override follows the same
 * sequence. Properties with an AttachBackingFieldTo… call run it first. Any instance observer is
 * then told of the call and its arguments. Next, a per-member delegate field is tried, then the
 * base implementation if ___callBase is true, and last the stub's InstanceBehavior decides the
 * result. All members share the one ___callBase switch, observer and behavior, while each has its
 * own delegate field.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of TreeListView</summary>
    public partial class StubTreeListView : SolviRenSoftware.TreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.TreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Frozen is routed through the stub. The getter is controlled by FrozenGet and the setter
        /// by FrozenSetBoolean, and each accessor tries its own delegate independently of the
        /// other.
        /// </summary>
        public override bool Frozen
        {
            get
            {
                // Runs before the observer and before any delegate, so it happens on every read,
                // whichever of the later paths supplies the value.
                this.AttachBackingFieldToFrozen();
                // The observer is read once into a local, so the null check and the Enter call act
                // on the same object.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter receives a delegate made by BindProperty rather than a method group,
                // because C# cannot name a property accessor as a method group. The true argument
                // marks the getter, and the setter's matching call passes false.
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "Frozen", true, typeof(bool)))))));
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if the field is reassigned in between.
                var callback = FrozenGet;
                // The delegate takes priority: if FrozenGet is set and ___callBase is also true,
                // the delegate's value is returned and base.Frozen is never read.
                if ((callback != null))
                    return callback();
                // Only reached when no delegate is assigned, so ___callBase acts as the fallback
                // that makes the stub behave like the real TreeListView.
                if (___callBase)
                    return base.Frozen;
                // With neither a delegate nor ___callBase, the configured InstanceBehavior
                // produces the bool. It is passed the accessor name "get_Frozen" so it can tell
                // which member is being asked for.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_Frozen");
            }
            set
            {
                // The setter runs the same attach step as the getter, before anything else, so
                // writes and reads both pass through it.
                this.AttachBackingFieldToFrozen();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees the incoming value as the call's argument, bound through
                // BindProperty with false to select the setter.
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "Frozen", false, typeof(bool)))))), value);
                // FrozenSetBoolean intercepts assignments separately from FrozenGet, so a test can
                // capture writes while reads still go to the base class or the behavior.
                var callback = FrozenSetBoolean;
                if ((callback != null))
                {
                    // The early return keeps the base setter from also running. For example,
                    // assigning true with a delegate set passes true to the delegate only, and
                    // base.Frozen is left unchanged.
                    callback(value);
                    return;
                }
                // With ___callBase true and no delegate, the value reaches the real Frozen
                // property.
                if (___callBase)
                {
                    base.Frozen = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Frozen");
                return;
            }
        }
        
        /// <summary>
        /// Lets a test supply or observe the accessibility object the control returns for a given
        /// id. The id is forwarded unchanged on every path.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject GetAccessibilityObjectById(int objectId)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Methods, unlike properties, can be handed to Enter as a delegate over this override
            // itself, together with the objectId argument. The type given is Control rather than
            // the stub type.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(System.Windows.Forms.Control), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.AccessibleObject>(this.GetAccessibilityObjectById))), objectId);
            // GetAccessibilityObjectByIdInt32 is checked before ___callBase, so an assigned
            // delegate hides the base implementation even when base calls are on.
            var callback = GetAccessibilityObjectByIdInt32;
            if ((callback != null))
                return callback(objectId);
            if (___callBase)
                return base.GetAccessibilityObjectById(objectId);
            // The behavior is keyed by the plain method name "GetAccessibilityObjectById", with no
            // "get_" prefix, since this is a method and not an accessor.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.AccessibleObject>(this, "GetAccessibilityObjectById");
        }
        
        /// <summary>
        /// Intercepts the protected walk from a model up through its ancestors. Being protected, it
        /// is reached only from within the class hierarchy, but it follows the same delegate, base
        /// and behavior order as the public members.
        /// </summary>
        protected override System.Collections.IEnumerable GetAncestors(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives the model object as given, including null; the stub itself
            // places no check on it.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(SolviRenSoftware.TreeListView), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IEnumerable>(this.GetAncestors))), model);
            // GetAncestorsObject may return any IEnumerable, so a test can feed a fixed ancestor
            // chain without building a real tree.
            var callback = GetAncestorsObject;
            if ((callback != null))
                return callback(model);
            // With ___callBase true, the TreeListView's own ancestor logic runs on the real model.
            if (___callBase)
                return base.GetAncestors(model);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Collections.IEnumerable>(this, "GetAncestors");
        }
        
        /// <summary>
        /// Intercepts the children lookup for a model. Replacing it changes which children the tree
        /// sees for that model, without touching the model objects themselves.
        /// </summary>
        public override System.Collections.IEnumerable GetChildren(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate handed to the observer points at this override, so invoking it would
            // re-enter the stub's own dispatch rather than skip to the base class.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(SolviRenSoftware.TreeListView), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IEnumerable>(this.GetChildren))), model);
            // GetChildrenObject receives exactly the model passed in, and whatever it returns is
            // handed back as-is.
            var callback = GetChildrenObject;
            if ((callback != null))
                return callback(model);
            // Delegates to the real child lookup only when no GetChildrenObject is assigned.
            if (___callBase)
                return base.GetChildren(model);
            // The behavior is asked for an IEnumerable under the name "GetChildren" when nothing
            // else has handled the call.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Collections.IEnumerable>(this, "GetChildren");
        }
        
        /// <summary>
        /// Intercepts the parent lookup for a model. It is paired with GetChildren, but the two are
        /// controlled by separate delegate fields.
        /// </summary>
        public override object GetParent(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The type given to Enter is TreeListView, matching GetChildren and GetAncestors,
            // while the Control and Component members below name those types instead.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(SolviRenSoftware.TreeListView), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.GetParent))), model);
            // GetParentObject can return any object, including null, and its result is passed
            // straight back.
            var callback = GetParentObject;
            if ((callback != null))
                return callback(model);
            if (___callBase)
                return base.GetParent(model);
            // Falls back to the behavior for an object result, named "GetParent".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, object>(this, "GetParent");
        }
        
        /// <summary>
        /// Intercepts layout sizing. The proposedSize value is passed unchanged to the observer,
        /// the delegate or the base class.
        /// </summary>
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Size is a struct, so the observer receives a boxed copy of proposedSize, and nothing
            // it does can alter the value the later steps see.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(System.Windows.Forms.Control), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.GetPreferredSize))), proposedSize);
            // GetPreferredSizeSize lets a test fix the preferred size. For example, returning new
            // Size(200, 100) makes the control report that size whatever proposedSize was passed
            // in.
            var callback = GetPreferredSizeSize;
            if ((callback != null))
                return callback(proposedSize);
            // Only reached when no delegate is set; with ___callBase true, the real Control sizing
            // logic computes the size.
            if (___callBase)
                return base.GetPreferredSize(proposedSize);
            // The Size result comes from the behavior under the name "GetPreferredSize".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Drawing.Size>(this, "GetPreferredSize");
        }
        
        /// <summary>
        /// Intercepts scaling of the control's bounds. All three arguments are forwarded in their
        /// original order on every path.
        /// </summary>
        protected override System.Drawing.Rectangle GetScaledBounds(System.Drawing.Rectangle bounds, System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives bounds, factor and specified as three separate arguments,
            // matching the three-parameter delegate built over this method.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(System.Windows.Forms.Control), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle>(this.GetScaledBounds))), bounds, factor, specified);
            // The field name spells out all three parameter types, which keeps it apart from any
            // other GetScaledBounds overload a stub might handle.
            var callback = GetScaledBoundsRectangleSizeFBoundsSpecified;
            if ((callback != null))
                return callback(bounds, factor, specified);
            // Passes the same three values to the base scaling when ___callBase is true.
            if (___callBase)
                return base.GetScaledBounds(bounds, factor, specified);
            // With no delegate and no base call, the behavior supplies the Rectangle under
            // "GetScaledBounds".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Drawing.Rectangle>(this, "GetScaledBounds");
        }
        
        /// <summary>
        /// Intercepts service lookup by Type. The requested type is forwarded as given.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The type passed to Enter is Component, where GetService is declared, rather than
            // Control or TreeListView.
            if ((stubObserver != null))
                stubObserver.Enter(typeof(System.ComponentModel.Component), ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService))), service);
            // GetServiceType can answer service requests the real component would not, since its
            // result replaces the base lookup entirely.
            var callback = GetServiceType;
            if ((callback != null))
                return callback(service);
            // With ___callBase true, the real component's service lookup runs.
            if (___callBase)
                return base.GetService(service);
            // The behavior supplies an object under "GetService" when nothing else handles the
            // call.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, object>(this, "GetService");
        }
        
        /// <summary>
        /// GroupWithItemCountFormat has both accessors and an attach step, unlike
        /// GroupWithItemCountFormatOrDefault below, which is read-only and has none.
        /// </summary>
        public override string GroupWithItemCountFormat
        {
            get
            {
                // Runs first on each read, before the observer or delegate.
                this.AttachBackingFieldToGroupWithItemCountFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", true, typeof(string)))))));
                // A test may return any string here, including null; the stub passes it through
                // unchanged.
                var callback = GroupWithItemCountFormatGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.GroupWithItemCountFormat;
                // Falls back to the behavior with the accessor name
                // "get_GroupWithItemCountFormat".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, string>(this, "get_GroupWithItemCountFormat");
            }
            set
            {
                // Writes pass through the same attach step as reads.
                this.AttachBackingFieldToGroupWithItemCountFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(SolviRenSoftware.ObjectListView), "GroupWithItemCountFormat", false, typeof(string)))))), value);
                // GroupWithItemCountFormatSetString receives the assigned string and ends the
                // call, so the base property is not changed.
                var callback = GroupWithItemCountFormatSetString;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only when no setter delegate is set and ___callBase is true.
                    base.GroupWithItemCountFormat = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_GroupWithItemCountFormat");
                return;
            }
        }
        
        /// <summary>
        /// Read-only override with no attach step: the call goes straight to the observer, then the
        /// delegate, then the base class or behavior.
        /// </summary>
        public override string GroupWithItemCountFormatOrDefault
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SolviRenSoftware.ObjectListView), "GroupWithItemCountFormatOrDefault", true, typeof(string)))))));
                // This delegate is separate from GroupWithItemCountFormatGet. Stubbing one
                // property therefore leaves the other on its own path, and a test that needs both
                // to agree must set both.
                var callback = GroupWithItemCountFormatOrDefaultGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.GroupWithItemCountFormatOrDefault;
                // The behavior is asked for a string under
                // "get_GroupWithItemCountFormatOrDefault".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, string>(this, "get_GroupWithItemCountFormatOrDefault");
            }
        }
        
        /// <summary>
        /// GroupWithItemCountSingularFormat follows the same read-write pattern as
        /// GroupWithItemCountFormat, with its own attach step and its own pair of delegate fields.
        /// </summary>
        public override string GroupWithItemCountSingularFormat
        {
            get
            {
                // Runs on every read, before any other step.
                this.AttachBackingFieldToGroupWithItemCountSingularFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", true, typeof(string)))))));
                // Returning from the delegate skips both the base getter and the behavior.
                var callback = GroupWithItemCountSingularFormatGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.GroupWithItemCountSingularFormat;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, string>(this, "get_GroupWithItemCountSingularFormat");
            }
            set
            {
                // The setter also runs the attach step before the observer sees the value.
                this.AttachBackingFieldToGroupWithItemCountSingularFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormat", false, typeof(string)))))), value);
                // A non-null GroupWithItemCountSingularFormatSetString consumes the value, and
                // nothing further happens.
                var callback = GroupWithItemCountSingularFormatSetString;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (___callBase)
                {
                    // Assigns through to the real property only with ___callBase true and no
                    // delegate.
                    base.GroupWithItemCountSingularFormat = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_GroupWithItemCountSingularFormat");
                return;
            }
        }
        
        /// <summary>
        /// Read-only and without an attach step, like the other OrDefault members. Its delegate is
        /// independent of GroupWithItemCountSingularFormatGet.
        /// </summary>
        public override string GroupWithItemCountSingularFormatOrDefault
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SolviRenSoftware.ObjectListView), "GroupWithItemCountSingularFormatOrDefault", true, typeof(string)))))));
                // Whatever this delegate returns is reported directly, with no relation enforced
                // to the non-default property.
                var callback = GroupWithItemCountSingularFormatOrDefaultGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.GroupWithItemCountSingularFormatOrDefault;
                // The behavior supplies the string under
                // "get_GroupWithItemCountSingularFormatOrDefault".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, string>(this, "get_GroupWithItemCountSingularFormatOrDefault");
            }
        }
        
        /// <summary>
        /// Read-only bool with no attach step, so only the observer, delegate, base and behavior
        /// steps apply.
        /// </summary>
        public override bool HasEmptyListMsg
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "HasEmptyListMsg", true, typeof(bool)))))));
                // HasEmptyListMsgGet lets a test report true or false regardless of the control's
                // real state.
                var callback = HasEmptyListMsgGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.HasEmptyListMsg;
                // The bool comes from the behavior under "get_HasEmptyListMsg" when neither a
                // delegate nor ___callBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_HasEmptyListMsg");
            }
        }
        
        /// <summary>
        /// The property's value is itself a delegate, of type HeaderToolTipGetterDelegate. Stubbing
        /// it means supplying a function that returns that delegate type.
        /// </summary>
        public override HeaderToolTipGetterDelegate HeaderToolTipGetter
        {
            get
            {
                // Runs first on each read of the getter delegate.
                this.AttachBackingFieldToHeaderToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "HeaderToolTipGetter", true, typeof(SolviRenSoftware.HeaderToolTipGetterDelegate)))))));
                // HeaderToolTipGetterGet returns a HeaderToolTipGetterDelegate; returning null
                // from it is passed back unchanged.
                var callback = HeaderToolTipGetterGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.HeaderToolTipGetter;
                // The behavior is asked for a HeaderToolTipGetterDelegate under
                // "get_HeaderToolTipGetter".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.HeaderToolTipGetterDelegate>(this, "get_HeaderToolTipGetter");
            }
            set
            {
                // Runs first on each assignment, before the observer sees the new delegate value.
                this.AttachBackingFieldToHeaderToolTipGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "HeaderToolTipGetter", false, typeof(SolviRenSoftware.HeaderToolTipGetterDelegate)))))), value);
                // The setter field is typed over HeaderToolTipGetterDelegate, so a test receives
                // the assigned delegate and can store or inspect it.
                var callback = HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards the delegate to the real property only when base calls are on and
                    // no setter delegate is set.
                    base.HeaderToolTipGetter = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_HeaderToolTipGetter");
                return;
            }
        }
        
        /// <summary>
        /// Unlike most properties here, this one is declared on TreeListView, and that is the type
        /// the observer is told.
        /// </summary>
        public override bool HierarchicalCheckboxes
        {
            get
            {
                // Runs before anything else on every read.
                this.AttachBackingFieldToHierarchicalCheckboxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The getter is bound through BindProperty with TreeListView as the declaring
                // type, matching the type passed to Enter.
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.TreeListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.TreeListView), "HierarchicalCheckboxes", true, typeof(bool)))))));
                // A test can force HierarchicalCheckboxes to report true or false through this
                // delegate.
                var callback = HierarchicalCheckboxesGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.HierarchicalCheckboxes;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_HierarchicalCheckboxes");
            }
            set
            {
                // Runs first on every write, as in the getter.
                this.AttachBackingFieldToHierarchicalCheckboxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.TreeListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.TreeListView), "HierarchicalCheckboxes", false, typeof(bool)))))), value);
                // HierarchicalCheckboxesSetBoolean receives the new flag and stops the call,
                // leaving base.HierarchicalCheckboxes untouched.
                var callback = HierarchicalCheckboxesSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (___callBase)
                {
                    // Assigns through to the real TreeListView property only with ___callBase true
                    // and no delegate.
                    base.HierarchicalCheckboxes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_HierarchicalCheckboxes");
                return;
            }
        }
        
        /// <summary>
        /// HighlightBackgroundColor is a read-write Color property with an attach step on both
        /// accessors, paired with the read-only HighlightBackgroundColorOrDefault below.
        /// </summary>
        public override System.Drawing.Color HighlightBackgroundColor
        {
            get
            {
                // Runs first on each read.
                this.AttachBackingFieldToHighlightBackgroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "HighlightBackgroundColor", true, typeof(System.Drawing.Color)))))));
                // HighlightBackgroundColorGet can return any Color, including Color.Empty, and
                // that value is passed back unchanged.
                var callback = HighlightBackgroundColorGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.HighlightBackgroundColor;
                // The Color result comes from the behavior under "get_HighlightBackgroundColor".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Drawing.Color>(this, "get_HighlightBackgroundColor");
            }
            set
            {
                // Runs first on each write, before the observer.
                this.AttachBackingFieldToHighlightBackgroundColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "HighlightBackgroundColor", false, typeof(System.Drawing.Color)))))), value);
                // HighlightBackgroundColorSetColor consumes the assigned Color, and nothing else
                // runs.
                var callback = HighlightBackgroundColorSetColor;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the Color to the real property only with ___callBase true and no
                    // delegate.
                    base.HighlightBackgroundColor = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_HighlightBackgroundColor");
                return;
            }
        }
        
        /// <summary>
        /// Read-only with no attach step. Its delegate is separate from
        /// HighlightBackgroundColorGet, so the two can return different colors unless a test sets
        /// both.
        /// </summary>
        public override System.Drawing.Color HighlightBackgroundColorOrDefault
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                    stubObserver.Enter(typeof(SolviRenSoftware.ObjectListView), ((System.Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(SolviRenSoftware.ObjectListView), "HighlightBackgroundColorOrDefault", true, typeof(System.Drawing.Color)))))));
                // Returning from this delegate skips the base computation and the behavior.
                var callback = HighlightBackgroundColorOrDefaultGet;
                if ((callback != null))
                    return callback();
                if (___callBase)
                    return base.HighlightBackgroundColorOrDefault;
                // With no delegate and ___callBase false, the behavior supplies the Color under
                // "get_HighlightBackgroundColorOrDefault".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Drawing.Color>(this, "get_HighlightBackgroundColorOrDefault");
            }
        }
    }
}
