/*
 * Stands in for the fast object list view in tests by overriding its filtering,
 * alternating-colour, filter-indicator, column-divider, data-source and list-size properties and
 * its window-message handler. Each property accessor first runs the matching AttachBackingFieldTo
 * method. Every member then follows one order: the instance observer, when present, is told about
 * the call, a test-supplied delegate wins if set, otherwise the ___callBase flag passes the call
 * to the base control, and otherwise the stub's instance behavior decides the outcome. Getter and
 * setter delegates are separate fields, so replacing one side leaves the other on the same
 * fallback chain. The observer, ___callBase and the instance behavior are per-instance state
 * shared by every member here.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView </summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of SolviRenSoftware.ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider</summary>
        public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider
        {
            // Reads resolve in a fixed order: observer notification, then
            // UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet, then the base getter when
            // ___callBase is set, then the instance behavior. The first source that applies
            // returns.
            get
            {
                // Runs on every read, before the observer or any callback is consulted, so it has
                // run no matter which later path supplies the value.
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the property as declared on
                    // ObjectListView; the true argument selects the getter, so the observer can
                    // tell which accessor ran and can invoke it again.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof(bool))));
                    // Enter only reports the call. The value returned still comes from the steps
                    // below, whatever the observer does.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act);
                }
                // Copying the delegate field into a local keeps the null check and the call on the
                // same delegate, even if a test clears the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetterCallback = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
                if ((GetterCallback != null))
                {
                    // A supplied getter returns at once and ___callBase is ignored, so a test can
                    // pin this value, for example to false, while still passing everything else to
                    // the real control.
                    return GetterCallback();
                }
                if (this.___callBase)
                {
                    // Reached only when there is no getter delegate and ___callBase is true. The
                    // real list view's value is returned unchanged.
                    return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
                }
                // With neither a delegate nor call-through, the instance behavior is given the
                // accessor name get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider and decides
                // the result, such as a default false or an exception, depending on the behavior
                // the test configured.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
            }
            // The setter mirrors the getter's order. The observer sees the incoming value before
            // any delegate or base assignment handles it.
            set
            {
                AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false to BindProperty binds the setter rather than the getter, so
                    // the recorded delegate takes the one bool argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act, value);
                }
                // When this delegate is set, the base property is not assigned. With ___callBase
                // also true and no getter delegate, a later read returns the base's earlier value:
                // write true through the delegate and read back the old false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setterCallback = this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
                if ((setterCallback != null))
                {
                    setterCallback(value);
                    // Returning here keeps both the base control and the instance behavior out of
                    // the write.
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch changes the real control's state for this property.
                    base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UseAlternatingBackColors</summary>
        public override bool UseAlternatingBackColors
        {
            // Same chain as the other boolean properties: observer, then
            // UseAlternatingBackColorsGet, then the base when ___callBase is set, then the
            // instance behavior.
            get
            {
                // Called before the observer on reads and writes alike.
                AttachBackingFieldToUseAlternatingBackColors();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound against ObjectListView, the type that declares the
                    // property, not against the stub's own type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UseAlternatingBackColors", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetterCallback = this.UseAlternatingBackColorsGet;
                if ((GetterCallback != null))
                {
                    // Example: with UseAlternatingBackColorsGet set to return true, this returns
                    // true whatever the base control holds.
                    return GetterCallback();
                }
                if (this.___callBase)
                {
                    return base.UseAlternatingBackColors;
                }
                // The string get_UseAlternatingBackColors identifies this call to the instance
                // behavior by its accessor name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_UseAlternatingBackColors");
            }
            set
            {
                AttachBackingFieldToUseAlternatingBackColors();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UseAlternatingBackColors", false, typeof(bool))));
                    // The observer receives the value being written as the call's single argument.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act, value);
                }
                // Replacing only the setter leaves reads on the fallback chain. Replacing only the
                // getter leaves writes on it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setterCallback = this.UseAlternatingBackColorsSetBoolean;
                if ((setterCallback != null))
                {
                    setterCallback(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes reach the real control only here.
                    base.UseAlternatingBackColors = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_UseAlternatingBackColors");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UseFilterIndicator</summary>
        public override bool UseFilterIndicator
        {
            // Same order of sources as above, using UseFilterIndicatorGet for reads and
            // UseFilterIndicatorSetBoolean for writes.
            get
            {
                AttachBackingFieldToUseFilterIndicator();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UseFilterIndicator", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetterCallback = this.UseFilterIndicatorGet;
                if ((GetterCallback != null))
                {
                    // The delegate's result wins even if it disagrees with the base value. No
                    // agreement with UseFiltering or any other property is enforced here.
                    return GetterCallback();
                }
                if (this.___callBase)
                {
                    return base.UseFilterIndicator;
                }
                // The instance behavior answers for get_UseFilterIndicator only when no delegate
                // is set and ___callBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_UseFilterIndicator");
            }
            set
            {
                AttachBackingFieldToUseFilterIndicator();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UseFilterIndicator", false, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setterCallback = this.UseFilterIndicatorSetBoolean;
                if ((setterCallback != null))
                {
                    // The delegate receives exactly the value the caller assigned. This code
                    // stores nothing on the stub for it.
                    setterCallback(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Call-through assigns the value to the base property, so later call-through
                    // reads see it.
                    base.UseFilterIndicator = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_UseFilterIndicator");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UseFiltering</summary>
        public override bool UseFiltering
        {
            // Reads resolve in the order observer, UseFilteringGet, base, instance behavior.
            get
            {
                AttachBackingFieldToUseFiltering();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UseFiltering", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetterCallback = this.UseFilteringGet;
                if ((GetterCallback != null))
                {
                    // Example: if a test sets UseFilteringGet to return true and leaves
                    // ___callBase false, a read returns true and neither the base nor the instance
                    // behavior is consulted.
                    return GetterCallback();
                }
                if (this.___callBase)
                {
                    return base.UseFiltering;
                }
                // Reached only with no UseFilteringGet and ___callBase false; the result is
                // whatever the configured behavior gives for get_UseFiltering.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_UseFiltering");
            }
            set
            {
                AttachBackingFieldToUseFiltering();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "UseFiltering", false, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), act, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setterCallback = this.UseFilteringSetBoolean;
                if ((setterCallback != null))
                {
                    // The setter delegate takes over the whole write, so the base filtering state
                    // stays as it was.
                    setterCallback(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With ___callBase true and no setter delegate, the assignment goes straight
                    // to the real control.
                    base.UseFiltering = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_UseFiltering");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.VirtualListDataSource</summary>
        public override SolviRenSoftware.IVirtualListDataSource VirtualListDataSource
        {
            // Unlike the boolean properties, this one and VirtualListSize are declared on
            // VirtualObjectListView. Both the binding and the observer's Enter name that type.
            get
            {
                AttachBackingFieldToVirtualListDataSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource>), this, typeof(SolviRenSoftware.VirtualObjectListView), "VirtualListDataSource", true, typeof(SolviRenSoftware.IVirtualListDataSource))));
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), act);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource> GetterCallback = this.VirtualListDataSourceGet;
                if ((GetterCallback != null))
                {
                    // A getter delegate can return any IVirtualListDataSource, including null, and
                    // it is handed back as is.
                    return GetterCallback();
                }
                if (this.___callBase)
                {
                    return base.VirtualListDataSource;
                }
                // Without a delegate or call-through, the instance behavior supplies the data
                // source for get_VirtualListDataSource. A default-value behavior yields null for
                // this reference type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, SolviRenSoftware.IVirtualListDataSource>(this, "get_VirtualListDataSource");
            }
            set
            {
                AttachBackingFieldToVirtualListDataSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound setter takes one IVirtualListDataSource argument, matching the
                    // value passed to Enter below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource>), this, typeof(SolviRenSoftware.VirtualObjectListView), "VirtualListDataSource", false, typeof(SolviRenSoftware.IVirtualListDataSource))));
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), act, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource> setterCallback = this.VirtualListDataSourceSetIVirtualListDataSource;
                if ((setterCallback != null))
                {
                    // The delegate sees the reference passed in. The base control keeps its
                    // current data source because the method returns right after.
                    setterCallback(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does a new data source reach the real control.
                    base.VirtualListDataSource = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_VirtualListDataSource");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.VirtualListSize</summary>
        protected override int VirtualListSize
        {
            // Protected, so only the control itself or a derived type reads it. Every such read
            // still goes through the observer and the delegate chain.
            get
            {
                AttachBackingFieldToVirtualListSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SolviRenSoftware.VirtualObjectListView), "VirtualListSize", true, typeof(int))));
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), act);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetterCallback = this.VirtualListSizeGet;
                if ((GetterCallback != null))
                {
                    // Example: with VirtualListSizeGet returning 5, the control reads a size of 5
                    // here even if the base would report 0.
                    return GetterCallback();
                }
                if (this.___callBase)
                {
                    return base.VirtualListSize;
                }
                // The behavior supplies an int for get_VirtualListSize. A default-value behavior
                // gives 0.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListView, int>(this, "get_VirtualListSize");
            }
            set
            {
                AttachBackingFieldToVirtualListSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> act = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(SolviRenSoftware.VirtualObjectListView), "VirtualListSize", false, typeof(int))));
                    // The size being written is passed to the observer before any delegate or base
                    // assignment handles it.
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), act, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setterCallback = this.VirtualListSizeSetInt32;
                if ((setterCallback != null))
                {
                    // The delegate alone handles the new size. The base size is left unchanged.
                    setterCallback(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Call-through hands the size to the base property unchanged. Any checks on it
                    // happen there.
                    base.VirtualListSize = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_VirtualListSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Every window message sent to the control passes through here, so the observer, if
            // set, is told about each one in arrival order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate bound to this override, not to the base handler, so
                // invoking it again runs the whole stub chain once more.
                FakesDelegates.RefAction<System.Windows.Forms.Message> act = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Message is a struct passed as an object argument, so the observer holds a boxed
                // copy of the message as it was on entry. Later changes to m do not reach that
                // copy.
                observer.Enter(typeof(ObjectListView), act, m);
            }
            // A single delegate covers every message, so a test that sets it decides the outcome
            // for all of them.
            FakesDelegates.RefAction<System.Windows.Forms.Message> callback = this.WndProcMessageRef;
            if ((callback != null)) {
                // The delegate takes m by reference, so changes it makes, such as to the message
                // result, reach the caller that sent the message.
                callback(ref m);
                // Returning here means the base handler never runs for this message.
                return;
            }
            // With no delegate and ___callBase true, the real control processes the message.
            if ((this.___callBase == true)) {
                base.WndProc(ref m);
                return;
            }
            // Reached when neither path applies. The base handler does not run, so the message
            // gets no processing from the real control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ValueAtEnterAndReturn lets the behavior see the incoming m and write a value back
            // into it under the name WndProc.m, before VoidResult settles the call itself.
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            // VoidResult decides, according to the configured behavior, whether the call simply
            // returns or fails.
            behavior.VoidResult<StubFastObjectListView>(this, "WndProc");
        }
    }
}
