/*
 * Overrides four boolean properties and the WndProc message handler of the list view base so a
 * test can intercept, replace or pass through each call. Every property accessor first calls its
 * AttachBackingFieldTo method, then reports the call to the instance observer when one is set. It
 * then runs the test-supplied delegate if present, otherwise calls the base member when
 * ___callBase is true, otherwise lets InstanceBehavior produce the outcome. The observer, the
 * delegates, ___callBase and InstanceBehavior are per-instance state that all these members read.
 * WndProc follows the same order without the backing-field step, and passes the message by
 * reference so a delegate can change it.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using System.ComponentModel.Design;


namespace SolviRenSoftware.Fakes
{
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Getter and setter pick their outcome in a fixed precedence: a non-null delegate wins,
        /// then ___callBase, then InstanceBehavior, so setting a delegate hides the base value even
        /// when ___callBase is true.
        /// </summary>
        public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider
        {
            get
            {
                // Called before the observer and delegate checks, so it runs on every read
                // whichever branch ends the call.
                this.AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                // The observer is read through the IStubObservable interface; when it is null
                // nothing is recorded and the call goes straight to dispatch.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing true to BindProperty selects the getter of the named property, bound
                    // to this instance; the name string must match the property exactly for the
                    // binding to resolve.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_UpdateSpaceFillingColumnsWhenDraggingColumnDivider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof(bool))));
                    // The entry is recorded before any handler runs, so the call is logged even if
                    // the delegate or base getter later throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UpdateSpaceFillingColumnsWhenDraggingColumnDivider);
                }
                // Copying the delegate into a local means the value checked for null is the same
                // one invoked, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> run = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
                if ((run != null))
                {
                    // The delegate's result is returned as is; neither the base property nor
                    // InstanceBehavior is consulted.
                    return run();
                }
                // Only reached when no delegate is set. For example, with
                // UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet null and ___callBase true,
                // the real base value is returned.
                if (this.___callBase)
                {
                    return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
                }
                // Final fallback when there is neither a delegate nor ___callBase:
                // InstanceBehavior decides the result from the accessor name
                // get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider, which may be a default
                // value or an exception depending on the behavior set.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@Result<global::SolviRenSoftware.Fakes.StubDataListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
            set
            {
                // The setter calls the same attach method first, so reads and writes both go
                // through it before any dispatch.
                this.AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false to BindProperty selects the setter, and the observer also
                    // receives the incoming value, so a recorder can see what was assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_UpdateSpaceFillingColumnsWhenDraggingColumnDivider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UpdateSpaceFillingColumnsWhenDraggingColumnDivider, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> run = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
                if ((run != null))
                {
                    // Returning right after the delegate keeps the base setter from also running;
                    // the delegate alone decides what the assignment does.
                    run(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With ___callBase set and no delegate, the value is forwarded to the real
                    // base property and the stub adds nothing.
                    base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
        }
        
        /// <summary>
        /// Same precedence as the property above: delegate, then ___callBase, then
        /// InstanceBehavior, with the attach call and observer notification first on both
        /// accessors.
        /// </summary>
        public override bool UseAlternatingBackColors
        {
            get
            {
                this.AttachBackingFieldToUseAlternatingBackColors();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_UseAlternatingBackColors = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseAlternatingBackColors", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UseAlternatingBackColors);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> run = this.UseAlternatingBackColorsGet;
                if ((run != null))
                {
                    // A delegate set on UseAlternatingBackColorsGet overrides the base value
                    // regardless of ___callBase.
                    return run();
                }
                if (this.___callBase)
                {
                    return base.UseAlternatingBackColors;
                }
                // Without a delegate or ___callBase, InstanceBehavior supplies the result under
                // the name get_UseAlternatingBackColors.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@Result<global::SolviRenSoftware.Fakes.StubDataListView, bool>(this, "get_UseAlternatingBackColors");
            }
            set
            {
                this.AttachBackingFieldToUseAlternatingBackColors();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_UseAlternatingBackColors = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseAlternatingBackColors", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UseAlternatingBackColors, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> run = this.UseAlternatingBackColorsSetBoolean;
                if ((run != null))
                {
                    // The assigned value goes only to UseAlternatingBackColorsSetBoolean; the base
                    // property is left unchanged.
                    run(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.UseAlternatingBackColors = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_UseAlternatingBackColors");
            }
        }
        
        /// <summary>
        /// Stubbed the same way: the getter uses UseFilterIndicatorGet, the setter uses
        /// UseFilterIndicatorSetBoolean, each falling back to base or InstanceBehavior.
        /// </summary>
        public override bool UseFilterIndicator
        {
            get
            {
                this.AttachBackingFieldToUseFilterIndicator();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_UseFilterIndicator = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFilterIndicator", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UseFilterIndicator);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> run = this.UseFilterIndicatorGet;
                if ((run != null))
                {
                    return run();
                }
                if (this.___callBase)
                {
                    return base.UseFilterIndicator;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@Result<global::SolviRenSoftware.Fakes.StubDataListView, bool>(this, "get_UseFilterIndicator");
            }
            set
            {
                this.AttachBackingFieldToUseFilterIndicator();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_UseFilterIndicator = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFilterIndicator", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UseFilterIndicator, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> run = this.UseFilterIndicatorSetBoolean;
                if ((run != null))
                {
                    run(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value only reaches the real base property when ___callBase is true and
                    // no setter delegate is set.
                    base.UseFilterIndicator = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_UseFilterIndicator");
            }
        }
        
        /// <summary>
        /// Stubbed the same way through UseFilteringGet and UseFilteringSetBoolean.
        /// </summary>
        public override bool UseFiltering
        {
            get
            {
                this.AttachBackingFieldToUseFiltering();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_UseFiltering = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFiltering", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UseFiltering);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> run = this.UseFilteringGet;
                if ((run != null))
                {
                    return run();
                }
                if (this.___callBase)
                {
                    return base.UseFiltering;
                }
                // With no delegate and no ___callBase, the result for get_UseFiltering comes from
                // InstanceBehavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@Result<global::SolviRenSoftware.Fakes.StubDataListView, bool>(this, "get_UseFiltering");
            }
            set
            {
                this.AttachBackingFieldToUseFiltering();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_UseFiltering = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "UseFiltering", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_UseFiltering, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> run = this.UseFilteringSetBoolean;
                if ((run != null))
                {
                    run(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwarding to base only happens after the delegate check, so a test that
                    // sets both sees only its delegate run.
                    base.UseFiltering = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.@VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "set_UseFiltering");
            }
        }
        
        /// <summary>
        /// Message handler override with no backing-field step; the message is passed by reference
        /// at each stage so changes made by a handler reach the caller.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer callback wraps this override itself as a method group, rather than
                // going through BindProperty as the properties do.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> callback_WndProcMessageRef = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // The message is given to Enter as a plain argument, so the observer records the
                // message as it was on entry and cannot alter the caller's copy.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback_WndProcMessageRef, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> run = this.WndProcMessageRef;
            if ((run != null))
            {
                // Because the delegate takes the message by reference, any change it makes to m is
                // seen by the code that sent the message.
                run(ref m);
                return;
            }
            if (this.___callBase)
            {
                // The real handler also receives m by reference, so its changes to the message
                // flow back to the caller in the same way.
                base.WndProc(ref m);
                return;
            }
            // Fallback when neither a delegate nor ___callBase applies: the behavior is fetched
            // once and used for both calls that follow.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This call runs first, handing the message by reference under the name WndProc.m so
            // the behavior can read it and may set the value m has on return; VoidResult then
            // handles the call itself.
            behavior.@ValueAtEnterAndReturn<global::SolviRenSoftware.Fakes.StubDataListView, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.@VoidResult<global::SolviRenSoftware.Fakes.StubDataListView>(this, "WndProc");
        }
    }
}
