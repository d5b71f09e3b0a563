/*
 * Replaces the members of the object list control that a test may want to control, so a unit test
 * can run the control without its real sorting, sort indicators, overlays, hyperlink handling,
 * cell editing or display properties. Every overridden member takes the same steps in the same
 * order. First it reports the call to the instance observer, if one is attached. Then it runs the
 * delegate a test stored for that member; failing that, it runs the base member when the call-base
 * flag is set; failing both, it asks the instance behavior for a result. Settable properties first
 * call their own backing-field attach method, so the getter and setter start from the same setup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolviRenSoftware;
using System.Runtime.CompilerServices;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class StubObjectListView : SolviRenSoftware.ObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets the stub of Control.ShowKeyboardCues
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            // This is the only accessor, so a test can replace the value the base control reads
            // for keyboard cues but cannot assign it here. The result comes from
            // ShowKeyboardCuesGet, then the base getter, then the instance behavior, in that
            // order.
            get
            {
                // The observer is read fresh on every call, so attaching or removing one between
                // calls takes effect at once. When it is null, no delegate is built and nothing is
                // recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty returns a Func bound to this instance's getter; the true
                    // argument selects the get accessor. Control is passed as the declaring type,
                    // so the observer sees the call as the Control property rather than an
                    // ObjectListView member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), 
                        this, 
                        typeof(System.Windows.Forms.Control),
                        "ShowKeyboardCues",
                        true, 
                        typeof(System.Boolean));
                    // Enter runs before any replacement or base code, so the call is recorded even
                    // if that code later throws.
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // The field is copied into a local before the null test, so the test and the call
                // use the same delegate even if the field is replaced in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.ShowKeyboardCuesGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    // This is reached only when no getter delegate is set and the call-base flag
                    // is true. For example, with ShowKeyboardCuesGet null and ___callBase true,
                    // the real Control value is returned unchanged.
                    return base.ShowKeyboardCues;
                }
                // The name get_ShowKeyboardCues is the CLR accessor name, so the behavior can tell
                // this read apart from other members that share the property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, System.Boolean>(this, "get_ShowKeyboardCues");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowOverlays()
        /// </summary>
        public override void ShowOverlays()
        {
            // Method stubs give the observer a delegate made directly from the method group, not
            // one from BindProperty. Because it is bound to this virtual method on this instance,
            // invoking it would dispatch back into this override.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = this.ShowOverlays;
                observer.Enter(typeof(ObjectListView), observedDelegate);
            }
            // When a test sets ShowOverlays01, only that delegate runs. The base overlay code is
            // skipped even if ___callBase is true, because this branch returns straight after the
            // call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ShowOverlays01;
            if (handler != null)
            {
                handler();
                return;
            }
            else if (this.___callBase)
            {
                // Each branch returns at once, so for a single call at most one of the delegate,
                // the base method and the instance behavior runs.
                base.ShowOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ShowOverlays");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowSortIndicator()
        /// </summary>
        public override void ShowSortIndicator()
        {
            // The public parameterless overload has its own delegate field, ShowSortIndicator01,
            // separate from the one for the protected two-argument overload below. Setting one
            // leaves calls to the other on their usual path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting the method group to a parameterless Action makes overload resolution
                // pick this overload, not the protected one that takes a column and an order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = this.ShowSortIndicator;
                observer.Enter(typeof(ObjectListView), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ShowSortIndicator01;
            if (handler != null)
            {
                handler();
                return;
            }
            else if (this.___callBase)
            {
                // Virtual members the base method calls on this instance still reach the overrides
                // in this class, so those calls also pass through the observer and their own
                // delegates.
                base.ShowSortIndicator();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ShowSortIndicator");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn, SortOrder)
        /// </summary>
        protected override void ShowSortIndicator(SolviRenSoftware.OLVColumn columnToSort, System.Windows.Forms.SortOrder sortOrder)
        {
            // Protected, so a test cannot call it directly; it runs only when code inside the
            // control calls it. A test can still intercept those calls through
            // ShowSortIndicatorOLVColumnSortOrder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> observedDelegate = this.ShowSortIndicator;
                // Arguments go to Enter in declaration order, columnToSort then sortOrder, which
                // matches the parameter order of the bound delegate.
                observer.Enter(typeof(ObjectListView), observedDelegate, columnToSort, sortOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> handler = this.ShowSortIndicatorOLVColumnSortOrder;
            if (handler != null)
            {
                // The replacement receives both arguments exactly as given. A null column is
                // passed on as it is, because this stub checks nothing.
                handler(columnToSort, sortOrder);
                return;
            }
            else if (this.___callBase)
            {
                base.ShowSortIndicator(columnToSort, sortOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "ShowSortIndicator");
        }
        /// <summary>
        /// Gets or sets the stub of ObjectListView.ShowSortIndicators
        /// </summary>
        public override bool ShowSortIndicators
        {
            get
            {
                // Both accessors call this before consulting the observer or reading a delegate
                // field, so whatever it sets up is already in place for the same call.
                this.AttachBackingFieldToShowSortIndicators();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter. The setter below passes false to bind
                    // the set accessor of the same property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "ShowSortIndicators",
                        true, 
                        typeof(bool));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowSortIndicatorsGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.ShowSortIndicators;
                }
                // With neither ShowSortIndicatorsGet nor call-base set, the caller gets whatever
                // value the instance behavior produces for get_ShowSortIndicators.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_ShowSortIndicators");
            }
            // The setter uses a separate delegate, ShowSortIndicatorsSetBoolean. Setting only the
            // getter delegate leaves assignments going to the base property or the behavior.
            set
            {
                this.AttachBackingFieldToShowSortIndicators();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "ShowSortIndicators", 
                        false, 
                        typeof(bool));
                    // The assigned value is forwarded to the observer as the single argument of
                    // the Action<bool> bound to the setter.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.ShowSortIndicatorsSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                else if (this.___callBase)
                {
                    // Only in this branch does the assignment reach the real control. If a setter
                    // delegate is installed, the base property keeps its old value unless the
                    // delegate writes it itself.
                    base.ShowSortIndicators = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ShowSortIndicators");
            }
        }
        /// <summary>
        /// Gets or sets the stub of Control.Site
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            // Site is declared on Control, so the observer gets Control as the declaring type even
            // though this class derives from ObjectListView.
            get
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), 
                        this, 
                        typeof(System.Windows.Forms.Control),
                        "Site",
                        true, 
                        typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    // A test can return any ISite from SiteGet, including null, and the base
                    // Control getter is then never read.
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.Site;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), 
                        this, 
                        typeof(System.Windows.Forms.Control),
                        "Site", 
                        false, 
                        typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, value);
                }
                // SiteSetISite receives the site exactly as assigned. Null is passed through,
                // because nothing on this path checks it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                else if (this.___callBase)
                {
                    // base.Site is the Control setter, so with call-base on the assignment takes
                    // the real Control path.
                    base.Site = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Site");
            }
        }
        /// <summary>
        /// Sets the stub of Control.SizeFromClientSize(Size)
        /// </summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // Size is a struct, so clientSize reaches the observer, the delegate and the base
            // method as separate copies. A replacement cannot change the caller's value and must
            // give back its answer as the return value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> observedDelegate = this.SizeFromClientSize;
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, clientSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> handler = this.SizeFromClientSizeSize;
            if (handler != null)
            {
                // For example, a delegate that returns clientSize unchanged maps a 200 by 100
                // client area to a 200 by 100 outer size, with no border added.
                return handler(clientSize);
            }
            else if (this.___callBase)
            {
                // The Control method adds the non-client area to the client size, so the result is
                // normally at least as large as clientSize.
                return base.SizeFromClientSize(clientSize);
            }
            // The name passed here has no get_ or set_ prefix, because this is a method and not a
            // property accessor.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Size>(this, "SizeFromClientSize");
        }
        /// <summary>
        /// Gets the stub of ObjectListView.SmallImageSize
        /// </summary>
        public override global::System.Drawing.Size SmallImageSize
        {
            // Read-only in this stub: there is no setter delegate and no attach call, so a test
            // can only replace how the size is read.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "SmallImageSize",
                        true, 
                        typeof(System.Drawing.Size));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> handler = this.SmallImageSizeGet;
                if (handler != null)
                {
                    // For example, a SmallImageSizeGet that returns new Size(16, 16) makes every
                    // read report 16 by 16, and the base getter is never consulted.
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.SmallImageSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, System.Drawing.Size>(this, "get_SmallImageSize");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.Sort(OLVColumn)
        /// </summary>
        public override void Sort(SolviRenSoftware.OLVColumn columnToSort)
        {
            // Four Sort overloads follow, each with its own delegate field named after its
            // parameter types: SortOLVColumn, SortInt32, SortString and SortOLVColumnSortOrder. A
            // test must set the field for the overload that the code under test actually calls.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting this.Sort to Action<OLVColumn> selects this overload by its parameter
                // type. The other three overloads do the same for int, string, and a column with
                // an order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> observedDelegate = this.Sort;
                observer.Enter(typeof(ObjectListView), observedDelegate, columnToSort);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> handler = this.SortOLVColumn;
            if (handler != null)
            {
                handler(columnToSort);
                return;
            }
            else if (this.___callBase)
            {
                // With call-base on, the real sort runs. Otherwise the call goes to the instance
                // behavior under the name Sort, which all four overloads share, so the behavior
                // cannot tell them apart by name.
                base.Sort(columnToSort);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Sort");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.Sort(Int32)
        /// </summary>
        public override void Sort(int columnToSortIndex)
        {
            // The index is passed on as given. A negative or out-of-range index is not checked
            // here, so its outcome depends on the delegate, the base method or the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = this.Sort;
                observer.Enter(typeof(ObjectListView), observedDelegate, columnToSortIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> handler = this.SortInt32;
            if (handler != null)
            {
                // For example, a test that sets SortInt32 to i => sorted = i sees sorted become 2
                // after Sort(2), and the base sort never runs.
                handler(columnToSortIndex);
                return;
            }
            else if (this.___callBase)
            {
                base.Sort(columnToSortIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Sort");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.Sort(String)
        /// </summary>
        public override void Sort(string columnToSortName)
        {
            // Dispatch follows the exact overload that was called: Sort("Name") uses only
            // SortString, even if SortOLVColumn is also set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = this.Sort;
                observer.Enter(typeof(ObjectListView), observedDelegate, columnToSortName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = this.SortString;
            if (handler != null)
            {
                // A null or empty name reaches the delegate unchanged, because this method
                // performs no validation.
                handler(columnToSortName);
                return;
            }
            else if (this.___callBase)
            {
                base.Sort(columnToSortName);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Sort");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.Sort(OLVColumn, SortOrder)
        /// </summary>
        public override void Sort(SolviRenSoftware.OLVColumn columnToSort, System.Windows.Forms.SortOrder order)
        {
            // The explicit order is passed to Enter as the second argument, so an observer sees
            // both the column and the requested order, for example SortOrder.Descending.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> observedDelegate = this.Sort;
                observer.Enter(typeof(ObjectListView), observedDelegate, columnToSort, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> handler = this.SortOLVColumnSortOrder;
            if (handler != null)
            {
                handler(columnToSort, order);
                return;
            }
            else if (this.___callBase)
            {
                // The base two-argument Sort runs here. Any virtual members it calls on this
                // instance go through the overrides in this class, with their own observer entries
                // and delegates.
                base.Sort(columnToSort, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "Sort");
        }
        /// <summary>
        /// Gets or sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn
        /// </summary>
        public override bool SortGroupItemsByPrimaryColumn
        {
            // A test can stub the getter alone. For example, with SortGroupItemsByPrimaryColumnGet
            // returning false and call-base on, reads give false while writes still reach the base
            // property.
            get
            {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "SortGroupItemsByPrimaryColumn",
                        true, 
                        typeof(bool));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.SortGroupItemsByPrimaryColumnGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_SortGroupItemsByPrimaryColumn");
            }
            set
            {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "SortGroupItemsByPrimaryColumn", 
                        false, 
                        typeof(bool));
                    // The observer sees the assignment before any setter code runs, so even a
                    // value the base setter would reject is recorded.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.SortGroupItemsByPrimaryColumnSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                else if (this.___callBase)
                {
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_SortGroupItemsByPrimaryColumn");
            }
        }
        /// <summary>
        /// Gets or sets the stub of ObjectListView.SpaceBetweenGroups
        /// </summary>
        public override int SpaceBetweenGroups
        {
            // The int value is never range-checked here. A negative spacing given to the setter
            // reaches the setter delegate, the base property or the behavior exactly as assigned.
            get
            {
                this.AttachBackingFieldToSpaceBetweenGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "SpaceBetweenGroups",
                        true, 
                        typeof(int));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> handler = this.SpaceBetweenGroupsGet;
                if (handler != null)
                {
                    // For example, SpaceBetweenGroupsGet = () => 8 makes every read return 8, even
                    // right after the setter was given 20, because this getter never looks at what
                    // the setter received.
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.SpaceBetweenGroups;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, System.Int32>(this, "get_SpaceBetweenGroups");
            }
            set
            {
                this.AttachBackingFieldToSpaceBetweenGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "SpaceBetweenGroups", 
                        false, 
                        typeof(int));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> handler = this.SpaceBetweenGroupsSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                else if (this.___callBase)
                {
                    base.SpaceBetweenGroups = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_SpaceBetweenGroups");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs)
        /// </summary>
        protected override void StandardHyperlinkClickedProcessing(SolviRenSoftware.HyperlinkClickedEventArgs args)
        {
            // Protected, so it runs only when code inside the control calls it. The same args
            // reference goes to the observer first and then to whichever of the delegate or base
            // method runs, so a change the observer makes to it is seen by that step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> observedDelegate = this.StandardHyperlinkClickedProcessing;
                observer.Enter(typeof(ObjectListView), observedDelegate, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> handler = this.StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if (handler != null)
            {
                handler(args);
                return;
            }
            else if (this.___callBase)
            {
                base.StandardHyperlinkClickedProcessing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "StandardHyperlinkClickedProcessing");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.StartCellEdit(OLVListItem, Int32)
        /// </summary>
        public override void StartCellEdit(SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            // The item and sub-item index are passed to the observer and to
            // StartCellEditOLVListItemInt32 in that order. A test can therefore record which cell
            // an edit was started on without the base editing code running.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> observedDelegate = this.StartCellEdit;
                observer.Enter(typeof(ObjectListView), observedDelegate, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> handler = this.StartCellEditOLVListItemInt32;
            if (handler != null)
            {
                handler(item, subItemIndex);
                return;
            }
            else if (this.___callBase)
            {
                // The base method receives the same item and index. Neither is checked for null or
                // range on the way.
                base.StartCellEdit(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "StartCellEdit");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.TakeOwnershipOfObjects()
        /// </summary>
        protected override void TakeOwnershipOfObjects()
        {
            // Protected and parameterless. With neither TakeOwnershipOfObjects01 nor call-base
            // set, the behavior receives the plain method name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = this.TakeOwnershipOfObjects;
                observer.Enter(typeof(ObjectListView), observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.TakeOwnershipOfObjects01;
            if (handler != null)
            {
                handler();
                return;
            }
            else if (this.___callBase)
            {
                base.TakeOwnershipOfObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "TakeOwnershipOfObjects");
        }
        /// <summary>
        /// Gets or sets the stub of ListView.Text
        /// </summary>
        public override string Text
        {
            // Text overrides the ListView property, so the observer is told ListView, not Control
            // or ObjectListView, as the declaring type.
            get
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), 
                        this, 
                        typeof(System.Windows.Forms.ListView),
                        "Text",
                        true, 
                        typeof(string));
                    observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = this.TextGet;
                if (handler != null)
                {
                    // A TextGet delegate may return null or an empty string, and the stub hands
                    // that to the caller unchanged.
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.Text;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, System.String>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), 
                        this, 
                        typeof(System.Windows.Forms.ListView),
                        "Text", 
                        false, 
                        typeof(string));
                    observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = this.TextSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                else if (this.___callBase)
                {
                    // base.Text is the ListView setter. It is reached only when TextSetString is
                    // null and call-base is on.
                    base.Text = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Text");
            }
        }
        /// <summary>
        /// Gets or sets the stub of ObjectListView.TintSortColumn
        /// </summary>
        public override bool TintSortColumn
        {
            // A test can set TintSortColumnSetBoolean to capture every value assigned to this
            // property, whether the assignment comes from the test or from the control's own code.
            get
            {
                this.AttachBackingFieldToTintSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "TintSortColumn",
                        true, 
                        typeof(bool));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.TintSortColumnGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.TintSortColumn;
                }
                // For example, with no delegates set and call-base off, a read returns the
                // behavior's answer for get_TintSortColumn, regardless of any earlier assignment.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_TintSortColumn");
            }
            set
            {
                this.AttachBackingFieldToTintSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), 
                        this, 
                        typeof(SolviRenSoftware.ObjectListView),
                        "TintSortColumn", 
                        false, 
                        typeof(bool));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.TintSortColumnSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                else if (this.___callBase)
                {
                    // The fallback after this branch uses the name set_TintSortColumn, so reads
                    // and writes of the property reach the behavior under different names.
                    base.TintSortColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_TintSortColumn");
            }
        }
    }
}
