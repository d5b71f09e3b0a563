/*
 * Replaces a set of the list view's sizing, grouping, sort-tint, text, scroll-position, check-box
 * and unfocused-highlight members with overrides that all follow one fixed order. Each override
 * first reports the call to the instance observer, if one is attached, passing a delegate for the
 * member and any incoming value. It then runs that member's delegate field if a test has set it.
 * Otherwise it calls the base member when ___callBase is true, and failing that hands the accessor
 * name to InstanceBehavior. Read-write properties call their AttachBackingFieldTo method before
 * any of these steps.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class StubDataListView : DataListView, IStub<DataListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// A test replaces the size calculation through SizeFromClientSizeSize, which receives the
        /// client size and returns the size to use. The observer, the base method and
        /// InstanceBehavior are only the other branches of the same dispatch.
        /// </summary>
        protected override Size SizeFromClientSize(Size clientSize) {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance even if the property changes between them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate bound to this same override, plus the client size
                // argument, with Control named as the declaring type.
                FakesDelegates.Func<Size,Size> callback = new FakesDelegates.Func<Size,Size>(SizeFromClientSize);
                observer.Enter(typeof(Control), callback, clientSize);
            }
            // Copying the field into a local means the delegate that is tested is the one that
            // gets invoked. With SizeFromClientSizeSize = cs => new Size(cs.Width + 4, cs.Height +
            // 4), a client size of 100 by 50 returns 104 by 54, and the base control is never
            // asked.
            FakesDelegates.Func<Size,Size> func = this.SizeFromClientSizeSize;
            if (((func != null)
                        && (func != null))) {
                return func(clientSize);
            }
            // This is reached only when no delegate is set. ___callBase then chooses the real
            // control's sizing over the configured behavior.
            if ((this.___callBase == true)) {
                return base.SizeFromClientSize(clientSize);
            }
            else {
                // The method name is the only thing that tells InstanceBehavior which member needs
                // a value.
                return this.InstanceBehavior.Result<StubDataListView,Size>(this, "SizeFromClientSize");
            }
        }
        /// <summary>
        /// This property is read-only, so it has no setter. Unlike the read-write properties below,
        /// it also makes no AttachBackingFieldTo call.
        /// </summary>
        public override Size SmallImageSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for SmallImageSize on ObjectListView.
                    // The true argument selects the getter; the setters below pass false.
                    FakesDelegates.Func<Size> callback = ((FakesDelegates.Func<Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Size>), this, typeof(ObjectListView), "SmallImageSize", true, typeof(Size))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // A set delegate wins over ___callBase. With SmallImageSizeGet = () => new
                // Size(16, 16), the getter returns 16 by 16 even when ___callBase is true.
                FakesDelegates.Func<Size> func = this.SmallImageSizeGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.SmallImageSize;
                }
                else {
                    // Getters pass the accessor name with the get_ prefix and setters pass it with
                    // the set_ prefix, so the two directions of one property are told apart.
                    return this.InstanceBehavior.Result<StubDataListView,Size>(this, "get_SmallImageSize");
                }
            }
        }
        /// <summary>
        /// Both accessors call AttachBackingFieldToSortGroupItemsByPrimaryColumn first, ahead of
        /// the observer, so it runs on every read and write whichever branch then handles the call.
        /// </summary>
        public override bool SortGroupItemsByPrimaryColumn {
            get {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives a bound getter for the ObjectListView property rather
                    // than a delegate to this override.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SortGroupItemsByPrimaryColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // Reads and writes use separate delegate fields. Setting only
                // SortGroupItemsByPrimaryColumnGet still leaves writes to ___callBase or
                // InstanceBehavior.
                FakesDelegates.Func<bool> func = this.SortGroupItemsByPrimaryColumnGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,bool>(this, "get_SortGroupItemsByPrimaryColumn");
                }
            }
            set {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The setter passes false to BindProperty to bind the setter. It also hands
                    // the incoming value to Enter, so the observer sees what was being assigned.
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SortGroupItemsByPrimaryColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                FakesDelegates.Action<bool> action = this.SortGroupItemsByPrimaryColumnSetBoolean;
                if (((action != null) 
                            && (action != null))) {
                    // After the test action runs, the setter returns at once and the base property
                    // is never assigned. A later read through the base branch therefore still sees
                    // the earlier base value.
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                else {
                    // With no action and ___callBase false, VoidResult receives the accessor name
                    // and decides what the assignment does.
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_SortGroupItemsByPrimaryColumn");
                    return;
                }
            }
        }
        /// <summary>
        /// This grouping-space integer uses the same read-write dispatch. The getter and setter
        /// delegates are independent, so a write through one does not feed the other.
        /// </summary>
        public override int SpaceBetweenGroups {
            get {
                this.AttachBackingFieldToSpaceBetweenGroups();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "SpaceBetweenGroups", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // For example, SpaceBetweenGroupsGet = () => 12 makes every read return 12. If
                // SpaceBetweenGroupsSetInt32 is left null and ___callBase is true, writing 20 goes
                // to base.SpaceBetweenGroups, yet reads still return 12.
                FakesDelegates.Func<int> func = this.SpaceBetweenGroupsGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.SpaceBetweenGroups;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,int>(this, "get_SpaceBetweenGroups");
                }
            }
            set {
                this.AttachBackingFieldToSpaceBetweenGroups();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> callback = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "SpaceBetweenGroups", false, typeof(int))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                FakesDelegates.Action<int> action = this.SpaceBetweenGroupsSetInt32;
                if (((action != null) 
                            && (action != null))) {
                    // The stub does not check the value before passing it on, so negative or very
                    // large integers reach the test action unchanged.
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only on this branch does an assigned value reach the real control.
                    base.SpaceBetweenGroups = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_SpaceBetweenGroups");
                    return;
                }
            }
        }
        /// <summary>
        /// Text names ListView, not ObjectListView, as the declaring type, both when binding the
        /// observer delegates and when calling Enter.
        /// </summary>
        public override string Text {
            get {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter delegate is bound to the Text property as declared on ListView.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ListView), "Text", true, typeof(string))));
                    observer.Enter(typeof(ListView), callback);
                }
                // Whatever TextGet returns, including null or an empty string, is passed back
                // without change.
                FakesDelegates.Func<string> func = this.TextGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Text;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,string>(this, "get_Text");
                }
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ListView), "Text", false, typeof(string))));
                    observer.Enter(typeof(ListView), callback, value);
                }
                // TextSetString receives the assigned value as it stands, null included. The stub
                // adds no conversion or default of its own.
                FakesDelegates.Action<string> action = this.TextSetString;
                if (((action != null) 
                            && (action != null))) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only this branch forwards the text to the real control, and it runs only
                    // when no setter delegate is present.
                    base.Text = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_Text");
                    return;
                }
            }
        }
        /// <summary>
        /// The sort-column tint flag uses the same read-write dispatch, with ObjectListView as the
        /// declaring type.
        /// </summary>
        public override bool TintSortColumn {
            get {
                this.AttachBackingFieldToTintSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "TintSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // TintSortColumnGet = () => true makes reads report tinting on, whatever value the
                // base control holds.
                FakesDelegates.Func<bool> func = this.TintSortColumnGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.TintSortColumn;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,bool>(this, "get_TintSortColumn");
                }
            }
            set {
                this.AttachBackingFieldToTintSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "TintSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                // A write is handled by exactly one branch: the test action, the base setter or
                // VoidResult, never more than one.
                FakesDelegates.Action<bool> action = this.TintSortColumnSetBoolean;
                if (((action != null) 
                            && (action != null))) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.TintSortColumn = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_TintSortColumn");
                    return;
                }
            }
        }
        /// <summary>
        /// ToString is an overridden method, so its delegate field is ToString01, and the
        /// observer's callback is bound to this override with ListView named as the type.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(ToString);
                observer.Enter(typeof(ListView), callback);
            }
            FakesDelegates.Func<string> func = this.ToString01;
            if (((func != null) 
                        && (func != null))) {
                // A test can set ToString01 to give the control a fixed description, for example
                // () => "list", and ToString then returns "list".
                return func();
            }
            if ((this.___callBase == true)) {
                // With ___callBase true, the text comes from the base class's ToString.
                return base.ToString();
            }
            else {
                // A method passes its plain name, with no get_ or set_ prefix.
                return this.InstanceBehavior.Result<StubDataListView,string>(this, "ToString");
            }
        }
        /// <summary>
        /// This scroll-position index uses the read-write dispatch. The stub applies no range check
        /// of its own on either the delegate or the behavior branch.
        /// </summary>
        public override int TopItemIndex {
            get {
                this.AttachBackingFieldToTopItemIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "TopItemIndex", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // For example, TopItemIndexGet = () => 7 returns 7 even when the list holds fewer
                // items. Only the base branch involves the real control.
                FakesDelegates.Func<int> func = this.TopItemIndexGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.TopItemIndex;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,int>(this, "get_TopItemIndex");
                }
            }
            set {
                this.AttachBackingFieldToTopItemIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives the index being set, so a test can check which
                    // position the code under test scrolled to.
                    FakesDelegates.Action<int> callback = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "TopItemIndex", false, typeof(int))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                FakesDelegates.Action<int> action = this.TopItemIndexSetInt32;
                if (((action != null) 
                            && (action != null))) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only when ___callBase is true does the index reach the real control.
                    base.TopItemIndex = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_TopItemIndex");
                    return;
                }
            }
        }
        /// <summary>
        /// The tri-state check-box flag follows the same dispatch as the other boolean properties.
        /// </summary>
        public override bool TriStateCheckBoxes {
            get {
                this.AttachBackingFieldToTriStateCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "TriStateCheckBoxes", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // When both the delegate and ___callBase are unset, the read is answered by
                // InstanceBehavior under get_TriStateCheckBoxes.
                FakesDelegates.Func<bool> func = this.TriStateCheckBoxesGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.TriStateCheckBoxes;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,bool>(this, "get_TriStateCheckBoxes");
                }
            }
            set {
                this.AttachBackingFieldToTriStateCheckBoxes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "TriStateCheckBoxes", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                // TriStateCheckBoxesSetBoolean lets a test capture an assignment without changing
                // the base control's check-box mode.
                FakesDelegates.Action<bool> action = this.TriStateCheckBoxesSetBoolean;
                if (((action != null) 
                            && (action != null))) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.TriStateCheckBoxes = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_TriStateCheckBoxes");
                    return;
                }
            }
        }
        /// <summary>
        /// The background colour used for highlighted rows while unfocused goes through the same
        /// read-write dispatch.
        /// </summary>
        public override Color UnfocusedHighlightBackgroundColor {
            get {
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Color> callback = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColor", true, typeof(Color))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                // For example, UnfocusedHighlightBackgroundColorGet = () => Color.Red makes every
                // read return red.
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightBackgroundColorGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.UnfocusedHighlightBackgroundColor;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,Color>(this, "get_UnfocusedHighlightBackgroundColor");
                }
            }
            set {
                this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Color> callback = ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColor", false, typeof(Color))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                // A Color passed to the test action arrives unchanged, including Color.Empty.
                FakesDelegates.Action<Color> action = this.UnfocusedHighlightBackgroundColorSetColor;
                if (((action != null) 
                            && (action != null))) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.UnfocusedHighlightBackgroundColor = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_UnfocusedHighlightBackgroundColor");
                    return;
                }
            }
        }
        /// <summary>
        /// This read-only companion has its own delegate,
        /// UnfocusedHighlightBackgroundColorOrDefaultGet. Setting
        /// UnfocusedHighlightBackgroundColorGet leaves it untouched, so a test that fakes one
        /// colour must also fake this one if both are read.
        /// </summary>
        public override Color UnfocusedHighlightBackgroundColorOrDefault {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Color> callback = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColorOrDefault", true, typeof(Color))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightBackgroundColorOrDefaultGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    // The base getter is used only when no delegate is set and ___callBase is
                    // true.
                    return base.UnfocusedHighlightBackgroundColorOrDefault;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,Color>(this, "get_UnfocusedHighlightBackgroundColorOrDefault");
                }
            }
        }
        /// <summary>
        /// The foreground counterpart of the unfocused highlight colour uses the same read-write
        /// dispatch, with its own pair of delegate fields.
        /// </summary>
        public override Color UnfocusedHighlightForegroundColor {
            get {
                this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Color> callback = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColor", true, typeof(Color))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightForegroundColorGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.UnfocusedHighlightForegroundColor;
                }
                else {
                    return this.InstanceBehavior.Result<StubDataListView,Color>(this, "get_UnfocusedHighlightForegroundColor");
                }
            }
            set {
                this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Color> callback = ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColor", false, typeof(Color))));
                    observer.Enter(typeof(ObjectListView), callback, value);
                }
                // The setter delegate UnfocusedHighlightForegroundColorSetColor runs in place of
                // the base assignment, not in addition to it.
                FakesDelegates.Action<Color> action = this.UnfocusedHighlightForegroundColorSetColor;
                if (((action != null) 
                            && (action != null))) {
                    action(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.UnfocusedHighlightForegroundColor = value;
                    return;
                }
                else {
                    this.InstanceBehavior.VoidResult<StubDataListView>(this, "set_UnfocusedHighlightForegroundColor");
                    return;
                }
            }
        }
        /// <summary>
        /// This read-only companion has its own delegate and makes no AttachBackingFieldTo call. A
        /// test must fake it separately from UnfocusedHighlightForegroundColorGet if both are read.
        /// </summary>
        public override Color UnfocusedHighlightForegroundColorOrDefault {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Color> callback = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColorOrDefault", true, typeof(Color))));
                    observer.Enter(typeof(ObjectListView), callback);
                }
                FakesDelegates.Func<Color> func = this.UnfocusedHighlightForegroundColorOrDefaultGet;
                if (((func != null) 
                            && (func != null))) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.UnfocusedHighlightForegroundColorOrDefault;
                }
                else {
                    // When neither a delegate nor ___callBase applies, InstanceBehavior supplies
                    // the colour under get_UnfocusedHighlightForegroundColorOrDefault.
                    return this.InstanceBehavior.Result<StubDataListView,Color>(this, "get_UnfocusedHighlightForegroundColorOrDefault");
                }
            }
        }
    }
}
