/*
 * Routes the VirtualListSize property and WndProc of the stubbed list view through the same fixed
 * chain on each call. An optional instance observer is told first, then a delegate assigned by the
 * test runs if one is present. Only when no delegate is assigned does the ___callBase flag choose
 * between the base member and the stub behavior. Both property accessors call
 * AttachBackingFieldToVirtualListSize before anything else.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets or gets the property VirtualListSize of VirtualObjectListView</summary>
        protected override int VirtualListSize
        {
            get
            {
                this.AttachBackingFieldToVirtualListSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to the getter as declared on
                    // VirtualObjectListView; true selects the getter, while the setter passes
                    // false.
                    FakesDelegates.Func<int> fd = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(VirtualObjectListView), "VirtualListSize", true, typeof(int))));
                    observer.Enter(typeof(VirtualObjectListView), fd);
                }
                // An assigned getter delegate wins over both the base property and the stub
                // behavior, so its value is returned unchanged.
                FakesDelegates.Func<int> d = this.VirtualListSizeGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.VirtualListSize;
                }
                else
                {
                    // With no delegate and call-base off, the value comes from the instance
                    // behavior under the accessor name "get_VirtualListSize".
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubTreeListView, int>(this, "get_VirtualListSize");
                }
            }
            set
            {
                this.AttachBackingFieldToVirtualListSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> fd = ((FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(VirtualObjectListView), "VirtualListSize", false, typeof(int))));
                    observer.Enter(typeof(VirtualObjectListView), fd, value);
                }
                FakesDelegates.Action<int> d = this.VirtualListSizeSetInt32;
                if ((d != null))
                {
                    // The delegate replaces the setter entirely, so neither the base property nor
                    // the behavior sees the value.
                    d(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.VirtualListSize = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        stubBehavior.VoidResult<StubTreeListView>(this, "set_VirtualListSize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stubs the specified protected method (all implementations, even non-virtual).
        /// </summary>
        /// <param name="m">The m.</param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is handed a delegate to this override itself, along with the
                // message as it stood on entry.
                FakesDelegates.RefAction<System.Windows.Forms.Message> fd = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(ObjectListView), fd, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> d = this.WndProcMessageRef;
            if ((d != null))
            {
                // The message is passed by reference, so any change the delegate makes reaches the
                // caller of WndProc.
                d(ref m);
            }
            else
            {
                if (this.___callBase)
                {
                    base.WndProc(ref m);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Before the void result is produced, the behavior can read and replace the
                    // message by reference under the key "WndProc.m", and that change also reaches
                    // the caller.
                    stubBehavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                    stubBehavior.VoidResult<StubTreeListView>(this, "WndProc");
                }
            }
        }
    }
}
