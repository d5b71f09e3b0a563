namespace SolviRenSoftware.Fakes {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractVirtualGroups </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.AbstractVirtualGroups))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractVirtualGroups")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAbstractVirtualGroups : global::SolviRenSoftware.AbstractVirtualGroups, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.AbstractVirtualGroups>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        #region CacheHintInt32Int32Int32Int32
        /// <summary>Sets the stub of AbstractVirtualGroups.CacheHint(Int32 fromGroupIndex, Int32 fromIndex, Int32 toGroupIndex, Int32 toIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> CacheHintInt32Int32Int32Int32;

        /// <summary>Give the virtual group code an opportunity to cache information about
        /// the given range of groups.</summary>
        /// <param name="fromGroupIndex">Int32</param>
        /// <param name="fromIndex">Int32</param>
        /// <param name="toGroupIndex">Int32</param>
        /// <param name="toIndex">Int32</param>
        /// <remarks>
        /// The control will always call this before asking for information about
        /// groups or group members. It will only invalidate the cache if really
        /// needs to (e.g. after a sort or filter).
        /// 
        /// The given indices should be treated inclusively.
        /// 
        /// Ranges given in separate calls *may* overlap.
        /// </remarks>
        public override void CacheHint(int fromGroupIndex, int fromIndex, int toGroupIndex, int toIndex) {
            // The observer sees all four indices before dispatch, so a test can record every
            // hinted range even when a delegate handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> actionToObserve = this.CacheHint;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualGroups), actionToObserve, fromGroupIndex, fromIndex, toGroupIndex, toIndex);
            }
            // The indices reach the delegate unchanged and inclusive. For example, fromIndex 5 and
            // toIndex 9 within one group cover five positions, 5 through 9.
            var d = this.CacheHintInt32Int32Int32Int32;
            if (d != null)
            {
                // Overlapping ranges from separate calls arrive as given, with no merging or
                // deduplication.
                d(fromGroupIndex, fromIndex, toGroupIndex, toIndex);
                return;
            }
            if (this.___callBase)
            {
                base.CacheHint(fromGroupIndex, fromIndex, toGroupIndex, toIndex);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubAbstractVirtualGroups>(this, "CacheHint");
        }
        #endregion

        #region Constructor
        /// <summary>Initializes a new instance</summary>
        public StubAbstractVirtualGroups() {
            // Starts with no delegates and CallBase false, so every group query goes to the
            // instance behavior until a test configures the stub.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        private void InitializeStub() {
        }
        #endregion
        
        #region Behavior support

        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Falls back to the behavior current for the run when this instance has none.
            // Assigning null restores that default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // If no observer is set here and none is current, the null checks in each member skip
            // observation.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }


        #endregion

        #region GetGroupInt32
        /// <summary>Sets the stub of AbstractVirtualGroups.GetGroup(Int32 itemIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetGroupInt32;

        /// <summary>Return the zero-relative index of the group to which the item at itemIndex belongs.</summary>
        /// <param name="itemIndex">Int32</param>
        /// <returns>zero-relative index of the group</returns>
        public override int GetGroup(int itemIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> actionToObserve = this.GetGroup;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualGroups), actionToObserve, itemIndex);
            }
            // The delegate's result is returned without a range check. It may name a group that is
            // not in the list GetGroups produced.
            var d = this.GetGroupInt32;
            if (d != null)
                return d(itemIndex);
            if (this.___callBase)
                return base.GetGroup(itemIndex);
            // Under the fallback behavior the index comes from the behavior, not from any grouping
            // of items.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractVirtualGroups, int>(this, "GetGroup");
        }
        #endregion

        #region GetGroupMemberOLVGroupInt32
        /// <summary>Sets the stub of AbstractVirtualGroups.GetGroupMember(OLVGroup group, Int32 indexWithinGroup)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, int, int> GetGroupMemberOLVGroupInt32;

        /// <summary>Return the model index of the indexWithinGroup'th member of the given group in the control.</summary>
        /// <param name="group">OLVGroup</param>
        /// <param name="indexWithinGroup">Int32</param>
        /// <returns>Return the model index of the member</returns>
        public override int GetGroupMember(global::SolviRenSoftware.OLVGroup group, int indexWithinGroup) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, int, int> actionToObserve = this.GetGroupMember;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualGroups), actionToObserve, group, indexWithinGroup);
            }
            var d = this.GetGroupMemberOLVGroupInt32;
            // No check is made that the result is a valid model index or that indexWithinGroup is
            // in range for the group.
            if (d != null)
                return d(group, indexWithinGroup);
            if (this.___callBase)
                return base.GetGroupMember(group, indexWithinGroup);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractVirtualGroups, int>(this, "GetGroupMember");
        }
        #endregion

        #region GetGroupsGroupingParameters
        /// <summary>Sets the stub of AbstractVirtualGroups.GetGroups(GroupingParameters parameters)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> GetGroupsGroupingParameters;

        /// <summary>Get a collection of groups that reflect the state of the given control.</summary>
        /// <param name="parameters">The grouping parameters used to form the groups</param>
        /// <returns>IList&lt;OLVGroup&gt;</returns>
        /// <remarks>
        /// This method does *not* have to set the Items property of the groups.
        /// The system will set this before calling BovVirtualGroups.GetObjects().
        /// This method *should* set the SubsetCount for certain collapsed groups.
        /// The system will call this before calling ListView.VirtualListSize().
        /// This method should not set the Task property of the group.
        /// </remarks>
        public override global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup> GetGroups(global::SolviRenSoftware.GroupingParameters parameters) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> actionToObserve = this.GetGroups;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualGroups), actionToObserve, parameters);
            }
            var d = this.GetGroupsGroupingParameters;
            // The same list reference is returned. Per the contract above, the control later fills
            // Items on these groups, so the test's own OLVGroup objects are the ones that get
            // updated.
            if (d != null)
                return d(parameters);
            if (this.___callBase)
                return base.GetGroups(parameters);
            // If the behavior yields null here, the control receives no group list at all.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractVirtualGroups, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(this, "GetGroups");
        }
        #endregion

        #region GetIndexWithinGroupOLVGroupInt32
        /// <summary>Sets the stub of AbstractVirtualGroups.GetIndexWithinGroup(OLVGroup group, Int32 itemIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, int, int> GetIndexWithinGroupOLVGroupInt32;

        /// <summary>Return the index of the given item (by its model index) within its group.</summary>
        /// <param name="group">OLVGroup</param>
        /// <param name="itemIndex">Int32</param>
        /// <returns>Index of the given item. -1 means indication of an error</returns>
        public override int GetIndexWithinGroup(global::SolviRenSoftware.OLVGroup group, int itemIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, int, int> actionToObserve = this.GetIndexWithinGroup;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualGroups), actionToObserve, group, itemIndex);
            }
            var d = this.GetIndexWithinGroupOLVGroupInt32;
            // A -1 from the delegate passes straight through as the error indication the contract
            // describes.
            if (d != null)
                return d(group, itemIndex);
            if (this.___callBase)
                return base.GetIndexWithinGroup(group, itemIndex);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubAbstractVirtualGroups, int>(this, "GetIndexWithinGroup");
        }
        #endregion
    }
}
