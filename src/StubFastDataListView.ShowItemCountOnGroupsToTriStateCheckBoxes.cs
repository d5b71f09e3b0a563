/*
 * Lets a test control a set of display, layout and text members of the fast data list view. Every
 * member here runs the same fixed chain, and the first step that applies wins. First, some members
 * call an AttachBackingFieldTo hook. Then the instance observer, if set, is told of the call. Next
 * comes the test's own delegate, then the base control when ___callBase is true, and finally the
 * stub's InstanceBehavior. So an assigned delegate always beats ___callBase, and ___callBase
 * always beats the behaviour. The behaviour is asked by accessor or method name, such as get_Text
 * or set_TopItemIndex.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    public partial class StubFastDataListView : FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed Properties

        /// <summary>
        /// Gets or sets a value indicating whether the count of the number of items should be added to group titles.
        /// </summary>
        public override bool ShowItemCountOnGroups
        {
            // Read path for ShowItemCountOnGroups. The backing-field hook is called before
            // anything else, so it runs on every read even when a delegate or the base ends up
            // answering.
            get {
               
                this.AttachBackingFieldToShowItemCountOnGroups();
                // The observer is read once into a local, so the null check and the Enter call see
                // the same observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    // BindProperty yields a getter delegate for this property as declared on
                    // ObjectListView; true picks the getter, while the setter below passes false.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "ShowItemCountOnGroups", true, typeof(bool))));
                    // Enter gets the declaring type and the bound getter, with no arguments,
                    // because a getter takes none; this happens before the delegate or the base
                    // runs, so the call is reported even if they throw.
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                // Reading the delegate once into a local means the null check and the call use the
                // same delegate, even if the field is reassigned in between.
                var fh = this.ShowItemCountOnGroupsGet;
                if ((fh != null))
                    return fh();
                
                // Only reached when no getter delegate is assigned; the real ObjectListView
                // property then supplies the value.
                if (this.___callBase) {
                    return base.ShowItemCountOnGroups;
                }
                else {
                    // With no delegate and ___callBase false, the configured behaviour decides
                    // what the getter returns, looked up under the accessor name
                    // get_ShowItemCountOnGroups.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_ShowItemCountOnGroups");
                }
            }
            // Write path, mirroring the getter: hook, observer, delegate, base, behaviour.
            set {
                this.AttachBackingFieldToShowItemCountOnGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    // The setter is bound with false, and Enter receives the new value as the
                    // call's argument so the observer can record what was assigned.
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "ShowItemCountOnGroups", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // Setter delegates carry the parameter type in their name, here Boolean, which
                // tells them apart from the getter delegate.
                var fh = this.ShowItemCountOnGroupsSetBoolean;
                if ((fh != null)) {
                    fh(value);
                    // Returning here keeps the base setter from also running; without it, a test's
                    // delegate and the real property would both see the value.
                    return;
                }
                
                if (this.___callBase) {
                    // The value reaches the real control unchanged, so any checks or side effects
                    // are the base class's own.
                    base.ShowItemCountOnGroups = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_ShowItemCountOnGroups");
                }
            }
        }        

        /// <summary>
        /// Gets a value indicating whether this control should display keyboard cues which are used to navigate the control.
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            // Protected and read-only, and declared on Control rather than ObjectListView, so it
            // has no setter path and no backing-field hook, and the observer receives
            // typeof(Control).
            get {
               
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    // The bound getter names Control as the declaring type, matching the Enter
                    // call below.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ShowKeyboardCues", true, typeof(bool))));
                    observer.Enter(typeof(Control), observedDelegate);
                }
                
                // Once ShowKeyboardCuesGet is assigned, it alone decides whether keyboard cues are
                // reported.
                var fh = this.ShowKeyboardCuesGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.ShowKeyboardCues;
                }
                else {
                    // The behaviour is asked under get_ShowKeyboardCues.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_ShowKeyboardCues");
                }
            }
        }        

        /// <summary>
        /// Gets or sets whether the sort indicators will be shown when the view is in Detail mode.
        /// </summary>
        public override bool ShowSortIndicators
        {
            // Same chain as ShowItemCountOnGroups, with the backing-field hook called first on
            // both the read and the write path.
            get {
               
                this.AttachBackingFieldToShowSortIndicators();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "ShowSortIndicators", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                var fh = this.ShowSortIndicatorsGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.ShowSortIndicators;
                }
                else {
                    // The behaviour answers only when neither ShowSortIndicatorsGet nor
                    // ___callBase applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_ShowSortIndicators");
                }
            }
            set {
                this.AttachBackingFieldToShowSortIndicators();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "ShowSortIndicators", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // A test can capture the assigned value through ShowSortIndicatorsSetBoolean
                // without the real sort indicators changing.
                var fh = this.ShowSortIndicatorsSetBoolean;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    base.ShowSortIndicators = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_ShowSortIndicators");
                }
            }
        }        

        /// <summary>
        /// Gets or sets the ISite associated with this control.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            // Site is declared on Control, so both accessors report typeof(Control) to the
            // observer.
            get {
               
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observedDelegate = ((FakesDelegates.Func<global::System.ComponentModel.ISite>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(Control), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(Control), observedDelegate);
                }
                
                // A null site returned by SiteGet is passed straight back to the caller; nothing
                // here replaces it.
                var fh = this.SiteGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.Site;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // The value may be null; it is handed unchanged to the observer, the delegate or the
            // base setter.
            set {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<global::System.ComponentModel.ISite> observedDelegate = ((FakesDelegates.Action<global::System.ComponentModel.ISite>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(Control), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(Control), observedDelegate, value);
                }
                
                // The delegate name ends with the parameter type ISite, following the same naming
                // as the other setters.
                var fh = this.SiteSetISite;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    // The base setter receives the site unchanged.
                    base.Site = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_Site");
                }
            }
        }        

        /// <summary>
        /// Determines the size of the entire control from the height and width of its client area.
        /// </summary>
        protected override global::System.Drawing.Size SizeFromClientSize(global::System.Drawing.Size clientSize)
        {
            
            // A method rather than a property, so the observer's callback is built differently
            // from the property accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if (observer != null) {
                // The callback is created directly from this override rather than through
                // BindProperty. Invoking it through the observer would run this whole chain again,
                // including another observer call.
                FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> observedDelegate = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                // The incoming clientSize is passed as the call's single argument.
                observer.Enter(typeof(Control), observedDelegate, clientSize);
            }
            
            // SizeFromClientSizeSize takes the client size and returns the whole control size. For
            // example, a delegate returning new Size(w + 4, h + 4) turns a client size of 100 by
            // 50 into 104 by 54, and the base calculation is skipped.
            var fh = this.SizeFromClientSizeSize;
            if ((fh != null))
                return fh(clientSize);
            
            if (this.___callBase) {
                // The base method converts the client size using the real control's own rules.
                return base.SizeFromClientSize(clientSize);
            }
            else {
                // Methods are looked up by their plain name, without the get_ or set_ prefix used
                // for properties.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Size>(this, "SizeFromClientSize");
            }
        }

        /// <summary>
        /// Gets the size of images in the image list used when showing small icons
        /// </summary>
        public override global::System.Drawing.Size SmallImageSize
        {
            // Read-only with no backing-field hook; the value comes from SmallImageSizeGet, the
            // base, or the behaviour, in that order.
            get {
               
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<global::System.Drawing.Size> observedDelegate = ((FakesDelegates.Func<global::System.Drawing.Size>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(ObjectListView), "SmallImageSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                var fh = this.SmallImageSizeGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.SmallImageSize;
                }
                else {
                    // The behaviour supplies a Size only when no delegate is set and ___callBase
                    // is false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Size>(this, "get_SmallImageSize");
                }
            }
        }        

        /// <summary>
        /// Gets or sets whether the rows within each group be sorted by the values in the primary column?
        /// </summary>
        public override bool SortGroupItemsByPrimaryColumn
        {
            // Same chain as the other ObjectListView boolean properties, with the hook called
            // first.
            get {
               
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "SortGroupItemsByPrimaryColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                var fh = this.SortGroupItemsByPrimaryColumnGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_SortGroupItemsByPrimaryColumn");
                }
            }
            set {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "SortGroupItemsByPrimaryColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // An assigned SortGroupItemsByPrimaryColumnSetBoolean receives the value, and the
                // base property is then left untouched.
                var fh = this.SortGroupItemsByPrimaryColumnSetBoolean;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SortGroupItemsByPrimaryColumn");
                }
            }
        }

        /// <summary>
        /// Gets or sets space left between group blocks
        /// </summary>
        public override int SpaceBetweenGroups
        {
            // Integer property with the usual hook, observer, delegate, base and behaviour chain.
            get {
               
                this.AttachBackingFieldToSpaceBetweenGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "SpaceBetweenGroups", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                var fh = this.SpaceBetweenGroupsGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.SpaceBetweenGroups;
                }
                else {
                    // The behaviour is asked for an int under get_SpaceBetweenGroups.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_SpaceBetweenGroups");
                }
            }
            set {
                this.AttachBackingFieldToSpaceBetweenGroups();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> observedDelegate = ((FakesDelegates.Action<int>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "SpaceBetweenGroups", false, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // The setter delegate is suffixed Int32. If it is assigned, setting 10 calls it
                // with 10, and the base property never sees the value.
                var fh = this.SpaceBetweenGroupsSetInt32;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    // No range check happens here; whatever integer arrives, including zero or a
                    // negative number, goes to the base setter as is.
                    base.SpaceBetweenGroups = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_SpaceBetweenGroups");
                }
            }
        }

        /// <summary>
        /// Gets or sets the text associated with this control.
        /// </summary>
        public override string Text
        {
            // Text is reported with ListView as its declaring type, unlike the ObjectListView and
            // Control members above.
            get {
               
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    // The bound getter also names ListView, keeping the observer's type and
                    // callback consistent.
                    FakesDelegates.Func<string> observedDelegate = ((FakesDelegates.Func<string>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ListView), "Text", true, typeof(string))));
                    observer.Enter(typeof(ListView), observedDelegate);
                }
                
                var fh = this.TextGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.Text;
                }
                else {
                    // With no delegate and no base call, the behaviour decides the string, which
                    // may be null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, string>(this, "get_Text");
                }
            }
            // A null Text is passed through unchanged to the observer, the delegate or the base
            // setter.
            set {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> observedDelegate = ((FakesDelegates.Action<string>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ListView), "Text", false, typeof(string))));
                    observer.Enter(typeof(ListView), observedDelegate, value);
                }
                
                // TextSetString takes the new text; when it is set, the base Text is not changed.
                var fh = this.TextSetString;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_Text");
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the sort column will be tinted?
        /// </summary>
        public override bool TintSortColumn
        {
            // Same chain as the other boolean ObjectListView properties, with the hook called
            // first.
            get {
               
                this.AttachBackingFieldToTintSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "TintSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                // TintSortColumnGet alone decides the value once assigned.
                var fh = this.TintSortColumnGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.TintSortColumn;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_TintSortColumn");
                }
            }
            set {
                this.AttachBackingFieldToTintSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "TintSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // When TintSortColumnSetBoolean is assigned, the real tint setting stays as it
                // was.
                var fh = this.TintSortColumnSetBoolean;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    base.TintSortColumn = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_TintSortColumn");
                }
            }
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Windows.Forms.ListView"></see>.
        /// </summary>
        ///
        /// <returns>
        /// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Windows.Forms.ListView"></see>.
        /// </returns>
        public override string ToString()
        {
            
            // ToString is reported with ListView as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if (observer != null) {
                // As with SizeFromClientSize, the callback points back at this override, so
                // invoking it repeats the full chain.
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(ListView), observedDelegate);
            }
            
            // The delegate for ToString is the field ToString01.
            var fh = this.ToString01;
            if ((fh != null))
                return fh();
            
            if (this.___callBase) {
                // Falls back to the ListView text representation only when ___callBase is true.
                return base.ToString();
            }
            else {
                // Looked up by the plain method name ToString.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Gets or sets the index of the first visible row in detail view.
        /// </summary>
        public override int TopItemIndex
        {
            // Integer property with the hook called first, reported against ObjectListView.
            get {
               
                this.AttachBackingFieldToTopItemIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ObjectListView), "TopItemIndex", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                // A test can fix the first visible row through TopItemIndexGet without any rows
                // existing.
                var fh = this.TopItemIndexGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.TopItemIndex;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_TopItemIndex");
                }
            }
            // Setter path; the observer records the requested index before anything else runs.
            set {
                this.AttachBackingFieldToTopItemIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> observedDelegate = ((FakesDelegates.Action<int>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ObjectListView), "TopItemIndex", false, typeof(int))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // TopItemIndexSetInt32 receives the requested index, and the base property is then
                // left untouched.
                var fh = this.TopItemIndexSetInt32;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                if (this.___callBase) {
                    // The index reaches the base setter unchanged, so any handling of out-of-range
                    // values belongs to the base class.
                    base.TopItemIndex = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_TopItemIndex");
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the list view will use tri-state check boxes.
        /// </summary>
        public override bool TriStateCheckBoxes
        {
            // Boolean ObjectListView property with the hook, observer, delegate, base and
            // behaviour chain.
            get {
               
                this.AttachBackingFieldToTriStateCheckBoxes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "TriStateCheckBoxes", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate);
                }
                
                // TriStateCheckBoxesGet, when set, decides the reported value regardless of
                // ___callBase.
                var fh = this.TriStateCheckBoxesGet;
                if ((fh != null))
                    return fh();
                
                if (this.___callBase) {
                    return base.TriStateCheckBoxes;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_TriStateCheckBoxes");
                }
            }
            // Write path: the hook runs first, then the observer receives the new value.
            set {
                this.AttachBackingFieldToTriStateCheckBoxes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "TriStateCheckBoxes", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), observedDelegate, value);
                }
                
                // An assigned TriStateCheckBoxesSetBoolean takes the value, and the base property
                // is not changed.
                var fh = this.TriStateCheckBoxesSetBoolean;
                if ((fh != null)) {
                    fh(value);
                    return;
                }
                
                // The real tri-state setting changes only when no setter delegate is assigned and
                // ___callBase is true; otherwise the behaviour handles set_TriStateCheckBoxes.
                if (this.___callBase) {
                    base.TriStateCheckBoxes = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_TriStateCheckBoxes");
                }
            }
        }
        #endregion
    }
}
