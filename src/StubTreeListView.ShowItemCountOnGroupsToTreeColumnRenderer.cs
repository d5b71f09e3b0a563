namespace SolviRenSoftware.Fakes {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : SolviRenSoftware.TreeListView, IStub<global::SolviRenSoftware.TreeListView>, IStub, IStubObservable, IPartialStub {

        /// <summary>Gets or sets the stub object to be used when the ShowItemCountOnGroups behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the ShowItemCountOnGroups behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<bool> ShowItemCountOnGroupsGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the ShowItemCountOnGroups behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the ShowItemCountOnGroups behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean { get; set; }

        /// <summary>Sets the stub of ObjectListView.ShowItemCountOnGroups()</summary>
        public override bool ShowItemCountOnGroups {
            get {
                // This runs on every read and every write, before the observer and before any
                // delegate. It therefore takes effect whichever path ends up answering.
                this.AttachBackingFieldToShowItemCountOnGroups();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property cannot be used as a method group, so the runtime binds the
                    // accessor by name and type. true selects the getter, and ObjectListView is
                    // named because it declares the property, not TreeListView.
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", true, typeof(bool));
                    // The observer hears of the read before any delegate, base call or behavior
                    // runs. A read is therefore recorded even when the path that answers it then
                    // throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // A delegate in ShowItemCountOnGroupsGet takes precedence over CallBase. Once it
                // is set, neither the base getter nor the instance behavior is reached on a read.
                FakesDelegates.Func<bool> inst = this.ShowItemCountOnGroupsGet;
                if ((inst != null)) {
                    return inst();
                }
                // This is reached only when no getter delegate is set. With CallBase true, the
                // ObjectListView implementation answers.
                if ((this.___callBase == true)) {
                    return base.ShowItemCountOnGroups;
                }
                // With no delegate and CallBase false, the configured IStubBehavior supplies the
                // value, keyed by the accessor name get_ShowItemCountOnGroups. In this mode the
                // setter also skips the base, so a value assigned earlier is not kept by this
                // class and need not be what is read back.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_ShowItemCountOnGroups");
            }
            set {
                // The setter makes the same call, in the same position, as the getter, so reads
                // and writes start from the same state.
                this.AttachBackingFieldToShowItemCountOnGroups();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // false selects the setter accessor of the same ObjectListView property.
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", false, typeof(bool));
                    // The setter passes the incoming value to the observer, so a recorded write
                    // carries what was assigned, while a recorded read carries no arguments.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // A setter delegate receives the value, and the method returns at once. Neither
                // the base setter nor the behavior runs, so the real control is left unchanged
                // unless the delegate itself forwards the value.
                FakesDelegates.Action<bool> inst = this.ShowItemCountOnGroupsSetBoolean;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                // If CallBase is off, the behavior is called with the name
                // set_ShowItemCountOnGroups only; the assigned value is not handed to it.
                if ((this.___callBase == true)) {
                    base.ShowItemCountOnGroups = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_ShowItemCountOnGroups");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the ShowKeyboardCues behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the ShowKeyboardCues behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<bool> ShowKeyboardCuesGet { get; set; }

        /// <summary>Sets the stub of Control.ShowKeyboardCues()</summary>
        protected override bool ShowKeyboardCues {
            get {
                // Only the getter of this protected property is overridden, and unlike the
                // read-write properties it makes no AttachBackingField call first. Reads go
                // straight to the observer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<bool> inst = this.ShowKeyboardCuesGet;
                if ((inst != null)) {
                    return inst();
                }
                // With CallBase true, the Control implementation decides whether keyboard cues
                // show. Otherwise a delegate or the behavior decides, and the value need not
                // follow any system setting.
                if ((this.___callBase == true)) {
                    return base.ShowKeyboardCues;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the ShowSortIndicators behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the ShowSortIndicators behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<bool> ShowSortIndicatorsGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the ShowSortIndicators behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the ShowSortIndicators behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<bool> ShowSortIndicatorsSetBoolean { get; set; }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicators()</summary>
        public override bool ShowSortIndicators {
            get {
                // As with the other read-write properties, this call comes before the observer and
                // runs even when ShowSortIndicatorsGet is set.
                this.AttachBackingFieldToShowSortIndicators();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                FakesDelegates.Func<bool> inst = this.ShowSortIndicatorsGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.ShowSortIndicators;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_ShowSortIndicators");
            }
            set {
                this.AttachBackingFieldToShowSortIndicators();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // A setter delegate swallows the assignment, and base.ShowSortIndicators is not
                // updated. A later read through CallBase will return the earlier base value.
                FakesDelegates.Action<bool> inst = this.ShowSortIndicatorsSetBoolean;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.ShowSortIndicators = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_ShowSortIndicators");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the Site behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the Site behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the Site behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the Site behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite { get; set; }

        /// <summary>Sets the stub of Control.Site()</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // A null site from the delegate, the base or the behavior is returned as is.
                // Nothing here substitutes a default.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The binding and the observer both name Control as the declaring type of
                    // Site, not ObjectListView or TreeListView.
                    FakesDelegates.Func<global::System.ComponentModel.ISite> callback = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> inst = this.SiteGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Site is attached the same way on writes as on reads, before the observer sees
                // the new value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<global::System.ComponentModel.ISite> callback = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                // A null value passes unchanged to the observer, the delegate and the base alike.
                FakesDelegates.Action<global::System.ComponentModel.ISite> inst = this.SiteSetISite;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only this path stores the site on the real control. With a delegate or the
                    // behavior answering, base.Site keeps its previous value.
                    base.Site = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Site");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the SizeFromClientSize(Size) behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />, or null if the behavior is not set.</value>
        /// <remarks>Method behaviors allow to specify the stub implementation for the corresponding behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.Control&quot; /&gt; type.</remarks>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize { get; set; }

        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize) {
            // Size is a struct, so the observer, the delegate and the base each receive their own
            // copy of clientSize. A change made inside one is not seen by the next.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound to this.SizeFromClientSize, a virtual override, so calling
                // it from the observer re-enters this method. That call goes through the observer,
                // the stub delegate and the fallback again rather than going straight to the base.
                FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> callback = new FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size>(this.SizeFromClientSize);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, clientSize);
            }
            FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> inst = this.SizeFromClientSizeSize;
            if ((inst != null)) {
                return inst(clientSize);
            }
            if ((this.___callBase == true)) {
                // The Control conversion from client size to window size runs only when CallBase
                // is on. Without it, the behavior supplies the Size, which need not be derived
                // from clientSize at all.
                return base.SizeFromClientSize(clientSize);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.Size>(this, "SizeFromClientSize");
        }

        /// <summary>Gets or sets the stub object to be used when the SmallImageSize behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the SmallImageSize behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<global::System.Drawing.Size> SmallImageSizeGet { get; set; }

        /// <summary>Sets the stub of ObjectListView.SmallImageSize()</summary>
        public override System.Drawing.Size SmallImageSize {
            get {
                // SmallImageSize is intercepted for reads only, and there is no backing-field
                // attach before the observer here.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<global::System.Drawing.Size> callback = (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::SolviRenSoftware.ObjectListView), "SmallImageSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                FakesDelegates.Func<global::System.Drawing.Size> inst = this.SmallImageSizeGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    // With CallBase true, the size comes from ObjectListView. A getter delegate
                    // overrides it regardless of any image list on the control.
                    return base.SmallImageSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.Size>(this, "get_SmallImageSize");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the SortGroupItemsByPrimaryColumn behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the SortGroupItemsByPrimaryColumn behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the SortGroupItemsByPrimaryColumn behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the SortGroupItemsByPrimaryColumn behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean { get; set; }

        /// <summary>Sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn()</summary>
        public override bool SortGroupItemsByPrimaryColumn {
            get {
                // This runs before the observer on every read, as for the other read-write
                // ObjectListView properties.
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                FakesDelegates.Func<bool> inst = this.SortGroupItemsByPrimaryColumnGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.SortGroupItemsByPrimaryColumn;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_SortGroupItemsByPrimaryColumn");
            }
            set {
                this.AttachBackingFieldToSortGroupItemsByPrimaryColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SortGroupItemsByPrimaryColumn", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // An assigned delegate receives the flag, and the base property is not changed.
                // Grouping code in the base that reads it will still see the old value unless
                // CallBase is used instead.
                FakesDelegates.Action<bool> inst = this.SortGroupItemsByPrimaryColumnSetBoolean;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.SortGroupItemsByPrimaryColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SortGroupItemsByPrimaryColumn");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the SpaceBetweenGroups behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the SpaceBetweenGroups behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<int> SpaceBetweenGroupsGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the SpaceBetweenGroups behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the SpaceBetweenGroups behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32 { get; set; }

        /// <summary>Sets the stub of ObjectListView.SpaceBetweenGroups()</summary>
        public override int SpaceBetweenGroups {
            get {
                // This call runs on every read and write, before the observer.
                this.AttachBackingFieldToSpaceBetweenGroups();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                FakesDelegates.Func<int> inst = this.SpaceBetweenGroupsGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.SpaceBetweenGroups;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, int>(this, "get_SpaceBetweenGroups");
            }
            // No range check is made. A negative or very large spacing reaches the observer, the
            // delegate and the base exactly as given.
            set {
                this.AttachBackingFieldToSpaceBetweenGroups();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> callback = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "SpaceBetweenGroups", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // The delegate sees the raw int and is responsible for any validation; returning
                // here skips the base setter.
                FakesDelegates.Action<int> inst = this.SpaceBetweenGroupsSetInt32;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.SpaceBetweenGroups = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SpaceBetweenGroups");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the Text behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.ListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the Text behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.ListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<string> TextGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the Text behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.ListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the Text behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.ListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<string> TextSetString { get; set; }

        /// <summary>Sets the stub of ListView.Text()</summary>
        public override string Text {
            get {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The binding and the observer name ListView as the declaring type of Text.
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Windows.Forms.ListView), "Text", true, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), callback);
                }
                FakesDelegates.Func<string> inst = this.TextGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.Text;
                }
                // With no delegate and CallBase off, Text comes from the behavior. It need not
                // match a string assigned earlier, because that assignment also went to the
                // behavior rather than to the base.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, string>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Windows.Forms.ListView), "Text", false, typeof(string));
                    observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, value);
                }
                // A null string is passed to the delegate unchanged; no empty-string substitution
                // is made here.
                FakesDelegates.Action<string> inst = this.TextSetString;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only with CallBase does the text reach the underlying ListView, and with it
                    // any handling the base performs on a text change.
                    base.Text = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_Text");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the TintSortColumn behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the TintSortColumn behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<bool> TintSortColumnGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the TintSortColumn behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the TintSortColumn behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<bool> TintSortColumnSetBoolean { get; set; }

        /// <summary>Sets the stub of ObjectListView.TintSortColumn()</summary>
        public override bool TintSortColumn {
            get {
                // This runs before the observer on every read, as for the other read-write
                // properties.
                this.AttachBackingFieldToTintSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "TintSortColumn", true, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                FakesDelegates.Func<bool> inst = this.TintSortColumnGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.TintSortColumn;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_TintSortColumn");
            }
            set {
                this.AttachBackingFieldToTintSortColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "TintSortColumn", false, typeof(bool));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // A delegate takes the flag, and base.TintSortColumn is left as it was.
                FakesDelegates.Action<bool> inst = this.TintSortColumnSetBoolean;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.TintSortColumn = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_TintSortColumn");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the ToString behavior is invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.ListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Method behaviors allow to specify the stub implementation for the corresponding behavior invoked on instances of the &lt;see cref=&quot;T:System.Windows.Forms.ListView&quot; /&gt; type.</remarks>
        public FakesDelegates.Func<string> ToString01 { get; set; }

        /// <summary>Sets the stub of ListView.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound to the overriding ToString, so invoking it from the
                // observer runs this stub again, not ListView.ToString directly.
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback);
            }
            // A ToString01 delegate replaces the text wherever the control is formatted as a
            // string, including debugger displays that call ToString.
            FakesDelegates.Func<string> inst = this.ToString01;
            if ((inst != null)) {
                return inst();
            }
            if ((this.___callBase == true)) {
                // With CallBase off and no delegate, the behavior supplies the string, which may
                // differ from the ListView text.
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTreeListView, string>(this, "ToString");
        }

        /// <summary>Gets or sets the stub object to be used when the ToggleExpansion(Object) behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Method behaviors allow to specify the stub implementation for the corresponding behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        public FakesDelegates.Action<object> ToggleExpansionObject { get; set; }

        /// <summary>Sets the stub of TreeListView.ToggleExpansion(Object model)</summary>
        public override void ToggleExpansion(object model) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback points at this override, not at TreeListView.ToggleExpansion, so
                // replaying it through the observer repeats the full stub dispatch for the same
                // model.
                FakesDelegates.Action<object> callback = new FakesDelegates.Action<object>(this.ToggleExpansion);
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback, model);
            }
            // The delegate receives model exactly as passed, null included. When it is set, the
            // base expansion logic is skipped entirely.
            FakesDelegates.Action<object> inst = this.ToggleExpansionObject;
            if ((inst != null)) {
                inst(model);
                return;
            }
            if ((this.___callBase == true)) {
                // Only here does TreeListView act on the model; otherwise expansion state is never
                // changed by this call.
                base.ToggleExpansion(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ToggleExpansion");
        }

        /// <summary>Gets or sets the stub object to be used when the TopItemIndex behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the TopItemIndex behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<int> TopItemIndexGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the TopItemIndex behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the TopItemIndex behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<int> TopItemIndexSetInt32 { get; set; }

        /// <summary>Sets the stub of ObjectListView.TopItemIndex()</summary>
        public override int TopItemIndex {
            get {
                // This runs before the observer on every read and write of TopItemIndex.
                this.AttachBackingFieldToTopItemIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "TopItemIndex", true, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                FakesDelegates.Func<int> inst = this.TopItemIndexGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    return base.TopItemIndex;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, int>(this, "get_TopItemIndex");
            }
            // No bounds check is made against the item count. Negative or out-of-range indexes
            // reach the observer, the delegate and the base as given.
            set {
                this.AttachBackingFieldToTopItemIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> callback = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "TopItemIndex", false, typeof(int));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // A delegate receives the index and returns early, so the base never scrolls.
                FakesDelegates.Action<int> inst = this.TopItemIndexSetInt32;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // With CallBase, the index goes to ObjectListView, which then handles any
                    // out-of-range value itself.
                    base.TopItemIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_TopItemIndex");
            }
        }

        /// <summary>Gets or sets the stub object to be used when the TreeColumnRenderer behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for the the TreeColumnRenderer behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererGet { get; set; }

        /// <summary>Gets or sets the stub object to be used when the TreeColumnRenderer behavior is invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</summary>
        /// <value>An instance of type <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />, or null if the behavior is not set.</value>
        /// <remarks>Property behaviors allow to specify the stub implementation for changes made to the TreeColumnRenderer behavior invoked on instances of the &lt;see cref=&quot;T:SolviRenSoftware.TreeListView&quot; /&gt; type.</remarks>
        /// <remarks>Do not use the explicit setter as it is intended for test frameworks that do not support auto properties initialization. In this case, the value returned by the getter depends on the associated <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</remarks>
        public FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererSetTreeListViewTreeRenderer { get; set; }

        /// <summary>Sets the stub of TreeListView.TreeColumnRenderer()</summary>
        public override SolviRenSoftware.TreeListView.TreeRenderer TreeColumnRenderer {
            get {
                this.AttachBackingFieldToTreeColumnRenderer();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // TreeColumnRenderer is declared on TreeListView, so the observer gets
                    // TreeListView here, unlike the properties inherited from ObjectListView or
                    // Control.
                    FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer> callback = (FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer>), this, typeof(global::SolviRenSoftware.TreeListView), "TreeColumnRenderer", true, typeof(global::SolviRenSoftware.TreeListView.TreeRenderer));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback);
                }
                FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer> inst = this.TreeColumnRendererGet;
                if ((inst != null)) {
                    return inst();
                }
                if ((this.___callBase == true)) {
                    // A null renderer from the base, the delegate or the behavior is returned
                    // without checks.
                    return base.TreeColumnRenderer;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.TreeListView.TreeRenderer>(this, "get_TreeColumnRenderer");
            }
            set {
                this.AttachBackingFieldToTreeColumnRenderer();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> callback = (FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer>), this, typeof(global::SolviRenSoftware.TreeListView), "TreeColumnRenderer", false, typeof(global::SolviRenSoftware.TreeListView.TreeRenderer));
                    observer.Enter(typeof(global::SolviRenSoftware.TreeListView), callback, value);
                }
                // A renderer passed to the delegate never reaches the base, so the tree column
                // keeps drawing with its previous renderer unless the delegate forwards the value.
                FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> inst = this.TreeColumnRendererSetTreeListViewTreeRenderer;
                if ((inst != null)) {
                    inst(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only this path installs the renderer on the real TreeListView.
                    base.TreeColumnRenderer = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_TreeColumnRenderer");
            }
        }
    }
}
