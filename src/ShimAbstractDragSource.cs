namespace SolviRenSoftware.Fakes {
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for SolviRenSoftware.AbstractDragSource</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of AbstractDragSource")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.AbstractDragSource))]
    public class ShimAbstractDragSource : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.AbstractDragSource> {
        
        /// <summary>Initializes a runtime instance of the SolviRenSoftware.Fakes.ShimAbstractDragSource type with default future behavior.</summary>
        public ShimAbstractDragSource() {
        }
        
        /// <summary>Initializes a runtime instance of the SolviRenSoftware.Fakes.ShimAbstractDragSource type with the pointed-at SolviRenSoftware.AbstractDragSource object.</summary>
        /// <param name="instance">The object on which to pattern-match future behavior.</param>
        public ShimAbstractDragSource(global::SolviRenSoftware.AbstractDragSource instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior for any new SolviRenSoftware.Fakes.ShimAbstractDragSource instance to be redirect to actual (unbound) logic.</summary>
        public static void BehaveAsCurrent() {
            // Members without a substitute body run the real AbstractDragSource code, so a test
            // can replace StartDrag alone and keep EndDrag real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for any new SolviRenSoftware.Fakes.ShimAbstractDragSource instance to throw <see cref="NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Unreplaced members then throw NotImplementedException, so a drag path the test did
            // not plan for fails instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets a behavior for newly created SolviRenSoftware.Fakes.ShimAbstractDragSource instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only and attached to the AbstractDragSource type, not to this shim object,
                // so the value cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.AbstractDragSource), value);
            }
        }
        
        /// <summary>Binds this instance of the SolviRenSoftware.Fakes.ShimAbstractDragSource type to an object, and any future behavior is based on pattern-matching against that object.</summary>
        /// <param name="target">The object on which any future behavior is based.</param>
        public ShimAbstractDragSource Bind(SolviRenSoftware.IDragSource target) {
            // Rejected before the runtime is called, so a null target binds nothing and the
            // exception names the parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The only Bind overload here takes IDragSource; that interface's members on the
            // wrapped object are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AbstractDragSource, SolviRenSoftware.Fakes.ShimAbstractDragSource, SolviRenSoftware.IDragSource>(this, target);
            // Returns this so binding can be chained with setting substitute bodies.
            return this;
        }
        
        /// <summary>Sets an arbitrary substitute body for the AbstractDragSource.AbstractDragSource constructor when the parameters match the fake context.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AbstractDragSource> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static with a null instance, so it runs for every AbstractDragSource constructed
                // while it is set and receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDragSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the EndDrag member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DragDropEffects> EndDragObjectDragDropEffects {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndDrag", 20)]
            set {
                // Uncurrify prepends the AbstractDragSource receiver to the (object,
                // DragDropEffects) delegate, and Instance limits the body to the wrapped object.
                // The Type array must keep Object before DragDropEffects to match EndDrag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDragSource,object,System.Windows.Forms.DragDropEffects>(), typeof(SolviRenSoftware.AbstractDragSource), Instance, "EndDrag", typeof(void), new Type[]{
                            typeof(Object), 
                            typeof(DragDropEffects)});
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the GetAllowedEffects member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.DragDropEffects> GetAllowedEffectsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllowedEffects", 20)]
            set {
                // The substitute's return value becomes the DragDropEffects that GetAllowedEffects
                // yields for the given object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDragSource,object,System.Windows.Forms.DragDropEffects>(), typeof(SolviRenSoftware.AbstractDragSource), Instance, "GetAllowedEffects", typeof(DragDropEffects), new Type[]{
                            typeof(Object)});
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the StartDrag member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Windows.Forms.MouseButtons, SolviRenSoftware.OLVListItem, object> StartDragObjectListViewMouseButtonsOLVListItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartDrag", 20)]
            set {
                // The Uncurrify type arguments list the receiver, the three parameters, and the
                // object result last. The Type array must list ObjectListView, MouseButtons and
                // OLVListItem in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDragSource,SolviRenSoftware.ObjectListView,System.Windows.Forms.MouseButtons,SolviRenSoftware.OLVListItem,object>(), typeof(SolviRenSoftware.AbstractDragSource), Instance, "StartDrag", typeof(Object), new Type[]{
                            typeof(SolviRenSoftware.ObjectListView), 
                            typeof(MouseButtons), 
                            typeof(SolviRenSoftware.OLVListItem)});
            }
        }
        
        /// <summary>Defines substitute bodies for the instance members of every SolviRenSoftware.AbstractDragSource.</summary>
        public static class AllInstances {
            
            /// <summary>Sets an arbitrary substitute body for the EndDrag member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AbstractDragSource, object, System.Windows.Forms.DragDropEffects> EndDragObjectDragDropEffects {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndDrag", 20)]
                set {
                    // A null instance covers every AbstractDragSource; the delegate's first
                    // argument is the drag source itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDragSource), null, "EndDrag", typeof(void), new Type[]{
                                typeof(Object), 
                                typeof(DragDropEffects)});
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the GetAllowedEffects member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AbstractDragSource, object, System.Windows.Forms.DragDropEffects> GetAllowedEffectsObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAllowedEffects", 20)]
                set {
                    // All instances; the result replaces GetAllowedEffects for every drag source.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDragSource), null, "GetAllowedEffects", typeof(DragDropEffects), new Type[]{
                                typeof(Object)});
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the StartDrag member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AbstractDragSource, SolviRenSoftware.ObjectListView, System.Windows.Forms.MouseButtons, SolviRenSoftware.OLVListItem, object> StartDragObjectListViewMouseButtonsOLVListItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartDrag", 20)]
                set {
                    // Keep this Type array identical to the per-instance StartDrag one, since both
                    // identify the same overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDragSource), null, "StartDrag", typeof(Object), new Type[]{
                                typeof(SolviRenSoftware.ObjectListView), 
                                typeof(MouseButtons), 
                                typeof(SolviRenSoftware.OLVListItem)});
                }
            }
        }
    }
}
