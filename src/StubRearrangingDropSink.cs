using System;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.RearrangingDropSink
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RearrangingDropSink")]
    [StubClass(typeof(SolviRenSoftware.RearrangingDropSink))]
    public class StubRearrangingDropSink : SolviRenSoftware.RearrangingDropSink, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.RearrangingDropSink>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance Constructors

        /// <summary>
        /// Constructs new instance of stub type: RearrangingDropSink
        /// </summary>
        public StubRearrangingDropSink() : 
                base()
        {
            // The base constructor runs first, before any delegate or CallBase can be set.
            InitializeStub();
        }

        /// <summary>
        /// Constructs new instance of stub type: RearrangingDropSink
        /// </summary>
        public StubRearrangingDropSink(System.Boolean acceptDropsFromOtherLists) : 
                base(acceptDropsFromOtherLists)
        {
            // The flag goes straight to the base constructor; the stub keeps no copy of it.
            InitializeStub();
        }

        #endregion


        #region Instance Fields

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DragEventArgs, System.Drawing.Point, System.Windows.Forms.DragDropEffects> CalculateDropActionDragEventArgsPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs, System.Drawing.Point> CalculateDropTargetOlvDropEventArgsPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVListItem, int, System.Drawing.Rectangle> CalculateDropTargetRectangleOLVListItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> CheckScrollingPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cleanup01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, int, int, int, int> DrawBetweenLineGraphicsInt32Int32Int32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackAboveItemTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackBackgroundTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackBelowItemTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackItemTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> DropDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> EnterDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandleTimerTick01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Leave01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> OnCanDropOlvDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> OnDroppedOlvDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> OnModelCanDropModelDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> OnModelDroppedModelDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OverDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> RearrangeModelsModelDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> TriggerDroppedEventDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> UpdateAfterCanDropEventOlvDropEventArgs;


        /// <summary>
        /// False by default, so RearrangeModels and ListView without a delegate go to
        /// InstanceBehavior, not to RearrangingDropSink.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Instance Stub Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        #endregion

        #region Stubbed Instance Methods

        /// <summary>
        /// Sets the stub of RearrangingDropSink.RearrangeModels(ModelDropEventArgs args)
        /// </summary>
        public override void RearrangeModels(SolviRenSoftware.ModelDropEventArgs args)
        {
            // The observer sees the call before the delegate or base decides the outcome.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> observed = RearrangeModels;
                observer.Enter(typeof(RearrangingDropSink), observed, args);
            }

            // The local copy keeps the check and the call on one delegate. When set, it replaces
            // the base rearrangement entirely.
            FakesDelegates.Action<ModelDropEventArgs> d = RearrangeModelsModelDropEventArgs;
            if (d != null)
                { d(args); return; }

            // Only with CallBase true does the real RearrangeModels run. Otherwise the behavior
            // handles the void call by name.
            if (___callBase)
                base.RearrangeModels(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "RearrangeModels");
        }

        #endregion

        #region Stubbed Instance Properties

        /// <summary>
        /// Sets the stub of AbstractDropSink.ListView
        /// </summary>
        public override SolviRenSoftware.ObjectListView ListView
        {
            get
            {
                // Runs before the delegate check, so a value-keeping behavior installs the holder
                // on the first get or set.
                AttachBackingFieldToListView();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // typeof(AbstractDropSink) is passed because ListView is declared there, not
                    // on RearrangingDropSink.
                    FakesDelegates.Func<SolviRenSoftware.ObjectListView> observed = (FakesDelegates.Func<SolviRenSoftware.ObjectListView>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.ObjectListView>), this, typeof(AbstractDropSink), "ListView", true, typeof(SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(AbstractDropSink), observed);
                }

                FakesDelegates.Func<SolviRenSoftware.ObjectListView> d = ListViewGet;
                if (d != null)
                    return d();

                if (___callBase)
                    return base.ListView;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRearrangingDropSink, SolviRenSoftware.ObjectListView>
                        (this, "get_ListView");
            }
            set
            {
                AttachBackingFieldToListView();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<SolviRenSoftware.ObjectListView> observed = (FakesDelegates.Action<SolviRenSoftware.ObjectListView>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.ObjectListView>), this, typeof(AbstractDropSink), "ListView", false, typeof(SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(AbstractDropSink), observed, value);
                }

                FakesDelegates.Action<SolviRenSoftware.ObjectListView> d = ListViewSetObjectListView;
                // A setter delegate stops the assignment from reaching AbstractDropSink.
                if (d != null)
                    { d(value); return; }

                // With CallBase on and no ListViewSetObjectListView, the real ListView setter
                // runs.
                if (___callBase)
                    base.ListView = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                        (this, "set_ListView");
            }
        }

        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() { }

        #region Partial Attach Methods


        /// <summary>
        /// Attaches delegates to simulate <see cref="SolviRenSoftware.AbstractDropSink.ListView" />.
        /// </summary>
        public void AttachBackingFieldToListView()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            SolviRenSoftware.ObjectListView v;
            // This attaches only when neither ListView delegate is set, CallBase is off and the
            // behavior supplies a value. Once attached, the delegates outrank a later CallBase.
            if (ListViewGet == null && ListViewSetObjectListView == null && !___callBase && behavior.TryGetValue<SolviRenSoftware.ObjectListView>(this, out v))
            {
                // One holder serves both accessors, so a value that is set is what the next get
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.ObjectListView> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.ObjectListView>(v);
                ListViewGet = holder.GetGetter();
                ListViewSetObjectListView = holder.GetSetter();
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the stub behavior when calling on the partial instance
        /// </summary>
        /// <remarks>
        /// A null value (the default) will cause the stub call the constructor
        /// having the default behavior parameter values.
        /// </remarks>
        /// <value>An instance of <see cref = "IStubBehavior" /></value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // With the field null, the current StubBehaviors behavior is used on every access.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field defers to the current StubObservers observer. If that is null too,
            // calls go unrecorded.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
