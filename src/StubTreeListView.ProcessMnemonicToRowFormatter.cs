/*
 * Intercepts a TreeListView's overridable members so a Microsoft Fakes test can watch and replace
 * them. Every override here takes the same path. It reports the call and its arguments to the
 * instance observer if one is set. It then runs that member's delegate if one is assigned, or
 * calls the base control when ___callBase is true, or lets the instance behavior produce the
 * result. The delegate fields, ___callBase, the observer and the behavior are shared state of this
 * partial class, so changing ___callBase or the behavior changes how every member here responds.
 * Property accessors also call an AttachBackingFieldTo method first, on every get and every set.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    public partial class StubTreeListView : TreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Returns a result chosen in a fixed order: ProcessMnemonicChar's answer if that delegate
        /// is set, else the base control's answer if ___callBase is true, else the behavior's value
        /// for "ProcessMnemonic". For example, with no delegate and ___callBase false, a mnemonic
        /// key yields whatever bool the behavior supplies.
        /// </summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Enter runs before any handler, so the call is recorded even if the delegate or
                // base then throws. It receives a delegate bound to this override, the raw
                // argument, and Control as the declaring type.
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Func<char, bool>(this.ProcessMnemonic), charCode);
            }
            // The delegate is copied into a local before it is tested, so clearing
            // ProcessMnemonicChar on another thread between the check and the call cannot cause a
            // null invocation.
            var action = ProcessMnemonicChar;
            if (action != null)
            {
                // A set delegate wins outright, and neither the base method nor the behavior runs,
                // even when ___callBase is true.
                return action(charCode);
            }
            // The value is compared with true explicitly, and only that exact value routes to the
            // base implementation.
            if (___callBase == true)
            {
                return base.ProcessMnemonic(charCode);
            }
            // This is the last resort when no handler took the call; the behavior identifies the
            // call only by the member name string.
            return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "ProcessMnemonic");
        }
        /// <summary>
        /// Public overload taking only preserveState. It uses RebuildAllBoolean, a delegate
        /// separate from the one for the three-argument protected overload.
        /// </summary>
        public override void RebuildAll(bool preserveState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(TreeListView), (Delegate)new FakesDelegates.Action<bool>(this.RebuildAll), preserveState);
            }
            var action = RebuildAllBoolean;
            if (action != null)
            {
                // Returning right after the delegate keeps the base rebuild from also running.
                action(preserveState);
                return;
            }
            if (___callBase == true)
            {
                base.RebuildAll(preserveState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RebuildAll");
        }
        /// <summary>
        /// Protected overload carrying selection, expansion and check state. All three arguments
        /// pass to the observer and handlers unchanged, nulls included, since nothing here inspects
        /// them.
        /// </summary>
        protected override void RebuildAll(System.Collections.IList selected, System.Collections.IEnumerable expanded, System.Collections.IList checkedObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(TreeListView), (Delegate)new FakesDelegates.Action<System.Collections.IList, System.Collections.IEnumerable, System.Collections.IList>(this.RebuildAll), selected, expanded, checkedObjects);
            }
            var action = RebuildAllIListIEnumerableIList;
            if (action != null)
            {
                action(selected, expanded, checkedObjects);
                return;
            }
            // Both RebuildAll overloads report the same name "RebuildAll" to VoidResult, so the
            // behavior cannot tell them apart by name. Only their delegates differ.
            if (___callBase == true)
            {
                base.RebuildAll(selected, expanded, checkedObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RebuildAll");
        }
        /// <summary>
        /// The toCheck list is forwarded as is; the stub neither reads nor validates it before
        /// handing it on.
        /// </summary>
        protected override void RecalculateHierarchicalCheckBoxGraph(System.Collections.IList toCheck)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(TreeListView), (Delegate)new FakesDelegates.Action<System.Collections.IList>(this.RecalculateHierarchicalCheckBoxGraph), toCheck);
            }
            var action = RecalculateHierarchicalCheckBoxGraphIList;
            if (action != null)
            {
                action(toCheck);
                return;
            }
            if (___callBase == true)
            {
                base.RecalculateHierarchicalCheckBoxGraph(toCheck);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RecalculateHierarchicalCheckBoxGraph");
        }
        /// <summary>
        /// Same dispatch for a single model object. Any object, null included, is passed on because
        /// nothing here examines it.
        /// </summary>
        protected override void RecalculateSingleHierarchicalCheckBox(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(TreeListView), (Delegate)new FakesDelegates.Action<object>(this.RecalculateSingleHierarchicalCheckBox), modelObject);
            }
            var action = RecalculateSingleHierarchicalCheckBoxObject;
            if (action != null)
            {
                action(modelObject);
                return;
            }
            if (___callBase == true)
            {
                base.RecalculateSingleHierarchicalCheckBox(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RecalculateSingleHierarchicalCheckBox");
        }
        /// <summary>
        /// Refresh is reported with Control as the declaring type and takes no arguments, so Enter
        /// receives only the bound delegate.
        /// </summary>
        public override void Refresh()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.Refresh));
            }
            // In this file the parameterless members use delegates ending in 01. Members with
            // parameters use names built from their parameter types, as RevealObjectBoolean shows.
            var action = Refresh01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.Refresh();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Refresh");
        }
        /// <summary>
        /// Its handler, RegenerateTree01, is independent of the RebuildAll delegates, so setting
        /// RebuildAllBoolean does not change how this member responds.
        /// </summary>
        protected override void RegenerateTree()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(TreeListView), (Delegate)new FakesDelegates.Action(this.RegenerateTree));
            }
            var action = RegenerateTree01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.RegenerateTree();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RegenerateTree");
        }
        /// <summary>
        /// Each accessor runs its own chain with its own delegate:
        /// RenderNonEditableCheckboxesAsDisabledGet for reads and
        /// RenderNonEditableCheckboxesAsDisabledSetBoolean for writes.
        /// </summary>
        public override bool RenderNonEditableCheckboxesAsDisabled
        {
            get
            {
                // This call comes before the observer on every read, so it happens even when a
                // delegate then handles the access.
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.
                        BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", true, typeof(bool)));
                // A getter delegate affects only reads, and writes still go through the setter's
                // chain.
                var action = RenderNonEditableCheckboxesAsDisabledGet;
                if (action != null)
                {
                    return action();
                }
                if (___callBase == true)
                {
                    return base.RenderNonEditableCheckboxesAsDisabled;
                }
                // The behavior is asked under the accessor name
                // get_RenderNonEditableCheckboxesAsDisabled, which keeps reads apart from writes
                // of the same property.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_RenderNonEditableCheckboxesAsDisabled");
            }
            set
            {
                this.AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty gets false here to select the setter, where the getter passes true,
                // and the assigned value follows as the observed argument.
                if (observer != null)
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "RenderNonEditableCheckboxesAsDisabled", false, typeof(bool)), value);
                var action = RenderNonEditableCheckboxesAsDisabledSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                // Example: with only the getter delegate set to return true and ___callBase false,
                // assigning false ends in VoidResult, and the next read still returns true from
                // the getter delegate.
                if (___callBase == true)
                {
                    base.RenderNonEditableCheckboxesAsDisabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_RenderNonEditableCheckboxesAsDisabled");
            }
        }
        /// <summary>
        /// Each Control reset method has its own 01 delegate, so stubbing ResetBackColor leaves
        /// ResetForeColor and the others on their own paths.
        /// </summary>
        public override void ResetBackColor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.ResetBackColor));
            }
            var action = ResetBackColor01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.ResetBackColor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetBackColor");
        }
        /// <summary>
        /// With no delegate and ___callBase true, the base Control reset runs and the behavior is
        /// skipped.
        /// </summary>
        public override void ResetCursor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.ResetCursor));
            }
            var action = ResetCursor01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.ResetCursor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetCursor");
        }
        /// <summary>
        /// The observer sees Control as the declaring type, because ResetFont is inherited from
        /// Control rather than from the list view types.
        /// </summary>
        public override void ResetFont()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.ResetFont));
            }
            var action = ResetFont01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.ResetFont();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetFont");
        }
        /// <summary>
        /// ResetForeColor01 takes no arguments, and any handler reads whatever state it needs from
        /// the stub instance.
        /// </summary>
        public override void ResetForeColor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.ResetForeColor));
            }
            var action = ResetForeColor01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.ResetForeColor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetForeColor");
        }
        /// <summary>
        /// Returning after the base call keeps VoidResult from running as well, so only one handler
        /// acts per call.
        /// </summary>
        public override void ResetRightToLeft()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.ResetRightToLeft));
            }
            var action = ResetRightToLeft01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.ResetRightToLeft();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetRightToLeft");
        }
        /// <summary>
        /// If nothing handles the call, "ResetText" is the only detail the behavior receives,
        /// because there are no arguments to forward.
        /// </summary>
        public override void ResetText()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)new FakesDelegates.Action(this.ResetText));
            }
            var action = ResetText01;
            if (action != null)
            {
                action();
                return;
            }
            if (___callBase == true)
            {
                base.ResetText();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetText");
        }
        /// <summary>
        /// Both arguments go to the observer and handlers in declaration order. selectAfterReveal
        /// is only forwarded and never acted on here.
        /// </summary>
        public override void Reveal(object modelToReveal, bool selectAfterReveal)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets TreeListView as the declaring type and both values in the
                // order they were declared.
                observer.Enter(typeof(TreeListView), (Delegate)new FakesDelegates.Action<object, bool>(this.Reveal), modelToReveal, selectAfterReveal);
            }
            var action = RevealObjectBoolean;
            if (action != null)
            {
                action(modelToReveal, selectAfterReveal);
                return;
            }
            if (___callBase == true)
            {
                base.Reveal(modelToReveal, selectAfterReveal);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Reveal");
        }
        /// <summary>
        /// The RightToLeft enum value passes through untouched, and the stub does not check that an
        /// assigned value is a defined enum member.
        /// </summary>
        public override System.Windows.Forms.RightToLeft RightToLeft
        {
            get
            {
                // Runs before the getter delegate, the same as in the setter below, so both
                // accessors prepare the property the same way before dispatch.
                this.AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.
                        BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", true, typeof(System.Windows.Forms.RightToLeft)));
                var action = RightToLeftGet;
                if (action != null)
                {
                    return action();
                }
                if (___callBase == true)
                {
                    return base.RightToLeft;
                }
                // The behavior must supply a RightToLeft value here, requested under
                // get_RightToLeft.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.RightToLeft>(this, "get_RightToLeft");
            }
            set
            {
                // The setter repeats the getter's preparation step so a write that comes first is
                // handled the same as a read.
                this.AttachBackingFieldToRightToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Windows.Forms.Control), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(System.Windows.Forms.Control), "RightToLeft", false, typeof(System.Windows.Forms.RightToLeft)), value);
                var action = RightToLeftSetRightToLeft;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase == true)
                {
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_RightToLeft");
            }
        }
        /// <summary>
        /// Reported with ListView as the declaring type, unlike the TreeListView and ObjectListView
        /// members around it.
        /// </summary>
        public override bool RightToLeftLayout
        {
            get
            {
                this.AttachBackingFieldToRightToLeftLayout();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The getter's BindProperty call names ListView as both the declared type and the
                // owner of "RightToLeftLayout".
                if (observer != null)
                    observer.Enter(typeof(System.Windows.Forms.ListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.
                        BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.ListView), "RightToLeftLayout", true, typeof(bool)));
                var action = RightToLeftLayoutGet;
                if (action != null)
                {
                    return action();
                }
                if (___callBase == true)
                {
                    return base.RightToLeftLayout;
                }
                // With no getter delegate and ___callBase false, the bool comes from the behavior
                // under get_RightToLeftLayout.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_RightToLeftLayout");
            }
            set
            {
                this.AttachBackingFieldToRightToLeftLayout();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Windows.Forms.ListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Windows.Forms.ListView), "RightToLeftLayout", false, typeof(bool)), value);
                var action = RightToLeftLayoutSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase == true)
                {
                    base.RightToLeftLayout = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_RightToLeftLayout");
            }
        }
        /// <summary>
        /// The sequence reference is handed on as is. The stub never enumerates or copies it, so a
        /// lazily built sequence is not evaluated here.
        /// </summary>
        public override System.Collections.IEnumerable Roots
        {
            get
            {
                // The preparation step comes first, so it happens even when RootsGet supplies the
                // roots.
                this.AttachBackingFieldToRoots();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(TreeListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.
                        BindProperty(typeof(FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(TreeListView), "Roots", true, typeof(System.Collections.IEnumerable)));
                var action = RootsGet;
                if (action != null)
                {
                    return action();
                }
                if (___callBase == true)
                {
                    return base.Roots;
                }
                // If nothing handles the read, the behavior supplies the IEnumerable, which may
                // differ from anything the setter received.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.IEnumerable>(this, "get_Roots");
            }
            set
            {
                this.AttachBackingFieldToRoots();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(TreeListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.IEnumerable>), this, typeof(TreeListView), "Roots", false, typeof(System.Collections.IEnumerable)), value);
                var action = RootsSetIEnumerable;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase == true)
                {
                    base.Roots = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Roots");
            }
        }
        /// <summary>
        /// The property's value is itself a delegate. RowFormatterGet is a Func that returns a
        /// RowFormatterDelegate, so a test supplies a function that produces the formatter, not the
        /// formatter itself.
        /// </summary>
        public override RowFormatterDelegate RowFormatter
        {
            get
            {
                // Runs on every read before the observer, even when the getter delegate answers.
                this.AttachBackingFieldToRowFormatter();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.
                        BindProperty(typeof(FakesDelegates.Func<RowFormatterDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "RowFormatter", true, typeof(RowFormatterDelegate)));
                var action = RowFormatterGet;
                if (action != null)
                {
                    return action();
                }
                if (___callBase == true)
                {
                    return base.RowFormatter;
                }
                // The behavior is asked for a RowFormatterDelegate under get_RowFormatter when
                // neither the delegate nor the base handles the read.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, RowFormatterDelegate>(this, "get_RowFormatter");
            }
            set
            {
                this.AttachBackingFieldToRowFormatter();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), (Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<RowFormatterDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "RowFormatter", false, typeof(RowFormatterDelegate)), value);
                // The setter delegate receives the formatter being assigned, which may be null,
                // without checking it.
                var action = RowFormatterSetRowFormatterDelegate;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase == true)
                {
                    // Example: with no setter delegate and ___callBase true, assigning a formatter
                    // calls the base ObjectListView setter once and returns, so the behavior's
                    // VoidResult is skipped.
                    base.RowFormatter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_RowFormatter");
            }
        }
    }
}
