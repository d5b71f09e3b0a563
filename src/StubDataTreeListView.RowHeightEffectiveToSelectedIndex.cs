/*
 * Routes a group of ObjectListView and Windows Forms Control overrides on a DataTreeListView
 * subclass through the Fakes stub runtime, so a caller can watch, replace or pass through each
 * one. Every accessor and method here runs the same steps in order. First it tells the instance
 * observer about the call, if one is attached. Then it runs the matching delegate field if one is
 * assigned. Failing that, it uses the base implementation when ___callBase is true, and otherwise
 * asks InstanceBehavior for a value or a void outcome. The read-write properties also call their
 * own AttachBackingFieldTo method before any of those steps.
 */
namespace SolviRenSoftware.Fakes {
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Read-only override that reports itself to the observer as declared on ObjectListView.
        /// Unlike the read-write properties further down, it has no AttachBackingFieldTo call, so
        /// routing starts straight at the observer check.
        /// </summary>
        public override global::System.Int32 RowHeightEffective {
            get {
                // The observer is fetched through the IStubObservable interface. When it is null,
                // nothing is recorded and control moves on to the delegate check with no other
                // effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler;
                if ((observer != null)) {
                    // BindProperty receives this instance, the declaring type ObjectListView, the
                    // property name, the flag true and the Int32 type. Every setter in this file
                    // passes false with an Action instead, so true pairs with the getter side and
                    // its Func delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeightEffective", true, typeof(global::System.Int32))));
                    // Notification comes before the delegate, base and behavior steps. The
                    // observer therefore sees the read even when RowHeightEffectiveGet or
                    // InstanceBehavior ends up supplying the value.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // The delegate field outranks ___callBase. If RowHeightEffectiveGet returns 20 and
                // ___callBase is also true, the getter yields 20 and the ObjectListView height
                // logic never runs.
                handler = this.RowHeightEffectiveGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Int32 result;
                // This branch is reached only when no delegate is assigned. With ___callBase true,
                // the real ObjectListView computation runs against this instance's own state.
                if (this.___callBase) {
                    result = base.RowHeightEffective;
                    return result;
                }
                // This is the last resort, reached when there is no delegate and ___callBase is
                // false. InstanceBehavior picks the Int32, keyed by the stub type and the accessor
                // name get_RowHeightEffective. Nothing here catches an exception it raises, so any
                // exception reaches the caller.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Int32>(this, "get_RowHeightEffective");
                return result;
            }
        }

        /// <summary>
        /// Same route as RowHeightEffective, with its own delegate field and behavior key. Faking
        /// one of the two properties leaves the other on its own path.
        /// </summary>
        public override global::System.Int32 RowsPerPage {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowsPerPage", true, typeof(global::System.Int32))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // Example: a caller that assigns RowsPerPageGet to return 10 but leaves
                // RowHeightEffectiveGet null, with ___callBase true, gets a faked page size of 10
                // next to the real row height from ObjectListView.
                handler = this.RowsPerPageGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Int32 result;
                if (this.___callBase) {
                    // Base is read only after the delegate check fails. Changing RowsPerPageGet
                    // from null to a delegate mid-test switches later reads away from this line
                    // immediately, because the field is read fresh on every call.
                    result = base.RowsPerPage;
                    return result;
                }
                // The key get_RowsPerPage lets InstanceBehavior tell this read apart from
                // get_RowHeightEffective, even though both ask for an Int32 result from the same
                // stub type.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Int32>(this, "get_RowsPerPage");
                return result;
            }
        }

