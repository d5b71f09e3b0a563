/*
 * Lets tests replace the behaviour of TextDecoration's constructors, its Draw method and its
 * ListItem and SubItem accessors at run time through the Fakes shim runtime. Every setter below
 * hands a delegate to ShimRuntime.SetShimPublicInstance together with the declaring type, an
 * instance (or null), the member name, the return type and the exact parameter types; that tuple
 * must match the real signature for the detour to find its target. Per-instance setters pass the
 * wrapped Instance and uncurry the delegate first. Constructor and AllInstances setters pass null,
 * so they cover every TextDecoration. Shims only take effect inside an active ShimsContext.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for SolviRenSoftware.TextDecoration</summary>
    [ShimClass(typeof(global::SolviRenSoftware.TextDecoration))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of TextDecoration")]
    public class ShimTextDecoration : ShimBase<global::SolviRenSoftware.TextDecoration> {
        
        public ShimTextDecoration() {
        }

        /// <summary>
        /// Wraps an existing TextDecoration so that the non-static setters below detour that one
        /// object only, through the Instance they pass to the runtime.
        /// </summary>
        public ShimTextDecoration(global::SolviRenSoftware.TextDecoration instance) 
            : base(instance) {
        }
        
        /// <summary>
        /// With CurrentProxy, members of TextDecoration that have no delegate registered fall
        /// through to the real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any member of TextDecoration that has no delegate throws
        /// ShimNotImplementedException instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, and the behaviour is attached to the TextDecoration type
        /// rather than to this shim's instance, so it affects every instance during the context.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TextDecoration), value);
            }
        }
        
        /// <summary>
        /// Redirects the IDecoration members of the shimmed instance to the given target's
        /// implementation. A null target throws ArgumentNullException before the runtime is
        /// touched. The method returns this so that binds and setters can be chained.
        /// </summary>
        public ShimTextDecoration Bind(global::SolviRenSoftware.IDecoration target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TextDecoration,ShimTextDecoration,global::SolviRenSoftware.IDecoration>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IDecoration overload, but routes the IOverlay interface members to the
        /// target. The two binds are independent, so both can be applied to one shim.
        /// </summary>
        public ShimTextDecoration Bind(global::SolviRenSoftware.IOverlay target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TextDecoration,ShimTextDecoration,global::SolviRenSoftware.IOverlay>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behavior for constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array selects the parameterless overload. The null instance makes
                // the detour apply to every construction through it. The delegate receives the
                // object being built in place of the constructor body, so anything that body would
                // set stays at its default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior for constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The single string entry picks the one-argument overload; the delegate gets the
                // new object first and then the string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim behavior for constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, string, System.Drawing.ContentAlignment> ConstructorStringContentAlignment {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The type list (string, ContentAlignment) must be in parameter order; swapping it
                // would name a signature that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>Sets the shim behavior for constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, string, int> ConstructorStringInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The lists (string, int) and (string, int, ContentAlignment) differ only by the
                // trailing alignment, so each setter targets exactly one of those two
                // constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim behavior for constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, string, int, System.Drawing.ContentAlignment> ConstructorStringInt32ContentAlignment {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This is the widest overload: the delegate receives the object, then the string,
                // the int and the ContentAlignment, matching the three listed types in the same
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(System.Drawing.ContentAlignment)});
            }
        }
        
        /// <summary>Sets the shim behavior for Draw</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle {
            [ShimMethodAttribute("Draw", 20)]
            set {
                // Uncurrify turns the three-argument delegate into one that also takes the
                // TextDecoration as its first argument, which is the shape the runtime invokes.
                // The extra argument is then dropped, so a test writes (list, g, r) => ... and
                // never sees the instance. Passing Instance limits the detour to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TextDecoration,global::SolviRenSoftware.ObjectListView,System.Drawing.Graphics,System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.TextDecoration), Instance, "Draw", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.ObjectListView),
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>Sets the shim behavior for get_ListItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ListItemGet {
            [ShimMethodAttribute("get_ListItem", 20)]
            set {
                // Property getters are detoured through their accessor method, here get_ListItem,
                // which has no parameters and returns OLVListItem; the empty Type array says so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TextDecoration,global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TextDecoration), Instance, "get_ListItem", typeof(global::SolviRenSoftware.OLVListItem), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior for set_ListItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ListItemSetOLVListItem {
            [ShimMethodAttribute("set_ListItem", 20)]
            set {
                // The setter accessor returns void and takes one OLVListItem, which is why the
                // return type and the parameter list differ from the getter's registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TextDecoration,global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TextDecoration), Instance, "set_ListItem", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem)});
            }
        }
        
        /// <summary>Sets the shim behavior for get_SubItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem> SubItemGet {
            [ShimMethodAttribute("get_SubItem", 20)]
            set {
                // Mirrors ListItemGet for the SubItem getter, with OLVListSubItem as the declared
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TextDecoration,global::SolviRenSoftware.OLVListSubItem>(value), typeof(global::SolviRenSoftware.TextDecoration), Instance, "get_SubItem", typeof(global::SolviRenSoftware.OLVListSubItem), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior for set_SubItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem {
            [ShimMethodAttribute("set_SubItem", 20)]
            set {
                // Detours set_SubItem on the wrapped instance only; other TextDecoration objects
                // keep their real setter unless AllInstances.SubItemSetOLVListSubItem is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TextDecoration,global::SolviRenSoftware.OLVListSubItem>(value), typeof(global::SolviRenSoftware.TextDecoration), Instance, "set_SubItem", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListSubItem)});
            }
        }
        
        /// <summary>Shim helper class for all instances methods</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim behavior for Draw</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle {
                // Unlike the per-instance version, this delegate already takes the TextDecoration
                // as its first parameter, so it goes to the runtime without Uncurrify. The null
                // instance makes it apply to every object, and the delegate can tell objects apart
                // by that first argument.
                [ShimMethodAttribute("Draw", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, "Draw", typeof(void), new System.Type[] {
                                typeof(global::SolviRenSoftware.ObjectListView),
                                typeof(System.Drawing.Graphics),
                                typeof(System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>Sets the shim behavior for get_ListItem</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextDecoration, global::SolviRenSoftware.OLVListItem> ListItemGet {
                [ShimMethodAttribute("get_ListItem", 20)]
                set {
                    // Every instance's ListItem getter returns whatever the delegate computes from
                    // the instance it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, "get_ListItem", typeof(global::SolviRenSoftware.OLVListItem), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior for set_ListItem</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, global::SolviRenSoftware.OLVListItem> ListItemSetOLVListItem {
                [ShimMethodAttribute("set_ListItem", 20)]
                set {
                    // Every assignment to ListItem on any TextDecoration calls the delegate with
                    // the target object and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, "set_ListItem", typeof(void), new System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem)});
                }
            }
            
            /// <summary>Sets the shim behavior for get_SubItem</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextDecoration, global::SolviRenSoftware.OLVListSubItem> SubItemGet {
                [ShimMethodAttribute("get_SubItem", 20)]
                set {
                    // The registration is keyed on name, return type and an empty parameter list,
                    // just like the per-instance getter, but with a null instance so it covers all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, "get_SubItem", typeof(global::SolviRenSoftware.OLVListSubItem), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior for set_SubItem</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextDecoration, global::SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem {
                [ShimMethodAttribute("set_SubItem", 20)]
                set {
                    // Replaces the SubItem setter on all instances; the delegate receives the
                    // object being assigned to and the OLVListSubItem value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextDecoration), null, "set_SubItem", typeof(void), new System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListSubItem)});
                }
            }
        }
    }
}
