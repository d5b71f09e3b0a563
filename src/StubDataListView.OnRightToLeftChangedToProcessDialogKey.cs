/*
 * Overrides a set of list view notification handlers, key-processing hooks and sort and checkbox
 * properties so that each call can be redirected per instance. Every member dispatches in the same
 * order. If an observer is attached, it is told about the call first. Then a delegate field set by
 * the test runs if it is not null. Otherwise the base control's code runs when ___callBase is
 * true, and failing that the instance behavior decides the outcome. Because the observer is
 * notified before dispatch, it records the call whichever branch then handles it, and the
 * properties attach their backing fields on every get and set before anything else.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes {
	/// <summary>
	///A stub of DataListView
	///</summary>
	public partial class StubDataListView: global::SolviRenSoftware.DataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// When both OnRightToLeftChangedEventArgs and ___callBase are set, the delegate wins and
		/// the base handler never runs. For example, a test that assigns the delegate to count
		/// calls gets its count, but the base control never reacts to the change.
		/// </summary>
		protected override void OnRightToLeftChanged(EventArgs e)
		{
			// This is read fresh on each call. A null observer means nothing is recorded, and
			// control goes straight to the delegate check.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				// The delegate given to the observer is bound to this override itself, not to the
				// test's delegate, so the observer records which member ran together with its
				// argument e.
				handler = OnRightToLeftChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            // The local is reused. The delegate shown to the observer is dropped and replaced by
            // the test-assigned field, which stays null unless a test set it.
            handler = this.OnRightToLeftChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			// This is reached only when no test delegate is set. ___callBase chooses the real
			// control code over the stub behavior, and the return stops the behavior fallback from
			// also running.
			if (___callBase)
			{
				base.OnRightToLeftChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnRightToLeftChanged");
		}

		/// <summary>
		/// The dispatch is the same as OnRightToLeftChanged, but the observer is told the member
		/// belongs to ListView rather than Control. The type passed to Enter differs from member to
		/// member across this class.
		/// </summary>
		protected override void OnRightToLeftLayoutChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnRightToLeftLayoutChanged;
				observer.Enter(
					typeof(System.Windows.Forms.ListView),
					handler, 
					e);
			}
            // Only OnRightToLeftLayoutChangedEventArgs is consulted here; delegates for other
            // members have no effect on this call.
            handler = this.OnRightToLeftLayoutChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnRightToLeftLayoutChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnRightToLeftLayoutChanged");
		}

		/// <summary>
		/// A test delegate receives the same SearchForVirtualItemEventArgs instance the caller
		/// passed. Because it is a reference, any field the delegate sets on it, such as the found
		/// index, is visible to the caller afterwards.
		/// </summary>
		protected override void OnSearchForVirtualItem(System.Windows.Forms.SearchForVirtualItemEventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SearchForVirtualItemEventArgs> handler = null;
			if (observer != null)
			{
				handler = OnSearchForVirtualItem;
				observer.Enter(
					typeof(System.Windows.Forms.ListView),
					handler, 
					e);
			}
            handler = this.OnSearchForVirtualItemSearchForVirtualItemEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			// With ___callBase true and no delegate, the real virtual-item search runs, and e is
			// filled in by the base code instead.
			if (___callBase)
			{
				base.OnSearchForVirtualItem(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnSearchForVirtualItem");
		}

		/// <summary>
		/// This is reported to the observer as an ObjectListView member, not a Control or ListView
		/// one.
		/// </summary>
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnSelectedIndexChanged;
				observer.Enter(
					typeof(SolviRenSoftware.ObjectListView),
					handler, 
					e);
			}
            // Setting OnSelectedIndexChangedEventArgs replaces the whole selection-change handling
            // for this instance, because base is skipped once the delegate returns.
            handler = this.OnSelectedIndexChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnSelectedIndexChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnSelectedIndexChanged");
		}

		/// <summary>
		/// The pattern is identical to the handlers above, with the observer told the member
		/// belongs to Control.
		/// </summary>
		protected override void OnSizeChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnSizeChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnSizeChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnSizeChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnSizeChanged");
		}

		/// <summary>
		/// This follows the same order: observer, then OnStyleChangedEventArgs, then base when
		/// ___callBase is set, then the behavior keyed by "OnStyleChanged".
		/// </summary>
		protected override void OnStyleChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnStyleChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnStyleChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnStyleChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnStyleChanged");
		}

		/// <summary>
		/// This is reported as a ListView member. Leaving every branch unset sends the call to the
		/// instance behavior under the name "OnSystemColorsChanged".
		/// </summary>
		protected override void OnSystemColorsChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnSystemColorsChanged;
				observer.Enter(
					typeof(System.Windows.Forms.ListView),
					handler, 
					e);
			}
            handler = this.OnSystemColorsChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnSystemColorsChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnSystemColorsChanged");
		}

		/// <summary>
		/// The pattern is the same as the other Control notifications, with the delegate field
		/// OnTabIndexChangedEventArgs.
		/// </summary>
		protected override void OnTabIndexChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnTabIndexChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnTabIndexChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnTabIndexChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnTabIndexChanged");
		}

		/// <summary>
		/// The pattern is the same as the other Control notifications, with the delegate field
		/// OnTabStopChangedEventArgs.
		/// </summary>
		protected override void OnTabStopChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnTabStopChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnTabStopChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnTabStopChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnTabStopChanged");
		}

		/// <summary>
		/// The pattern is the same as the other Control notifications, with the delegate field
		/// OnTextChangedEventArgs.
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnTextChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnTextChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnTextChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnTextChanged");
		}

		/// <summary>
		/// The observer sees the call before any delegate runs, so even a delegate that throws has
		/// already been recorded.
		/// </summary>
		protected override void OnValidated(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnValidated;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnValidatedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnValidated(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnValidated");
		}

		/// <summary>
		/// CancelEventArgs is a reference type, so a test delegate can set e.Cancel to true and the
		/// caller sees it. When the delegate handles the call, no base validation code runs.
		/// </summary>
		protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CancelEventArgs> handler = null;
			if (observer != null)
			{
				handler = OnValidating;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnValidatingCancelEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnValidating(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnValidating");
		}

		/// <summary>
		/// The delegate field name joins the method name with the full argument type name, which is
		/// why it is so long.
		/// </summary>
		protected override void OnVirtualItemsSelectionRangeChanged(System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListViewVirtualItemsSelectionRangeChangedEventArgs> handler = null;
			if (observer != null)
			{
				handler = OnVirtualItemsSelectionRangeChanged;
				observer.Enter(
					typeof(System.Windows.Forms.ListView),
					handler, 
					e);
			}
            handler = this.OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnVirtualItemsSelectionRangeChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnVirtualItemsSelectionRangeChanged");
		}

		/// <summary>
		/// The pattern is the same as the other Control notifications, with the delegate field
		/// OnVisibleChangedEventArgs.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = null;
			if (observer != null)
			{
				handler = OnVisibleChanged;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					e);
			}
            handler = this.OnVisibleChangedEventArgs;
            if (handler != null) {
				handler(e);
				return;
			}
			if (___callBase)
			{
				base.OnVisibleChanged(e);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnVisibleChanged");
		}

		/// <summary>
		/// Stubs read-write property PersistentCheckBoxes
		/// </summary>
        /// <remarks>
        ///Backing field (anchor) PersistentCheckBoxes of property PersistentCheckBoxes
        ///must be attached to backing field by calling 
        ///AttachBackingFieldToPersistentCheckBoxes before accessing the property for
        ///the first time
        ///</remarks>
		public override bool PersistentCheckBoxes
		{
			// The attach call runs on every read, before the observer or any delegate, so it
			// happens whichever branch ends up serving the value.
			get
			{
                AttachBackingFieldToPersistentCheckBoxes();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
				if (observer != null)
				{
					// For properties, the observer's delegate comes from StubRuntime.BindProperty
					// rather than from a method group. The true flag selects the getter of
					// ObjectListView's PersistentCheckBoxes on this instance, and bool is its
					// result type.
					handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), 
						this, 
						typeof(SolviRenSoftware.ObjectListView), 
						"PersistentCheckBoxes",
						true, typeof(bool));
					observer.Enter(
						typeof(SolviRenSoftware.ObjectListView),
						handler);
				}
                // Setting PersistentCheckBoxesGet, for example to () => true, makes every read
                // return true, even when ___callBase is also set.
                handler = this.PersistentCheckBoxesGet;
                if (handler != null)
				{
					return handler();
				}
				if (___callBase)
				{
					return base.PersistentCheckBoxes;
				}
				// The name uses the accessor form get_PersistentCheckBoxes, so the behavior treats
				// the getter and the setter as separate members.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "get_PersistentCheckBoxes");
			}
			set
			{
                // The setter attaches too, so a write before any read still meets the attach
                // requirement.
                AttachBackingFieldToPersistentCheckBoxes();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = null;
				if (observer != null)
				{
					// The false flag selects the setter. The resulting Action<bool> is passed to
					// Enter with value, so the observer records what was assigned.
					handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), 
						this, 
						typeof(SolviRenSoftware.ObjectListView), 
						"PersistentCheckBoxes",
						false, typeof(bool));
					observer.Enter(
						typeof(SolviRenSoftware.ObjectListView),
						handler, 
						value);
				}
                // When PersistentCheckBoxesSetBoolean is set, it alone receives value and
                // base.PersistentCheckBoxes is not assigned.
                handler = this.PersistentCheckBoxesSetBoolean;
                if (handler != null)
				{
					handler(value);
					return;
				}
				if (___callBase)
				{
					base.PersistentCheckBoxes = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_PersistentCheckBoxes");
			}
		}

		/// <summary>
		/// msg is a ref parameter, which is why the RefFunc delegate type is used. A test delegate
		/// receives msg by reference, so any change it makes reaches the caller.
		/// </summary>
		public override bool PreProcessMessage(ref System.Windows.Forms.Message msg)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handler = null;
			if (observer != null)
			{
				handler = PreProcessMessage;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					msg);
			}
            handler = this.PreProcessMessageMessageRef;
			if (handler != null)
			{
				// The delegate's bool becomes the result directly. In Windows Forms, true means
				// the message was handled.
				return handler(ref msg);
			}
			if (___callBase)
			{
				return base.PreProcessMessage(ref msg);
			}
			// With neither a delegate nor ___callBase, the behavior is first given msg by
			// reference under the key "PreProcessMessage.msg", and only then asked for the bool
			// result.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			stubBehavior.ValueAtEnterAndReturn<StubDataListView, System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
			return stubBehavior.Result<StubDataListView, bool>(this, "PreProcessMessage");
		}

		/// <summary>
		/// Stubs read-write property PrimarySortColumn
		/// </summary>
        /// <remarks>
        ///Backing field (anchor) PrimarySortColumn of property PrimarySortColumn
        ///must be attached to backing field by calling 
        ///AttachBackingFieldToPrimarySortColumn before accessing the property for
        ///the first time
        ///</remarks>
		public override OLVColumn PrimarySortColumn
		{
			// The getter attaches first, then follows the usual order, with ObjectListView as the
			// reported type.
			get
			{
                AttachBackingFieldToPrimarySortColumn();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn> handler = null;
				if (observer != null)
				{
					// The getter is bound with the true flag and OLVColumn as its result type,
					// matching the Func<OLVColumn> it is cast to.
					handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn>)
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn>), 
						this, 
						typeof(SolviRenSoftware.ObjectListView), 
						"PrimarySortColumn",
						true, typeof(OLVColumn));
					observer.Enter(
						typeof(SolviRenSoftware.ObjectListView),
						handler);
				}
                // A test can return a specific OLVColumn here, for example one from its own column
                // list, and the real sort state is never read.
                handler = this.PrimarySortColumnGet;
                if (handler != null)
				{
					return handler();
				}
				if (___callBase)
				{
					return base.PrimarySortColumn;
				}
				// This is reached only without a delegate or ___callBase; the column returned is
				// whatever the behavior produces for "get_PrimarySortColumn".
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListView, OLVColumn>(this, "get_PrimarySortColumn");
			}
			set
			{
                AttachBackingFieldToPrimarySortColumn();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn> handler = null;
				if (observer != null)
				{
					// The typeof uses the fully qualified SolviRenSoftware.OLVColumn, which
					// names the same type as the cast's OLVColumn.
					handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn>)
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>), 
						this, 
						typeof(SolviRenSoftware.ObjectListView), 
						"PrimarySortColumn",
						false, typeof(OLVColumn));
					observer.Enter(
						typeof(SolviRenSoftware.ObjectListView),
						handler, 
						value);
				}
                // With PrimarySortColumnSetOLVColumn set, assigning a column only invokes the
                // delegate, and the base sort column is left unchanged.
                handler = this.PrimarySortColumnSetOLVColumn;
                if (handler != null)
				{
					handler(value);
					return;
				}
				if (___callBase)
				{
					base.PrimarySortColumn = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_PrimarySortColumn");
			}
		}

		/// <summary>
		/// Stubs read-write property PrimarySortOrder
		/// </summary>
        /// <remarks>
        ///Backing field (anchor) PrimarySortOrder of property PrimarySortOrder
        ///must be attached to backing field by calling 
        ///AttachBackingFieldToPrimarySortOrder before accessing the property for
        ///the first time
        ///</remarks>
		public override System.Windows.Forms.SortOrder PrimarySortOrder
		{
			// The sort-order property has the same shape as PrimarySortColumn, but its value is a
			// SortOrder enum.
			get
			{
                AttachBackingFieldToPrimarySortOrder();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> handler = null;
				if (observer != null)
				{
					handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), 
						this, 
						typeof(SolviRenSoftware.ObjectListView), 
						"PrimarySortOrder",
						true, typeof(System.Windows.Forms.SortOrder));
					observer.Enter(
						typeof(SolviRenSoftware.ObjectListView),
						handler);
				}
                // Example: with PrimarySortOrderGet = () => SortOrder.Descending, a read returns
                // Descending even if ___callBase is true, because the delegate is checked first.
                handler = this.PrimarySortOrderGet;
                if (handler != null)
				{
					return handler();
				}
				if (___callBase)
				{
					return base.PrimarySortOrder;
				}
				// Without a delegate or ___callBase, the SortOrder value comes from the behavior
				// keyed by "get_PrimarySortOrder".
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.SortOrder>(this, "get_PrimarySortOrder");
			}
			set
			{
                AttachBackingFieldToPrimarySortOrder();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> handler = null;
				if (observer != null)
				{
					// The false flag selects the setter of PrimarySortOrder, and the observer
					// receives the new SortOrder as value.
					handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), 
						this, 
						typeof(SolviRenSoftware.ObjectListView), 
						"PrimarySortOrder",
						false, typeof(System.Windows.Forms.SortOrder));
					observer.Enter(
						typeof(SolviRenSoftware.ObjectListView),
						handler, 
						value);
				}
                // Example: with PrimarySortOrderSetSortOrder recording its argument, assigning
                // SortOrder.Ascending stores Ascending in the test's record, and
                // base.PrimarySortOrder is not set.
                handler = this.PrimarySortOrderSetSortOrder;
                if (handler != null)
				{
					handler(value);
					return;
				}
				if (___callBase)
				{
					base.PrimarySortOrder = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_PrimarySortOrder");
			}
		}

		/// <summary>
		/// This uses Ref0Func3 from ObjectListViewDelegates, which takes msg by reference and
		/// keyData by value and returns bool. The observer is given both arguments.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> handler = null;
			if (observer != null)
			{
				handler = ProcessCmdKey;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					msg, 
					keyData);
			}
            handler = this.ProcessCmdKeyMessageRefKeys;
			if (handler != null)
			{
				// The delegate gets msg by reference alongside keyData. Its bool is returned as
				// whether the command key was processed.
				return handler(ref msg, keyData);
			}
			if (___callBase)
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The fallback mirrors PreProcessMessage. The behavior may set msg under
			// "ProcessCmdKey.msg" before the bool result is taken under "ProcessCmdKey".
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			stubBehavior.ValueAtEnterAndReturn<StubDataListView, System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
			return stubBehavior.Result<StubDataListView, bool>(this, "ProcessCmdKey");
		}

		/// <summary>
		/// charCode is passed by value, so a plain Func&lt;char, bool&gt; is enough here, and the
		/// fallback needs no ref handling.
		/// </summary>
		protected override bool ProcessDialogChar(char charCode)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> handler = null;
			if (observer != null)
			{
				handler = ProcessDialogChar;
				observer.Enter(
					typeof(System.Windows.Forms.Control),
					handler, 
					charCode);
			}
            // Example: with ProcessDialogCharChar = c => c == 'a', passing 'a' returns true and
            // passing 'b' returns false, and neither call reaches base.
            handler = this.ProcessDialogCharChar;
            if (handler != null) {
				return handler(charCode);
			}
			if (___callBase)
			{
				return base.ProcessDialogChar(charCode);
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessDialogChar");
		}

		/// <summary>
		/// This is reported as an ObjectListView member, unlike ProcessDialogChar, which is
		/// reported under Control.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> handler = null;
			if (observer != null)
			{
				handler = ProcessDialogKey;
				observer.Enter(
					typeof(SolviRenSoftware.ObjectListView),
					handler, 
					keyData);
			}
            // A delegate returning true reports keyData as handled, because its result is returned
            // directly to the caller.
            handler = this.ProcessDialogKeyKeys;
            if (handler != null) {
				return handler(keyData);
			}
			if (___callBase)
			{
				return base.ProcessDialogKey(keyData);
			}
			// Without a delegate or ___callBase, whether the key counts as handled is left to the
			// behavior under "ProcessDialogKey".
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessDialogKey");
		}

	}
}