        /// <summary>
        /// When scaling container controls, should this control's children also be scaled.
        /// By default, only children that are IContainerControls will also be scaled, regardless 
        /// of what is returned by this property.
        /// </summary>
        protected override global::System.Boolean ScaleChildren {
            // The declaring type given to BindProperty and observer.Enter is
            // System.Windows.Forms.Control rather than ObjectListView, because ScaleChildren comes
            // from Control. A recorded call is therefore attributed to Control.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                // When ScaleChildrenGet is assigned, its Boolean is what scaling code reading this
                // property gets. The base Control value is then never consulted, even with
                // ___callBase true.
                handler = this.ScaleChildrenGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Boolean result;
                if (this.___callBase) {
                    // Without a delegate and with ___callBase true, the inherited answer from the
                    // DataTreeListView chain is returned unchanged.
                    result = base.ScaleChildren;
                    return result;
                }
                // With no delegate and no base call, InstanceBehavior supplies the Boolean under
                // the key get_ScaleChildren.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Boolean>(this, "get_ScaleChildren");
                return result;
            }
        }

        /// <summary>
        /// Void counterpart of the property pattern, declared on Control. The arguments factor and
        /// specified pass unchanged to the observer and then to the first of delegate, base or
        /// behavior that applies, and the method returns right after that one runs.
        /// </summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate made from this virtual method group together with
                // both arguments. Invoking that delegate dispatches to this override again, so it
                // repeats the whole routing, notification included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> voidCallback = this.ScaleControl;
                observer.Enter(typeof(global::System.Windows.Forms.Control), voidCallback, factor, specified);
            }
            // If ScaleControlSizeFBoundsSpecified is set, it replaces scaling entirely.
            // base.ScaleControl is skipped, so no bounds change comes from this override unless
            // the delegate makes one. For example, a factor of 1.5 by 1.5 reaches only the
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> callback1 = this.ScaleControlSizeFBoundsSpecified;
            if ((callback1 != null)) {
                callback1(factor, specified);
                return;
            }
            // Real Control scaling happens only on this branch. When ___callBase is false,
            // InstanceBehavior.VoidResult is consulted under the bare name ScaleControl instead,
            // and this override scales nothing.
            if (this.___callBase) {
                base.ScaleControl(factor, specified);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ScaleControl");
        }

        /// <summary>
        /// Takes the x and y factors as separate Single values. A call with dx 2 and dy 0.5 reaches
        /// whichever handler runs with exactly those two numbers, and nothing combines or checks
        /// them here.
        /// </summary>
        protected override void ScaleCore(global::System.Single dx, global::System.Single dy) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As in ScaleControl, the observer receives a delegate back to this override plus
                // dx and dy. Replaying it runs the full route again rather than going straight to
                // base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single> voidCallback = this.ScaleCore;
                observer.Enter(typeof(global::System.Windows.Forms.Control), voidCallback, dx, dy);
            }
            // ScaleCoreSingleSingle takes precedence over ___callBase. When it is set,
            // base.ScaleCore never runs for this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single, global::System.Single> callback1 = this.ScaleCoreSingleSingle;
            if ((callback1 != null)) {
                callback1(dx, dy);
                return;
            }
            if (this.___callBase) {
                // Only this line performs the inherited scaling. Skipping it, through a delegate
                // or with ___callBase false, leaves size and location as they were as far as this
                // method is concerned.
                base.ScaleCore(dx, dy);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ScaleCore");
        }

        /// <summary>
        /// Gets or sets the column whose values will be used as the key for sorting when there is a tie using the primary column.
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn SecondarySortColumn {
            // AttachBackingFieldToSecondarySortColumn runs before the observer and delegate
            // checks, in both the getter and the setter. Whatever it prepares is therefore in
            // place even when SecondarySortColumnGet answers the read.
            get {
                this.AttachBackingFieldToSecondarySortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> handler;
                if ((observer != null)) {
                    // The property type passed to BindProperty is OLVColumn. The observer's bound
                    // Func therefore returns a column object rather than a value type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", true, typeof(global::SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // The getter delegate and the setter delegate SecondarySortColumnSetOLVColumn are
                // separate fields. Faking only the getter still sends assignments to base or
                // InstanceBehavior.
                handler = this.SecondarySortColumnGet;
                if ((handler != null)) {
                    return handler();
                }
                global::SolviRenSoftware.OLVColumn result;
                if (this.___callBase) {
                    // This branch reads the inherited secondary sort column as stored on the base
                    // list view. It is reached only when no getter delegate is set.
                    result = base.SecondarySortColumn;
                    return result;
                }
                // InstanceBehavior is asked for an OLVColumn under get_SecondarySortColumn.
                // Whatever reference it returns, including null, goes back without any check here.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVColumn>(this, "get_SecondarySortColumn");
                return result;
            }
            set {
                // The setter repeats the getter's order: attach first, then notify, then the
                // delegate, then base, then behavior.
                this.AttachBackingFieldToSecondarySortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Passing false with an Action delegate selects the setter side.
                    // observer.Enter also receives value, so the recorded call carries the column
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", false, typeof(global::SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // When SecondarySortColumnSetOLVColumn is set, base.SecondarySortColumn is never
                // assigned. A later read that falls through to base therefore returns the earlier
                // column, not the one just passed in.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> callback1 = this.SecondarySortColumnSetOLVColumn;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // The assignment reaches the inherited setter only here, with ___callBase true
                    // and no setter delegate. With ___callBase false, InstanceBehavior.VoidResult
                    // handles set_SecondarySortColumn and no column is stored.
                    base.SecondarySortColumn = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SecondarySortColumn");
            }
        }

        /// <summary>
        /// Gets or sets the direction in which the secondary sort column will be sorted when there is a tie in the results
        /// using the primary column.
        /// </summary>
        public override global::System.Windows.Forms.SortOrder SecondarySortOrder {
            get {
                // Same attach-first order as SecondarySortColumn, applied to the SortOrder value.
                // No range check is made on the enum in either accessor.
                this.AttachBackingFieldToSecondarySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", true, typeof(global::System.Windows.Forms.SortOrder))));
                    // The observer is told ObjectListView declares this property, matching the
                    // other ObjectListView members in this file.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // SecondarySortOrderGet answers reads on its own. Example: if it returns
                // SortOrder.Ascending while base holds Descending, and ___callBase is true,
                // callers see Ascending.
                handler = this.SecondarySortOrderGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Windows.Forms.SortOrder result;
                if (this.___callBase) {
                    result = base.SecondarySortOrder;
                    return result;
                }
                // With no delegate and no base call, the SortOrder comes from InstanceBehavior
                // under get_SecondarySortOrder, independent of any value set earlier.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.SortOrder>(this, "get_SecondarySortOrder");
                return result;
            }
            set {
                // The setter starts the same way as the getter, so the attach step runs before any
                // delegate, base or behavior step.
                this.AttachBackingFieldToSecondarySortOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", false, typeof(global::System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // Example: a delegate that appends to a list, with ___callBase true, receives
                // SortOrder.Descending and returns. base.SecondarySortOrder keeps its previous
                // value because the base branch is never reached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> callback1 = this.SecondarySortOrderSetSortOrder;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // Only here does the assigned order reach the inherited property. Reads routed
                    // to base afterwards see the new value.
                    base.SecondarySortOrder = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SecondarySortOrder");
            }
        }

        /// <summary>
        /// Override of the protected Control.Select(bool, bool). directed and forward reach the
        /// chosen handler unchanged, and the observer is given Control as the declaring type.
        /// </summary>
        protected override void Select(global::System.Boolean directed, global::System.Boolean forward) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate handed to the observer refers back to this override. Replaying the
                // recorded call therefore runs the routing again, not base.Select directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean, global::System.Boolean> voidCallback = this.Select;
                observer.Enter(typeof(global::System.Windows.Forms.Control), voidCallback, directed, forward);
            }
            // SelectBooleanBoolean, when assigned, takes the call and prevents base.Select from
            // running, so no focus change comes from this override.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean, global::System.Boolean> callback1 = this.SelectBooleanBoolean;
            if ((callback1 != null)) {
                callback1(directed, forward);
                return;
            }
            if (this.___callBase) {
                // Only this branch runs the inherited selection logic. When ___callBase is false,
                // VoidResult under the name Select decides the outcome and nothing is selected
                // here.
                base.Select(directed, forward);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Select");
        }

        /// <summary>
        /// Gets or sets if CTRL-A does a select all in the listview
        /// </summary>
        public override global::System.Boolean SelectAllOnControlA {
            get {
                // Attach runs first, before the SelectAllOnControlA routing, in both the getter
                // and the setter.
                this.AttachBackingFieldToSelectAllOnControlA();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // SelectAllOnControlAGet overrides the stored flag. Example: a delegate returning
                // false makes reads report false even after the setter sent true to base.
                handler = this.SelectAllOnControlAGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Boolean result;
                if (this.___callBase) {
                    result = base.SelectAllOnControlA;
                    return result;
                }
                // Without a delegate or a base call, the Boolean comes from InstanceBehavior under
                // get_SelectAllOnControlA.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Boolean>(this, "get_SelectAllOnControlA");
                return result;
            }
            set {
                this.AttachBackingFieldToSelectAllOnControlA();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", false, typeof(global::System.Boolean))));
                    // The observer records the Boolean being assigned together with the setter
                    // binding.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // With SelectAllOnControlASetBoolean set, base keeps its old flag. With
                // ___callBase false and no delegate, set_SelectAllOnControlA goes to
                // InstanceBehavior instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback1 = this.SelectAllOnControlASetBoolean;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    base.SelectAllOnControlA = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectAllOnControlA");
            }
        }

        /// <summary>
        /// Gets or sets if the menu that is displayed to allow the user to choose columns will stay
        /// open after the user has made their selection, or if it will close.
        /// </summary>
        public override global::System.Boolean SelectColumnsMenuStaysOpen {
            get {
                // Attach runs before routing, the same as for the other ObjectListView read-write
                // flags in this file.
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // A SelectColumnsMenuStaysOpenGet delegate answers reads ahead of ___callBase, so
                // base is not consulted while the delegate is set.
                handler = this.SelectColumnsMenuStaysOpenGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Boolean result;
                if (this.___callBase) {
                    result = base.SelectColumnsMenuStaysOpen;
                    return result;
                }
                // The fallback Boolean is keyed by get_SelectColumnsMenuStaysOpen.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Boolean>(this, "get_SelectColumnsMenuStaysOpen");
                return result;
            }
            set {
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", false, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // Example: with SelectColumnsMenuStaysOpenSetBoolean assigned and ___callBase
                // true, setting true reaches only the delegate. A later base-routed read still
                // returns the earlier flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback1 = this.SelectColumnsMenuStaysOpenSetBoolean;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch stores the flag on the inherited property.
                    base.SelectColumnsMenuStaysOpen = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectColumnsMenuStaysOpen");
            }
        }

        /// <summary>
        /// Gets or sets whether right clicking on a header will let the user pick the columns to be displayed.
        /// </summary>
        public override global::System.Boolean SelectColumnsOnRightClick {
            get {
                // Attach runs first here too, ahead of the observer, the delegate and base.
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", true, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // The getter delegate SelectColumnsOnRightClickGet is independent of the
                // behaviour-enum property that follows, so faking this flag leaves
                // SelectColumnsOnRightClickBehaviour on its own route.
                handler = this.SelectColumnsOnRightClickGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Boolean result;
                if (this.___callBase) {
                    result = base.SelectColumnsOnRightClick;
                    return result;
                }
                // InstanceBehavior supplies the flag under get_SelectColumnsOnRightClick when
                // neither a delegate nor the base branch applies.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Boolean>(this, "get_SelectColumnsOnRightClick");
                return result;
            }
            set {
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", false, typeof(global::System.Boolean))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // A setter delegate short-circuits the base assignment. The base flag stays as it
                // was until a call takes the base branch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> callback1 = this.SelectColumnsOnRightClickSetBoolean;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // With ___callBase true and no setter delegate, the value goes to the
                    // inherited setter.
                    base.SelectColumnsOnRightClick = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectColumnsOnRightClick");
            }
        }

        /// <summary>
        /// Gets or sets the behaviour to be used when selecting columns with the RightClickColumnSelection
        /// </summary>
        public override global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour {
            get {
                // The property type is the ColumnSelectBehaviour enum nested in ObjectListView.
                // The attach step runs before routing, as for the other read-write properties.
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> handler;
                if ((observer != null)) {
                    // The nested enum type is passed both as the Func's result type and as
                    // BindProperty's last argument, so the bound delegate returns that enum.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", true, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // SelectColumnsOnRightClickBehaviourGet answers reads without touching base when
                // it is assigned.
                handler = this.SelectColumnsOnRightClickBehaviourGet;
                if ((handler != null)) {
                    return handler();
                }
                global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour result;
                if (this.___callBase) {
                    result = base.SelectColumnsOnRightClickBehaviour;
                    return result;
                }
                // Fallback result from InstanceBehavior for the nested enum, keyed by
                // get_SelectColumnsOnRightClickBehaviour.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, "get_SelectColumnsOnRightClickBehaviour");
                return result;
            }
            set {
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", false, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // The setter delegate field carries the full nested type in its name. When it is
                // set, the assigned behaviour never reaches base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> callback1 = this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // The inherited setter receives the value only on this branch.
                    base.SelectColumnsOnRightClickBehaviour = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectColumnsOnRightClickBehaviour");
            }
        }

        /// <summary>
        /// Gets or sets the color that will be used to tint the selected column.
        /// </summary>
        public override global::System.Drawing.Color SelectedColumnTint {
            get {
                // The attach step runs before routing. The property type is System.Drawing.Color,
                // a struct, so results are returned by value.
                this.AttachBackingFieldToSelectedColumnTint();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // SelectedColumnTintGet outranks base. Example: a delegate returning Color.Red
                // makes reads yield Red whatever tint base holds.
                handler = this.SelectedColumnTintGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Drawing.Color result;
                if (this.___callBase) {
                    result = base.SelectedColumnTint;
                    return result;
                }
                // InstanceBehavior supplies the Color under get_SelectedColumnTint when no
                // delegate is set and ___callBase is false.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Color>(this, "get_SelectedColumnTint");
                return result;
            }
            set {
                this.AttachBackingFieldToSelectedColumnTint();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedColumnTint", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // With SelectedColumnTintSetColor assigned, the tint passed in reaches only the
                // delegate, and base keeps its earlier color.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback1 = this.SelectedColumnTintSetColor;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch applies the new tint through the inherited setter.
                    base.SelectedColumnTint = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectedColumnTint");
            }
        }

        /// <summary>
        /// Gets or sets the index of the selected item. setting this property selects the indexed item.
        /// </summary>
        public override global::System.Int32 SelectedIndex {
            get {
                // The attach step runs before the SelectedIndex routing, in both the getter and
                // the setter.
                this.AttachBackingFieldToSelectedIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", true, typeof(global::System.Int32))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // SelectedIndexGet can report any Int32, such as -1 or 5, without regard to what
                // the list actually has selected, because base is skipped whenever the delegate is
                // set.
                handler = this.SelectedIndexGet;
                if ((handler != null)) {
                    return handler();
                }
                global::System.Int32 result;
                if (this.___callBase) {
                    result = base.SelectedIndex;
                    return result;
                }
                // With no delegate and ___callBase false, the index comes from InstanceBehavior
                // under get_SelectedIndex, not from the control's selection.
                result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Int32>(this, "get_SelectedIndex");
                return result;
            }
            set {
                this.AttachBackingFieldToSelectedIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedIndex", false, typeof(global::System.Int32))));
                    // The observer records the index being assigned, and it does so before the
                    // delegate or base decides what that assignment does.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // Example: with SelectedIndexSetInt32 assigned and ___callBase true, assigning 3
                // reaches only the delegate. base.SelectedIndex is never set, so nothing in the
                // inherited list view is selected by this call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> callback1 = this.SelectedIndexSetInt32;
                if ((callback1 != null)) {
                    callback1(value);
                    return;
                }
                if (this.___callBase) {
                    // This branch hands the index to the inherited setter. Any checking of the
                    // index is left to that base setter, because none happens here.
                    base.SelectedIndex = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectedIndex");
            }
        }
    }
}
