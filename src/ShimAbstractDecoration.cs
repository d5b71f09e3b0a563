namespace SolviRenSoftware.Fakes {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for SolviRenSoftware.AbstractDecoration</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of AbstractDecoration")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.AbstractDecoration))]
    public class ShimAbstractDecoration : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.AbstractDecoration> {
        
        /// <summary>Initializes a runtime instance of the SolviRenSoftware.Fakes.ShimAbstractDecoration type with default future behavior.</summary>
        public ShimAbstractDecoration() {
        }
        
        /// <summary>Initializes a runtime instance of the SolviRenSoftware.Fakes.ShimAbstractDecoration type with the pointed-at SolviRenSoftware.AbstractDecoration object.</summary>
        /// <param name="instance">The object on which to pattern-match future behavior.</param>
        public ShimAbstractDecoration(global::SolviRenSoftware.AbstractDecoration instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior for any new SolviRenSoftware.Fakes.ShimAbstractDecoration instance to be redirect to actual (unbound) logic.</summary>
        public static void BehaveAsCurrent() {
            // Members with no substitute body fall through to the real AbstractDecoration code, so
            // a test replaces only what it sets.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for any new SolviRenSoftware.Fakes.ShimAbstractDecoration instance to throw <see cref="NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Any member left without a substitute body then throws NotImplementedException, so an
            // unexpected call fails the test instead of running real drawing code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets a behavior for newly created SolviRenSoftware.Fakes.ShimAbstractDecoration instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, and the value is attached to the AbstractDecoration type rather than to
            // this shim object. It cannot be read back, and one assignment affects every shim of
            // the type.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.AbstractDecoration), value);
            }
        }
        
        /// <summary>Binds this instance of the SolviRenSoftware.Fakes.ShimAbstractDecoration type to an object, and any future behavior is based on pattern-matching against that object.</summary>
        /// <param name="target">The object on which any future behavior is based.</param>
        public ShimAbstractDecoration Bind(SolviRenSoftware.IDecoration target) {
            // Checked before calling the runtime, so a null target fails naming the parameter and
            // nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument chooses which interface's members are redirected to target.
            // The IOverlay overload below covers the other interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.Fakes.ShimAbstractDecoration, SolviRenSoftware.IDecoration>(this, target);
            // Returns this so a test can bind and set substitute bodies in one expression.
            return this;
        }
        
        /// <summary>Binds this instance of the SolviRenSoftware.Fakes.ShimAbstractDecoration type to an object, and any future behavior is based on pattern-matching against that object.</summary>
        /// <param name="target">The object on which any future behavior is based.</param>
        public ShimAbstractDecoration Bind(SolviRenSoftware.IOverlay target) {
            // Same guard as the IDecoration overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Differs from the IDecoration overload only in the interface type argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.Fakes.ShimAbstractDecoration, SolviRenSoftware.IOverlay>(this, target);
            return this;
        }
        
        /// <summary>Sets an arbitrary substitute body for the CellBounds.get member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> CellBoundsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellBounds", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<Rectangle> to one that takes the
                // AbstractDecoration first, which is the form the runtime stores. Passing Instance
                // limits the body to the object this shim wraps. The name "get_CellBounds", the
                // Rectangle return type and the empty parameter array identify the getter and must
                // agree with its real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,System.Drawing.Rectangle>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "get_CellBounds", typeof(Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the AbstractDecoration.AbstractDecoration constructor when the parameters match the fake context.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AbstractDecoration> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and registered with a null instance, so the body runs for every
                // AbstractDecoration constructed while it is set. The delegate receives the new
                // object as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for any call site of the Draw member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set {
                // The Type array selects this Draw overload by its parameter list in declaration
                // order: ObjectListView, Graphics, Rectangle. It and the Uncurrify type arguments,
                // receiver first, must change together with Draw's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,SolviRenSoftware.ObjectListView,System.Drawing.Graphics,System.Drawing.Rectangle>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "Draw", typeof(void), new Type[]{
                            typeof(SolviRenSoftware.ObjectListView), 
                            typeof(Graphics), 
                            typeof(Rectangle)});
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the ListItem.get member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> ListItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListItem", 20)]
            set {
                // Same pattern as CellBoundsGet, with OLVListItem as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,SolviRenSoftware.OLVListItem>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "get_ListItem", typeof(OLVListItem), new Type[0]);
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the ListItem.set member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> ListItemSetOLVListItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListItem", 20)]
            set {
                // Getter and setter are detoured separately. Replacing only ListItemGet leaves
                // set_ListItem running under the type's current Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,SolviRenSoftware.OLVListItem>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "set_ListItem", typeof(void), new Type[]{
                            typeof(SolviRenSoftware.OLVListItem)});
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the RowBounds.get member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> RowBoundsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBounds", 20)]
            set {
                // Same form as CellBoundsGet; only the accessor name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,System.Drawing.Rectangle>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "get_RowBounds", typeof(Rectangle), new Type[0]);
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the SubItem.get member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListSubItem> SubItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItem", 20)]
            set {
                // Detoured independently of SubItemSetOLVListSubItem, which must be set on its
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,SolviRenSoftware.OLVListSubItem>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "get_SubItem", typeof(OLVListSubItem), new Type[0]);
            }
        }
        
        /// <summary>Sets an arbitrary substitute body for the SubItem.set member when the parameters match the fake context.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItem", 20)]
            set {
                // The single-entry Type array matches the one OLVListSubItem parameter of the
                // setter, and the return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AbstractDecoration,SolviRenSoftware.OLVListSubItem>(), typeof(SolviRenSoftware.AbstractDecoration), Instance, "set_SubItem", typeof(void), new Type[]{
                            typeof(SolviRenSoftware.OLVListSubItem)});
            }
        }
        
        /// <summary>Defines substitute bodies for the instance members of every SolviRenSoftware.AbstractDecoration.</summary>
        public static class AllInstances {
            
            /// <summary>Sets an arbitrary substitute body for the CellBounds.get member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AbstractDecoration, System.Drawing.Rectangle> CellBoundsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellBounds", 20)]
                set {
                    // A null instance applies the body to every AbstractDecoration, bound or not.
                    // The delegate already takes the instance as its first argument, so no
                    // Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "get_CellBounds", typeof(Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for any call site of the Draw member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set {
                    // Same Draw signature as the per-instance property above, so both Type arrays
                    // must stay identical.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "Draw", typeof(void), new Type[]{
                                typeof(SolviRenSoftware.ObjectListView), 
                                typeof(Graphics), 
                                typeof(Rectangle)});
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the ListItem.get member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.OLVListItem> ListItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListItem", 20)]
                set {
                    // Covers all instances; the first delegate argument is the decoration being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "get_ListItem", typeof(OLVListItem), new Type[0]);
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the ListItem.set member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.OLVListItem> ListItemSetOLVListItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListItem", 20)]
                set {
                    // Setter counterpart; the second delegate argument is the value being
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "set_ListItem", typeof(void), new Type[]{
                                typeof(SolviRenSoftware.OLVListItem)});
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the RowBounds.get member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AbstractDecoration, System.Drawing.Rectangle> RowBoundsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBounds", 20)]
                set {
                    // Every instance's RowBounds getter is replaced, independent of CellBounds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "get_RowBounds", typeof(Rectangle), new Type[0]);
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the SubItem.get member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.OLVListSubItem> SubItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItem", 20)]
                set {
                    // Every instance; returns OLVListSubItem and takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "get_SubItem", typeof(OLVListSubItem), new Type[0]);
                }
            }
            
            /// <summary>Sets an arbitrary substitute body for the SubItem.set member over all instances of the type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AbstractDecoration, SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItem", 20)]
                set {
                    // Every instance; void return with one OLVListSubItem parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AbstractDecoration), null, "set_SubItem", typeof(void), new Type[]{
                                typeof(SolviRenSoftware.OLVListSubItem)});
                }
            }
        }
    }
}
