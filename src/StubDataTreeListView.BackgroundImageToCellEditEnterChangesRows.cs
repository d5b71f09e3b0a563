#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    public partial class StubDataTreeListView : DataTreeListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DataTreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        ///  Sets the underlying image that is displayed behind the list. This image eats a lot of memory!
        ///</summary>
        public override global::System.Drawing.Image BackgroundImage
        {
            // Every read goes through the same ladder: the attach step, the observer, and then the
            // first that applies of the test's delegate, the base control, or the instance
            // behaviour. Exactly one of those last three supplies the value.
            get
            {
                // This runs first, so it happens on every read, even when a delegate or the
                // instance behaviour supplies the result.
                this.AttachBackingFieldToBackgroundImage();
                // The observer is read once into a local, so the null test and the Enter call act
                // on the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer attached, the call is not recorded, but the value still comes
                // from the ladder below.
                if ((stubObserver != null))
                {
                    // The true flag binds the getter rather than the setter. The type named here
                    // is Control, not this stub class, so the observer records the call against
                    // Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", true, typeof(global::System.Drawing.Image))));
                    // The observer is told before any value is produced, so the call is logged
                    // even if the delegate or the base getter then throws.
                    stubObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                // The delegate field is copied into a local before the null test, so clearing the
                // field between the test and the call cannot lead to invoking null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> getMethod = BackgroundImageGet;
                if ((getMethod != null))
                {
                    // A supplied delegate wins over CallBase. When it is set, the base control is
                    // not consulted at all, even with CallBase true.
                    return getMethod();
                }
                if (this.___callBase)
                {
                    // This is reached only when no getter delegate is set and CallBase is true.
                    return base.BackgroundImage;
                }
                else
                {
                    // The name passed is the runtime accessor name, get_ followed by the property
                    // name. The instance behaviour tells members apart by this string, so it must
                    // match the property exactly. Whatever the behaviour hands back is returned
                    // unchecked, null included.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Image>(this, "get_BackgroundImage");
                }
            }
            // Writes follow the same ladder as reads. The incoming value goes to the observer
            // first, then to exactly one of the delegate, the base setter or the instance
            // behaviour.
            set
            {
                this.AttachBackingFieldToBackgroundImage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // False binds the setter, as opposed to true for the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>), this, typeof(global::System.Windows.Forms.Control), "BackgroundImage", false, typeof(global::System.Drawing.Image))));
                    // The value is passed along so the observer records the argument as well as
                    // the call, null included.
                    stubObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> setMethod = BackgroundImageSetImage;
                if ((setMethod != null))
                {
                    // When a delegate handles the write, the base setter is never called and the
                    // real control keeps its previous image. A later read with no getter delegate
                    // and CallBase true returns that previous image, not this value.
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the real control receive the new image.
                    base.BackgroundImage = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BackgroundImage");
                    // This branch leaves the real control untouched; whether the write is dropped
                    // or raises is up to the instance behaviour.
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the layout of the background image.
        ///</summary>
        public override global::System.Windows.Forms.ImageLayout BackgroundImageLayout
        {
            // This property is bound and recorded against ListView rather than Control, so an
            // observer that filters by declaring type must look for it there.
            get
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", true, typeof(global::System.Windows.Forms.ImageLayout))));
                    stubObserver.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate);
                }
                // The precedence is the same as for BackgroundImage: delegate, then CallBase, then
                // the instance behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> getMethod = BackgroundImageLayoutGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.BackgroundImageLayout;
                }
                else
                {
                    // For example, with no delegate and CallBase false, the result is whatever the
                    // instance behaviour gives for get_BackgroundImageLayout, which need not match
                    // what the real control would report.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ImageLayout>(this, "get_BackgroundImageLayout");
                }
            }
            set
            {
                this.AttachBackingFieldToBackgroundImageLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>), this, typeof(global::System.Windows.Forms.ListView), "BackgroundImageLayout", false, typeof(global::System.Windows.Forms.ImageLayout))));
                    stubObserver.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, value);
                }
                // The setter delegate's name ends in the value type, ImageLayout, which keeps it
                // distinct from the getter delegate BackgroundImageLayoutGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> setMethod = BackgroundImageLayoutSetImageLayout;
                if ((setMethod != null))
                {
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BackgroundImageLayout = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BackgroundImageLayout");
                    // The layout of the real control is not changed on this path.
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the image list that holds the small icons to be shown next to the text of each image.
        ///</summary>
        public override global::System.Windows.Forms.ImageList BaseSmallImageList
        {
            // BaseSmallImageList is bound and recorded against ObjectListView.
            get
            {
                this.AttachBackingFieldToBaseSmallImageList();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList>), this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", true, typeof(global::System.Windows.Forms.ImageList))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The getter and setter delegates are independent. Supplying only one leaves the
                // other accessor on the CallBase or instance behaviour path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> getMethod = BaseSmallImageListGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.BaseSmallImageList;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ImageList>(this, "get_BaseSmallImageList");
                }
            }
            set
            {
                this.AttachBackingFieldToBaseSmallImageList();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList>), this, typeof(global::SolviRenSoftware.ObjectListView), "BaseSmallImageList", false, typeof(global::System.Windows.Forms.ImageList))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // If only this setter delegate is supplied, a value written through it is not seen
                // by later reads unless the test also supplies BaseSmallImageListGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> setMethod = BaseSmallImageListSetImageList;
                if ((setMethod != null))
                {
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The image list reaches the real control only on this path.
                    base.BaseSmallImageList = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BaseSmallImageList");
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the BindingContext for this control.
        ///</summary>
        public override global::System.Windows.Forms.BindingContext BindingContext
        {
            // BindingContext is bound and recorded against Control.
            get
            {
                this.AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", true, typeof(global::System.Windows.Forms.BindingContext))));
                    stubObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> getMethod = BindingContextGet;
                if ((getMethod != null))
                {
                    // The delegate's result is returned as is; the base control's own binding
                    // context is not created or touched.
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.BindingContext;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.BindingContext>(this, "get_BindingContext");
                }
            }
            // A write handled by the delegate or the instance behaviour never reaches the base
            // setter, so the real control keeps its previous binding context.
            set
            {
                this.AttachBackingFieldToBindingContext();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>), this, typeof(global::System.Windows.Forms.Control), "BindingContext", false, typeof(global::System.Windows.Forms.BindingContext))));
                    stubObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> setMethod = BindingContextSetBindingContext;
                if ((setMethod != null))
                {
                    // Once the delegate has run, the method returns at once; the base setter is
                    // skipped.
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BindingContext = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BindingContext");
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the delegate that will be used to get the check state of a model using the simpler interface.
        ///</summary>
        public override global::SolviRenSoftware.BooleanCheckStateGetterDelegate BooleanCheckStateGetter
        {
            // Only the setter is overridden. Reads of BooleanCheckStateGetter go straight to the
            // inherited getter. They are never reported to the observer and cannot be replaced by
            // a delegate or the instance behaviour.
            set
            {
                // Unlike the properties with both accessors, no attach step runs before the
                // observer here.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStateGetter", false, typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> setMethod = BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
                if ((setMethod != null))
                {
                    // When this delegate handles the write, the inherited getter still returns the
                    // old value, because the base setter never ran.
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase false and no delegate set, this line is not reached. The real
                    // control then never receives the value, so reads through the inherited getter
                    // will not return what was just written.
                    base.BooleanCheckStateGetter = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BooleanCheckStateGetter");
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the delegate that will be used to set the check state of a model using the simpler interface.
        ///</summary>
        public override global::SolviRenSoftware.BooleanCheckStatePutterDelegate BooleanCheckStatePutter
        {
            // As with BooleanCheckStateGetter, only the setter is overridden, and reads go
            // straight to the inherited getter without reaching the observer.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate>), this, typeof(global::SolviRenSoftware.ObjectListView), "BooleanCheckStatePutter", false, typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> setMethod = BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
                if ((setMethod != null))
                {
                    // A write handled here is invisible to reads, since the base setter is
                    // skipped.
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path on which the inherited getter will afterwards return
                    // the value written.
                    base.BooleanCheckStatePutter = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_BooleanCheckStatePutter");
                    return;
                }
            }
        }
        
        /// <summary>
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubDataTreeListView.CallBaseToUpdateVirtualListSize.cs
        ///  Gets or sets whether or not this control should call it's base's definition of this function while the indicated
        ///             method stub behavior has not been set.
        ///</summary>
        public bool CallBase
        {
            // This is a plain field read. Each member consults the flag only after the observer
            // and after its own delegate, so the flag never affects a member that has a delegate
            // set.
            get
            {
                return this.___callBase;
            }
            set
            {
                // One flag covers the whole instance and takes effect on the next access of every
                // member; there is no per-member switch.
                this.___callBase = value;
            }
        }
        
        /// <summary>
#endif
        ///  Can this control provide the IME support
        ///  </summary>
        protected override bool CanEnableIme
        {
            // CanEnableIme is protected and read-only, so its answer can be changed only through
            // CanEnableImeGet, CallBase or the instance behaviour. No attach step runs here.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanEnableIme", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getMethod = CanEnableImeGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    // This is reached only when no delegate is set and CallBase is true.
                    return base.CanEnableIme;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CanEnableIme");
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the delegate that will be called when a row is needs to know if it is expandable
        ///</summary>
        public override global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate CanExpandGetter
        {
            // CanExpandGetter is bound and recorded against TreeListView.
            get
            {
                this.AttachBackingFieldToCanExpandGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>), this, typeof(global::SolviRenSoftware.TreeListView), "CanExpandGetter", true, typeof(global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.TreeListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> getMethod = CanExpandGetterGet;
                if ((getMethod != null))
                {
                    // The returned value is itself a delegate, so a test may return its own
                    // expansion rule here without touching the real control's stored getter.
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.CanExpandGetter;
                }
                else
                {
                    // Whatever the instance behaviour returns here is handed back unchecked, so
                    // callers that invoke the returned getter must allow for null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(this, "get_CanExpandGetter");
                }
            }
            set
            {
                this.AttachBackingFieldToCanExpandGetter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>), this, typeof(global::SolviRenSoftware.TreeListView), "CanExpandGetter", false, typeof(global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.TreeListView), observedDelegate, value);
                }
                // The setter delegate's name includes the owning type, TreeListView, because
                // CanExpandGetterDelegate is nested in it. Tests that assign this field depend on
                // that exact name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> setMethod = CanExpandGetterSetTreeListViewCanExpandGetterDelegate;
                if ((setMethod != null))
                {
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real control's expansion rule changes only on this path.
                    base.CanExpandGetter = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CanExpandGetter");
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Returns whether a control can raise events, used in accessibility
        ///             support.
        ///  </summary>
        protected override bool CanRaiseEvents
        {
            // CanRaiseEvents is protected and read-only. Component uses this answer to decide
            // whether event handlers run, so a stub returning false here can silence the control's
            // events.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getMethod = CanRaiseEventsGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    // The base answer is used only with no delegate and CallBase true.
                    return base.CanRaiseEvents;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        ///  Can the listview show groups?
        ///  </summary>
        public override bool CanShowGroups
        {
            // CanShowGroups is bound and recorded against TreeListView. It is read-only, so there
            // is no setter delegate to pair with CanShowGroupsGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.TreeListView), "CanShowGroups", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.TreeListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getMethod = CanShowGroupsGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.CanShowGroups;
                }
                else
                {
                    // With CallBase false and no delegate, the instance behaviour alone decides
                    // whether groups can be shown.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CanShowGroups");
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets if the application idle processing is to be performed.
        ///             If this is not true, no background processing will happen and the prettying up of the control
        ///             will not be done.
        ///  </summary>
        public override bool CanUseApplicationIdle
        {
            // CanUseApplicationIdle is bound and recorded against ObjectListView.
            get
            {
                this.AttachBackingFieldToCanUseApplicationIdle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getMethod = CanUseApplicationIdleGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.CanUseApplicationIdle;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CanUseApplicationIdle");
                }
            }
            set
            {
                this.AttachBackingFieldToCanUseApplicationIdle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CanUseApplicationIdle", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate's name ends in Boolean, the runtime name of bool.
                // CellEditEnterChangesRows follows the same naming.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setMethod = CanUseApplicationIdleSetBoolean;
                if ((setMethod != null))
                {
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real control's idle flag changes only on this path. A delegate or
                    // instance-behaviour write leaves it as it was.
                    base.CanUseApplicationIdle = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CanUseApplicationIdle");
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets how the ListView will respond to single, double or F2 clicks
        ///             when doing cell editing
        ///  </summary>
        public override global::SolviRenSoftware.ObjectListView.CellEditActivateMode CellEditActivation
        {
            // CellEditActivation is bound and recorded against ObjectListView, which also declares
            // the nested CellEditActivateMode type.
            get
            {
                this.AttachBackingFieldToCellEditActivation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", true, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> getMethod = CellEditActivationGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.CellEditActivation;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(this, "get_CellEditActivation");
                }
            }
            set
            {
                this.AttachBackingFieldToCellEditActivation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditActivation", false, typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate's name spells out the nested enum with its owner,
                // ObjectListView.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> setMethod = CellEditActivationSetObjectListViewCellEditActivateMode;
                if ((setMethod != null))
                {
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the real control's activation mode change.
                    base.CellEditActivation = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CellEditActivation");
                    return;
                }
            }
        }
        
        /// <summary>
        ///  Should pressing Enter while cell editing cause the cell editor to be commited and
        ///             the editing to stop (without changing rows)?
        ///  </summary>
        public override bool CellEditEnterChangesRows
        {
            // CellEditEnterChangesRows is bound and recorded against ObjectListView.
            get
            {
                this.AttachBackingFieldToCellEditEnterChangesRows();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getMethod = CellEditEnterChangesRowsGet;
                if ((getMethod != null))
                {
                    return getMethod();
                }
                if (this.___callBase)
                {
                    return base.CellEditEnterChangesRows;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CellEditEnterChangesRows");
                }
            }
            set
            {
                // The attach step runs before the observer on writes as well as reads.
                this.AttachBackingFieldToCellEditEnterChangesRows();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "CellEditEnterChangesRows", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setMethod = CellEditEnterChangesRowsSetBoolean;
                if ((setMethod != null))
                {
                    setMethod(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real control's setting changes only here. Writes handled by the delegate
                    // or the instance behaviour leave it unchanged.
                    base.CellEditEnterChangesRows = value;
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CellEditEnterChangesRows");
                    return;
                }
            }
        }
    }
}
#pragma warning restore 1591
