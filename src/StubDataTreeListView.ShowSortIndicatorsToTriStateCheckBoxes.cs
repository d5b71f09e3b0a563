/*
 * Overrides a fixed set of display, sizing and text members of the tree list view so that a
 * Microsoft Fakes test can record, replace or pass through each call. Every member here follows
 * one order: the observer, when the instance has one, is told of the call first; then a per-member
 * delegate field, when set, supplies the result; then, when the ___callBase flag is on, the
 * inherited implementation runs; otherwise the instance behavior decides the outcome under the
 * member's accessor or method name. Accessors of the read-write properties start by calling a
 * matching AttachBackingFieldTo method, while the read-only SmallImageSize and the two methods
 * skip that step. The observer, the delegate fields, the call-base flag and the behavior are
 * per-instance state that every member reads on each call.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView</summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Gets or sets a value indicating whether the ObjectListView should draw sort indicators.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override bool ShowSortIndicators {
            // The backing-field attach step runs before anything else, so it happens even when a
            // test delegate later answers the getter on its own.
            get {
                this.AttachBackingFieldToShowSortIndicators();
                // The observer is read once into a local; when it is null, no call is recorded and
                // control goes straight to the delegate check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Passing true to BindProperty selects the getter of ShowSortIndicators on
                    // ObjectListView, the type named as declaring type, so the recorded call is
                    // tied to that declaration.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", true, typeof(bool))));
                    // Enter runs before the delegate or the base getter, so the call is recorded
                    // even if either of them throws afterwards.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // Copying the delegate field into a local before the null check means that
                // clearing the field between the check and the call cannot cause a null
                // invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowSortIndicatorsGet;
                if ((func != null)) {
                    // A set delegate takes priority over call-base: with ShowSortIndicatorsGet set
                    // to () => false, the getter returns false even when ___callBase is true and
                    // the base value is true.
                    return func();
                }
                // Reached only when no delegate is set; the flag then lets the inherited
                // ObjectListView logic produce the value.
                if (this.___callBase) {
                    return base.ShowSortIndicators;
                }
                // Last fallback when there is no delegate and no call-base; the behavior is keyed
                // by the accessor name get_ShowSortIndicators and supplies whatever it yields for
                // a bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowSortIndicators");
            }
            // The setter keeps the getter's order; BindProperty gets false to pick the setter, and
            // value is passed to Enter so the observer sees the assigned argument.
            set {
                this.AttachBackingFieldToShowSortIndicators();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // With ShowSortIndicatorsSetBoolean set, the value goes only to that delegate; the
                // inherited property never receives it, so a later call-base read still returns
                // the old value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowSortIndicatorsSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // Without a delegate, call-base forwards the value to ObjectListView, and the
                // return that follows keeps the behavior from also acting on the same assignment.
                if (this.___callBase) {
                    base.ShowSortIndicators = value;
                    // Dropping this return would fall through to VoidResult, so the behavior would
                    // be asked about a call the base had already handled.
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ShowSortIndicators");
            }
        }
        
        /// <summary>Gets or sets the site of the control.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override global::System.ComponentModel.ISite Site {
            // Site goes through the same attach, observe, delegate, base and behavior sequence as
            // the other read-write properties.
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Site is bound with Control as its declaring type, so the observer records it
                    // against Control even though the instance derives from DataTreeListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate);
                }
                // A SiteGet delegate may return any ISite, null included, and that value is handed
                // back unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                // Call-base reads Control's own site only when SiteGet is null.
                if (this.___callBase) {
                    return base.Site;
                }
                // The behavior key is get_Site, which keeps this fallback apart from the one used
                // for the setter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // The assigned ISite, which may be null, is passed both to the observer and to any
            // delegate without checks in between.
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, value);
                }
                // When SiteSetISite is set, the control's real site is left untouched; the
                // delegate alone decides what happens to the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> action = this.SiteSetISite;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // The base setter is reached only with no delegate and call-base on, and the
                // return stops the behavior from also running.
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Site");
            }
        }

        /// <summary>Determines the size of the entire control from the size of its client area.</summary>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize) {
            // Unlike the properties, this method attaches no backing field and starts directly
            // with the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate that points back to this override rather than one
                // from BindProperty, and clientSize is passed along so the recorded call carries
                // its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), fakesDelegate, clientSize);
            }
            // The delegate field name carries the parameter type as a suffix, giving one field per
            // overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> func = this.SizeFromClientSizeSize;
            if ((func != null)) {
                // The delegate receives the same clientSize; a delegate s => new Size(s.Width + 4,
                // s.Height + 4) turns 100x50 into 104x54 without Control computing any border
                // size.
                return func(clientSize);
            }
            // Control's own conversion runs only when SizeFromClientSizeSize is null and call-base
            // is on.
            if (this.___callBase) {
                return base.SizeFromClientSize(clientSize);
            }
            // Here the behavior is keyed by the plain method name SizeFromClientSize instead of an
            // accessor name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }
        
        /// <summary>Gets the size of the small images being shown in this control.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override global::System.Drawing.Size SmallImageSize {
            // Read-only and without a backing-field attach step, so only the delegate, the base or
            // the behavior can supply the size.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound on ObjectListView, where the observer sees it as
                    // declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::SolviRenSoftware.ObjectListView), "SmallImageSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A SmallImageSizeGet delegate lets a test report any Size, for example 16x16 or
                // Size.Empty, regardless of the image lists the control holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> func = this.SmallImageSizeGet;
                if ((func != null)) {
                    return func();
                }
                // Call-base asks ObjectListView for the real small image size only when no
                // delegate is set.
                if (this.___callBase) {
                    return base.SmallImageSize;
                }
                // Because Size is a struct, the behavior must yield a Size value here; null is not
                // a possible result.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Size>(this, "get_SmallImageSize");
            }
        }

        /// <summary>Gets or sets whether the items within a group are sorted by the primary column.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override bool SortGroupItemsByPrimaryColumn {
            // Attaching the backing field first keeps the getter and setter consistent, since both
            // run this step before any other.
            get {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property is bound on ObjectListView with true, selecting its getter for
                    // the observer's record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // SortGroupItemsByPrimaryColumnGet, when set, answers every read, so grouping and
                // sorting logic in the base never runs for this getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.SortGroupItemsByPrimaryColumnGet;
                if ((func != null)) {
                    return func();
                }
                // With no delegate, the base decides whether group items are sorted by the primary
                // column.
                if (this.___callBase) {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                // The behavior key get_SortGroupItemsByPrimaryColumn matches the accessor being
                // read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_SortGroupItemsByPrimaryColumn");
            }
            // Assignments follow the same order as reads, with the new value handed to the
            // observer before anything else sees it.
            set {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // A set delegate receives the bool and the early return keeps the base property at
                // its previous value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.SortGroupItemsByPrimaryColumnSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // Call-base passes the value on to ObjectListView, after which the return skips
                // the behavior.
                if (this.___callBase) {
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SortGroupItemsByPrimaryColumn");
            }
        }

        /// <summary>Gets or sets the number of blank lines between groups.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override int SpaceBetweenGroups {
            // The int getter attaches the backing field, then applies the same priority order:
            // delegate, base, behavior.
            get {
                this.AttachBackingFieldToSpaceBetweenGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // SpaceBetweenGroups is bound on ObjectListView, so the observer records it
                    // under that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", true, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A SpaceBetweenGroupsGet delegate such as () => 2 makes every read return 2,
                // whatever the base holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SpaceBetweenGroupsGet;
                if ((func != null)) {
                    return func();
                }
                // Only without a delegate does the base supply the current number of blank lines.
                if (this.___callBase) {
                    return base.SpaceBetweenGroups;
                }
                // With no delegate and no call-base, the behavior supplies the int for
                // get_SpaceBetweenGroups.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "get_SpaceBetweenGroups");
            }
            // The stub performs no range check; a value such as -1 is passed unchanged to the
            // observer, the delegate or the base.
            set {
                this.AttachBackingFieldToSpaceBetweenGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", false, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // With SpaceBetweenGroupsSetInt32 = v => captured = v, setting 3 stores 3 in
                // captured and the base keeps its old spacing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.SpaceBetweenGroupsSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // Call-base forwards the int to ObjectListView, and the return prevents VoidResult
                // from running too.
                if (this.___callBase) {
                    base.SpaceBetweenGroups = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SpaceBetweenGroups");
            }
        }

        /// <summary>Gets or sets the text associated with this control.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override string Text {
            // Text is bound with ListView as declaring type, unlike the ObjectListView-bound
            // properties here.
            get {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is recorded against ListView, the type given both to BindProperty
                    // and to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.ListView), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate);
                }
                // A TextGet delegate may return null or any string, and the getter returns it
                // without change.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.TextGet;
                if ((func != null)) {
                    return func();
                }
                // Call-base defers to ListView's own Text when no delegate is set.
                if (this.___callBase) {
                    return base.Text;
                }
                // The fallback key get_Text lets the behavior choose the string, which may be null
                // depending on that behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "get_Text");
            }
            // A null value is forwarded like any other string; the stub itself does not replace or
            // reject it.
            set {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.ListView), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate, value);
                }
                // TextSetString, when set, receives the string and the base text is left
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.TextSetString;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // ListView's setter runs only when call-base is on and no delegate is set, and the
                // return skips the behavior.
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Text");
            }
        }

        /// <summary>Gets or sets whether the sorted column will be tinted.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override bool TintSortColumn {
            // TintSortColumn follows the same sequence: attach, observe, delegate, base, behavior.
            get {
                this.AttachBackingFieldToTintSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound on ObjectListView with true, naming the read accessor to
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "TintSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A TintSortColumnGet delegate answers every read; with () => true the column
                // reports as tinted even if the base flag is false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.TintSortColumnGet;
                if ((func != null)) {
                    return func();
                }
                // Without a delegate, the base property reports whether the sorted column is
                // tinted.
                if (this.___callBase) {
                    return base.TintSortColumn;
                }
                // The behavior keyed by get_TintSortColumn gives the bool when neither delegate
                // nor call-base applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_TintSortColumn");
            }
            // Setting goes through the observer first, with the value, then the delegate or base.
            set {
                this.AttachBackingFieldToTintSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "TintSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // A set delegate takes the value in place of the base, so tinting in
                // ObjectListView stays as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.TintSortColumnSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // Call-base assigns the flag on ObjectListView, and the return keeps the behavior
                // out.
                if (this.___callBase) {
                    base.TintSortColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_TintSortColumn");
            }
        }

        /// <summary>Returns a string representation for this control.</summary>
        /// <returns>
        /// A <see cref="T:System.String"/> representation for this control.
        /// </returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override string ToString() {
            // The method starts with the observer, as there is no backing field to attach for
            // ToString.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer delegate wraps this.ToString, which points back to this override,
                // so invoking it runs the same lookup of delegate, base and behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), fakesDelegate);
            }
            // The delegate for this method is held in ToString01; when set, its string is returned
            // as is.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            // Call-base returns ListView's string form of the control.
            if (this.___callBase) {
                return base.ToString();
            }
            // The behavior is keyed by the method name ToString when no delegate or call-base
            // applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "ToString");
        }

        /// <summary>Gets or sets the index of the first visible row in the control.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override int TopItemIndex {
            // The index getter attaches its backing field before the observer is consulted.
            get {
                this.AttachBackingFieldToTopItemIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // TopItemIndex is bound on ObjectListView, and true selects the getter for the
                    // record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "TopItemIndex", true, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // TopItemIndexGet can return any int, such as 0 or -1, with no check against the
                // number of rows.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.TopItemIndexGet;
                if ((func != null)) {
                    return func();
                }
                // Only when no delegate is set does the base compute the first visible row.
                if (this.___callBase) {
                    return base.TopItemIndex;
                }
                // The behavior supplies the int for get_TopItemIndex as the last fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "get_TopItemIndex");
            }
            // Assigning an index runs the same order; the value reaches the observer before the
            // delegate or base.
            set {
                this.AttachBackingFieldToTopItemIndex();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "TopItemIndex", false, typeof(int))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // With TopItemIndexSetInt32 = i => last = i, setting 5 leaves last equal to 5 and
                // the base never scrolls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.TopItemIndexSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // Call-base passes the index to ObjectListView, and the return skips VoidResult.
                if (this.___callBase) {
                    base.TopItemIndex = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_TopItemIndex");
            }
        }

        /// <summary>Gets or sets the renderer that will be given to the primary column</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override global::SolviRenSoftware.TreeListView.TreeRenderer TreeColumnRenderer {
            // The renderer property is bound on TreeListView, the declaring type given to
            // BindProperty and Enter.
            get {
                this.AttachBackingFieldToTreeColumnRenderer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // TreeRenderer is a type nested in TreeListView, and the same type is used for
                    // the bound delegate and the value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer>), this, typeof(global::SolviRenSoftware.TreeListView), "TreeColumnRenderer", true, typeof(global::SolviRenSoftware.TreeListView.TreeRenderer))));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), fakesDelegate);
                }
                // A TreeColumnRendererGet delegate may return any TreeRenderer, null included, and
                // the getter returns it unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer> func = this.TreeColumnRendererGet;
                if ((func != null)) {
                    return func();
                }
                // Call-base reads TreeListView's renderer only when no delegate is set.
                if (this.___callBase) {
                    return base.TreeColumnRenderer;
                }
                // The behavior keyed by get_TreeColumnRenderer supplies the renderer when nothing
                // else applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.TreeListView.TreeRenderer>(this, "get_TreeColumnRenderer");
            }
            // A null renderer is passed to the observer, delegate or base as given; the stub does
            // not check it.
            set {
                this.AttachBackingFieldToTreeColumnRenderer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer>), this, typeof(global::SolviRenSoftware.TreeListView), "TreeColumnRenderer", false, typeof(global::SolviRenSoftware.TreeListView.TreeRenderer))));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), fakesDelegate, value);
                }
                // The delegate field name joins the property name with the value type, giving
                // TreeColumnRendererSetTreeListViewTreeRenderer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> action = this.TreeColumnRendererSetTreeListViewTreeRenderer;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // The base setter on TreeListView runs only with no delegate and call-base on, and
                // the return skips the behavior.
                if (this.___callBase) {
                    base.TreeColumnRenderer = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_TreeColumnRenderer");
            }
        }

        /// <summary>Gets or sets whether a CheckBox should be shown as a tri-state control, rather than the default binary control.</summary>
        /// <returns>Returns the value assigned during the previous access.</returns>
        /// <remarks>
        /// To allow calling virtual function members in the current instance, use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CallBaseMinimal"/> option.
        /// </remarks>
        public override bool TriStateCheckBoxes {
            // The tri-state flag goes through the same attach, observe, delegate, base and
            // behavior order as the other bool properties.
            get {
                this.AttachBackingFieldToTriStateCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // It is bound on ObjectListView with true, so the observer records the getter
                    // there.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "TriStateCheckBoxes", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate);
                }
                // A TriStateCheckBoxesGet delegate answers reads; with () => true checkboxes
                // report as tri-state whatever the base holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.TriStateCheckBoxesGet;
                if ((func != null)) {
                    return func();
                }
                // Without a delegate, ObjectListView decides whether checkboxes are tri-state.
                if (this.___callBase) {
                    return base.TriStateCheckBoxes;
                }
                // The behavior keyed by get_TriStateCheckBoxes gives the bool as the last
                // fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_TriStateCheckBoxes");
            }
            // The new flag reaches the observer first, then either the delegate or the base, never
            // both.
            set {
                this.AttachBackingFieldToTriStateCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "TriStateCheckBoxes", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fakesDelegate, value);
                }
                // TriStateCheckBoxesSetBoolean, when set, takes the value and the base checkbox
                // mode stays as it was.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.TriStateCheckBoxesSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // Call-base assigns the flag on ObjectListView, and the return keeps VoidResult
                // from running.
                if (this.___callBase) {
                    base.TriStateCheckBoxes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_TriStateCheckBoxes");
            }
        }
    }
}
