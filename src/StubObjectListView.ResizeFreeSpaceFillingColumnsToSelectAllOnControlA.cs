/*
 * Stands in for the list control in unit tests by routing every overridden member through a fixed
 * chain of up to four stages. First, an attached observer is told of the call, with a delegate
 * bound to the member and the call's arguments. Then a replacement delegate for that member, if
 * set, alone answers the call. Otherwise, if the call-base flag is set, the real member runs.
 * Failing both, the instance behaviour supplies the result or handles the void call, keyed by the
 * member's name. Property accessors first run an attach step for their backing field, while
 * read-only properties and methods skip it; the observer, flag and behaviour are shared by every
 * member.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.ObjectListView </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ObjectListView")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.ObjectListView))]
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Represents the stub implementation of <see
        /// cref="ObjectListView.ResizeFreeSpaceFillingColumns(int)" />.</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace) {
            // The observer is read into a local once, so the null check and the Enter call below
            // act on the same reference even if the instance observer is replaced in between.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method group converts to Action<int>, and because the method is virtual the
                // delegate calls this override; invoking it from the observer would run this whole
                // dispatch again rather than the base resizing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.ResizeFreeSpaceFillingColumns;
                // Notification only records the call and the free space passed in; it never ends
                // the dispatch, so an observed call is still answered by the delegate, the base or
                // the behaviour below.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, freeSpace);
            }
            // A set replacement delegate takes priority over the call-base flag; for example, a
            // delegate recording its argument gets 120 for a call with 120, and the method then
            // returns without touching the base columns.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sh = this.ResizeFreeSpaceFillingColumnsInt32;
            if ((sh != null)) {
                sh(freeSpace);
                return;
            }
            // The real column resizing runs only when no replacement delegate is set; the return
            // stops the behaviour fallback from also handling the call.
            if (___callBase) {
                base.ResizeFreeSpaceFillingColumns(freeSpace);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ResizeFreeSpaceFillingColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public override bool RestoreState(byte[] state) {
            // The state array reaches the observer, delegate or base exactly as the caller passed
            // it; this override does no null or length check of its own.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> action = this.RestoreState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, state);
            }
            // The delegate's bool is returned as-is, so a test can make restoring report true or
            // false without supplying any real saved state.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> sh = this.RestoreStateByteArray;
            if ((sh != null)) {
                return sh(state);
            }
            if (___callBase) {
                // The base result is returned directly, so with call-base set the caller sees
                // exactly what the real restore reports.
                return base.RestoreState(state);
            }
            // With no delegate and call-base off, the bool comes from the instance behaviour,
            // keyed by the method name RestoreState.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "RestoreState");
        }
        
        /// <summary>Gets or sets the stub of Control.RightToLeft</summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft {
            get {
                // The attach step comes first in both accessors, before the observer sees the
                // call, so it happens on every read and write whichever stage ends up answering.
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // A property has no method group to convert, so StubRuntime.BindProperty
                    // builds the delegate: true selects the getter of RightToLeft as declared on
                    // Control, and the last argument gives the property's type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft));
                    // The observer is told the declaring type is Control rather than the list
                    // control, matching where RightToLeft is bound.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action);
                }
                // A getter delegate, when set, hides the base value whatever the call-base flag
                // says.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> sh = this.RightToLeftGet;
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    // The real Control value is read only when call-base is set and no getter
                    // delegate exists.
                    return base.RightToLeft;
                }
                // The behaviour is keyed by get_RightToLeft, the getter's accessor name, which
                // keeps it apart from the setter's set_RightToLeft key.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, RightToLeft>(this, "get_RightToLeft");
            }
            set {
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter; the bound delegate carries no value, so the new
                    // RightToLeft value is handed to Enter as a separate argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action, value);
                }
                // A setter delegate takes over the assignment: the base property is not written,
                // so a later read through call-base still returns the old value unless the
                // delegate changes it itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> sh = this.RightToLeftSetRightToLeft;
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    // Writes reach the real control only on this path, and the return keeps the
                    // behaviour from also seeing the assignment.
                    base.RightToLeft = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_RightToLeft");
            }
        }
        
        /// <summary>Gets or sets the stub of ListView.RightToLeftLayout</summary>
        public override bool RightToLeftLayout {
            get {
                // Same attach step as the other read-write properties, done before the observer
                // and delegate checks.
                AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound against ListView, where RightToLeftLayout is declared, so the
                    // observer's record names that type instead of Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.ListView), "RightToLeftLayout", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), action);
                }
                // Read and write are replaced independently: a getter delegate alone leaves writes
                // to the call-base flag or the behaviour, and the reverse.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh = this.RightToLeftLayoutGet;
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.RightToLeftLayout;
                }
                // Without delegate or call-base, the bool comes from the behaviour under the key
                // get_RightToLeftLayout.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_RightToLeftLayout");
            }
            set {
                AttachBackingFieldToRightToLeftLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding with false; the value is forwarded to Enter alongside the
                    // bound delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.ListView), "RightToLeftLayout", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh = this.RightToLeftLayoutSetBoolean;
                // The layout flag the caller assigns goes only to the delegate; the base setter is
                // skipped.
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    base.RightToLeftLayout = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_RightToLeftLayout");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.RowFormatter</summary>
        public override global::SolviRenSoftware.RowFormatterDelegate RowFormatter {
            get {
                AttachBackingFieldToRowFormatter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound against ObjectListView with RowFormatterDelegate as the
                    // property type, so the observer records a read of the formatter itself, not a
                    // call to it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowFormatter", true, typeof(global::SolviRenSoftware.RowFormatterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> sh = this.RowFormatterGet;
                // The delegate returns a formatter, so a test can hand the control its own
                // formatter; a null it returns is passed on unchanged.
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.RowFormatter;
                }
                // Without delegate or call-base, the formatter value comes from the behaviour
                // under the key get_RowFormatter.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, RowFormatterDelegate>(this, "get_RowFormatter");
            }
            set {
                AttachBackingFieldToRowFormatter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowFormatter", false, typeof(global::SolviRenSoftware.RowFormatterDelegate));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> sh = this.RowFormatterSetRowFormatterDelegate;
                // The setter delegate receives the formatter exactly as assigned, null included,
                // and the base RowFormatter stays as it was.
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    // The assigned formatter reaches the real control only through the call-base
                    // path.
                    base.RowFormatter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_RowFormatter");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.RowHeight</summary>
        public override int RowHeight {
            get {
                // Attach step before any dispatch, as in every read-write property here.
                AttachBackingFieldToRowHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh = this.RowHeightGet;
                // With RowHeightGet returning 24 the getter yields 24 even when call-base is set;
                // with no delegate and the flag set, the real row height is read instead.
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.RowHeight;
                }
                // When neither stage applies, the height is whatever the behaviour returns for
                // get_RowHeight.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "get_RowHeight");
            }
            set {
                AttachBackingFieldToRowHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, value);
                }
                // The requested height is not validated here; assigning -1 passes -1 unchanged to
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sh = this.RowHeightSetInt32;
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    // Only this path applies the height to the real control.
                    base.RowHeight = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_RowHeight");
            }
        }
        
        /// <summary>Gets the stub of ObjectListView.RowHeightEffective</summary>
        public override int RowHeightEffective {
            get {
                // Read-only, so no attach step precedes the observer; the dispatch has only the
                // getter path.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeightEffective", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                // This getter's dispatch never consults RowHeightGet, so a test that replaces only
                // RowHeight still gets the effective height from the base or the behaviour.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh = this.RowHeightEffectiveGet;
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.RowHeightEffective;
                }
                // The behaviour key is get_RowHeightEffective, distinct from the RowHeight keys.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "get_RowHeightEffective");
            }
        }
        
        /// <summary>Gets the stub of ObjectListView.RowsPerPage</summary>
        public override int RowsPerPage {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound as a read-only getter on ObjectListView with int as its type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowsPerPage", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh = this.RowsPerPageGet;
                // The count a delegate returns is not checked against anything, so a test can
                // return 0 to drive the empty-page case in code that reads it.
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.RowsPerPage;
                }
                // Fallback count from the behaviour under get_RowsPerPage.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, int>(this, "get_RowsPerPage");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<byte[]> matches the parameterless SaveState, so the observer receives a
                // delegate for this override and no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> action = this.SaveState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
            }
            // SaveState01 supplies the byte array directly; together with RestoreStateByteArray a
            // test can round-trip state without running either base implementation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> sh = this.SaveState01;
            if ((sh != null)) {
                return sh();
            }
            if (___callBase) {
                return base.SaveState();
            }
            // Without delegate or call-base, the array comes from the behaviour under the key
            // SaveState.
            return ((IStub)this).InstanceBehavior.Result<StubObjectListView, byte[]>(this, "SaveState");
        }
        
        /// <summary>Gets the stub of Control.ScaleChildren</summary>
        protected override bool ScaleChildren {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Protected and read-only, so only a getter is bound, against Control, which
                    // declares it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), action);
                }
                // A delegate here decides the answer on its own whenever it is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh = this.ScaleChildrenGet;
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.ScaleChildren;
                }
                // Fallback from the behaviour under get_ScaleChildren.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_ScaleChildren");
            }
        }
        
        /// <summary>Represents the stub implementation of <see
        /// cref="Control.ScaleControl(SizeF, BoundsSpecified)" />.</summary>
        protected override void ScaleControl(global::System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<SizeF, BoundsSpecified> picks this two-argument overload; the factor and
                // the bounds flags go to Enter in call order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> action = this.ScaleControl;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, factor, specified);
            }
            // With a delegate set, the base method is not called, so a factor of 1.5 by 1.5
            // reaches the delegate and none of the base scaling runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> sh = this.ScaleControlSizeFBoundsSpecified;
            if ((sh != null)) {
                sh(factor, specified);
                return;
            }
            if (___callBase) {
                // Base scaling runs only through call-base, with factor and bounds passed on
                // unchanged.
                base.ScaleControl(factor, specified);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ScaleControl");
        }
        
        /// <summary>Represents the stub implementation of <see
        /// cref="Control.ScaleCore(Single, Single)" />.</summary>
        protected override void ScaleCore(float dx, float dy) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Action<float, float> matches the two-float ScaleCore, so the observer gets this
                // override and both deltas.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> action = this.ScaleCore;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, dx, dy);
            }
            // dx and dy are forwarded as given; for example 2.0 and 0.5 arrive unchanged at
            // whichever stage handles the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> sh = this.ScaleCoreSingleSingle;
            if ((sh != null)) {
                sh(dx, dy);
                return;
            }
            if (___callBase) {
                // The real scaling runs only when no delegate is set and call-base is on.
                base.ScaleCore(dx, dy);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ScaleCore");
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.SecondarySortColumn</summary>
        public override global::SolviRenSoftware.OLVColumn SecondarySortColumn {
            get {
                // Attach step before the column is read or written.
                AttachBackingFieldToSecondarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound against ObjectListView with OLVColumn as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", true, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> sh = this.SecondarySortColumnGet;
                // A getter delegate may report any column, including one the control does not
                // hold; nothing here checks it.
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.SecondarySortColumn;
                }
                // Fallback column from the behaviour under get_SecondarySortColumn.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, OLVColumn>(this, "get_SecondarySortColumn");
            }
            set {
                AttachBackingFieldToSecondarySortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", false, typeof(global::SolviRenSoftware.OLVColumn));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> sh = this.SecondarySortColumnSetOLVColumn;
                // The assigned column, null included, reaches the delegate unchanged, and the base
                // setter is skipped.
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    // The column is stored on the real control only through this call-base path.
                    base.SecondarySortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_SecondarySortColumn");
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.SecondarySortOrder</summary>
        public override global::System.Windows.Forms.SortOrder SecondarySortOrder {
            get {
                // Attach step before the sort order is read or written.
                AttachBackingFieldToSecondarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The type here is the Windows Forms SortOrder enum, bound against
                    // ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> sh = this.SecondarySortOrderGet;
                // The delegate decides the order the control reports, independent of the secondary
                // column stub.
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.SecondarySortOrder;
                }
                // Fallback order from the behaviour under get_SecondarySortOrder.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, SortOrder>(this, "get_SecondarySortOrder");
            }
            set {
                AttachBackingFieldToSecondarySortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, value);
                }
                // Any SortOrder value, even a cast integer outside the named members, is passed to
                // the delegate unchecked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> sh = this.SecondarySortOrderSetSortOrder;
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    // The real order is set only through call-base.
                    base.SecondarySortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_SecondarySortOrder");
            }
        }
        
        /// <summary>Represents the stub implementation of <see cref="Control.Select(Boolean,
        /// Boolean)" />.</summary>
        protected override void Select(bool directed, bool forward) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Assigning this.Select to Action<bool, bool> resolves to this protected
                // two-argument overload, not the parameterless public Select, so the observer
                // records both flags.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> action = this.Select;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, directed, forward);
            }
            // The delegate gets directed and forward in call order and the base selection is
            // skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> sh = this.SelectBooleanBoolean;
            if ((sh != null)) {
                sh(directed, forward);
                return;
            }
            if (___callBase) {
                // Base selection runs only when no delegate is set and call-base is on.
                base.Select(directed, forward);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Select");
        }
        
        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The parameterless Action matches SelectAll, and Enter is given no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.SelectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
            }
            // SelectAll01 replaces selecting every row; while it is set the base SelectAll never
            // runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sh = this.SelectAll01;
            if ((sh != null)) {
                sh();
                return;
            }
            if (___callBase) {
                // The real select-all runs only on this path.
                base.SelectAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "SelectAll");
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.SelectAllOnControlA</summary>
        public override bool SelectAllOnControlA {
            get {
                // Attach step before the flag is read or written.
                AttachBackingFieldToSelectAllOnControlA();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh = this.SelectAllOnControlAGet;
                // Stubbing this getter changes only what readers of the property see; the setter
                // keeps its own separate dispatch.
                if ((sh != null)) {
                    return sh();
                }
                if (___callBase) {
                    return base.SelectAllOnControlA;
                }
                // Fallback from the behaviour under get_SelectAllOnControlA.
                return ((IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_SelectAllOnControlA");
            }
            set {
                AttachBackingFieldToSelectAllOnControlA();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), action, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh = this.SelectAllOnControlASetBoolean;
                // The assigned flag goes only to the delegate, so the base setting is not changed.
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if (___callBase) {
                    // The flag reaches the real control only when call-base is set and no setter
                    // delegate exists.
                    base.SelectAllOnControlA = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_SelectAllOnControlA");
            }
        }
    }
}
