namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// Each setter below installs a detour keyed by target type, member name, return type and exact
    /// parameter types. All four must match the real ListFilter member, or the detour is attached
    /// to nothing and the real code keeps running.
    /// </summary>
    [ShimClassAttribute(typeof(ListFilter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ListFilter")]
    public class ShimListFilter : ShimBase<ListFilter>
    {
        
        public ShimListFilter() {
        }
        
        /// <summary>
        /// Wraps an existing object; the per-instance setters then detour only that object, through
        /// base.Instance.
        /// </summary>
        public ShimListFilter(ListFilter instance) : 
                base(instance) {
        }
        
        /// <summary>Specify &quot;Current&quot; behavior for all the shims inside this unit test session. (Invokes the original/inside method)</summary>
        public static void BehaveAsCurrent() {
            // Members with no detour of their own run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Throw &quot;NotImplemented&quot; exception for all the shims inside this unit test session.</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no detour of their own throw instead of running real code, which
            // exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a new behavior to all the shims inside this unit test session.</summary>
        public static IShimBehavior Behavior {
            set {
                // This property is write-only and is attached to the type as a whole, so it
                // changes every ListFilter in the test, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(ListFilter), value);
            }
        }
        
        /// <summary>Bind available shims to another instance... or pass &quot;null&quot; to have all existing shim references to the &quot;target&quot; removed.</summary>
        public ShimListFilter Bind(IListFilter target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This routes target's IListFilter members to the delegates on this shim. It returns
            // this so the call can be chained after construction.
            ShimRuntime.Bind<ListFilter, ShimListFilter, IListFilter>(this, target);
            return this;
        }
        
        /// <summary>Stub/Shim body for the constructor taking ListFilterDelegate.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ListFilter, ListFilter.ListFilterDelegate> ConstructorListFilterListFilterDelegate {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A constructor detour passes null for the instance because the object does not
                // exist yet. The delegate gets the object under construction as its first argument
                // and applies to every ListFilter built with a ListFilterDelegate.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ListFilter), null, ".ctor", typeof(void), new Type[] {
                        typeof(ListFilter.ListFilterDelegate)});
            }
        }
        
        /// <summary>Shim body for the method &quot;Filter(System.Collections.IEnumerable)&quot; of the method &quot;IEnumerable Filter(IEnumerable modelObjects)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable, IEnumerable> FilterIEnumerable {
            [ShimMethodAttribute("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less delegate into one that also takes the
                // ListFilter, which the runtime expects. Passing base.Instance limits the detour
                // to the wrapped object. Both the return type and the single parameter type must
                // be IEnumerable to match Filter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ListFilter, IEnumerable, IEnumerable>())), typeof(global::SolviRenSoftware.ListFilter), base.Instance, "Filter", typeof(System.Collections.IEnumerable), new Type[] {
                        typeof(System.Collections.IEnumerable)});
            }
        }
        
        /// <summary>Shim body for the method &quot;ListFilterDelegate get_Function()&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListFilter.ListFilterDelegate> FunctionGet {
            [ShimMethodAttribute("get_Function", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty type array marks the getter as taking no parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ListFilter, ListFilter.ListFilterDelegate>())), typeof(global::SolviRenSoftware.ListFilter), base.Instance, "get_Function", typeof(ListFilter.ListFilterDelegate), new Type[0]);
            }
        }
        
        /// <summary>Shim body for the method &quot;void set_Function(ListFilterDelegate)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListFilter.ListFilterDelegate> FunctionSetListFilterListFilterDelegate {
            [ShimMethodAttribute("set_Function", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type void plus the one ListFilterDelegate parameter pick out
                // set_Function.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ListFilter, ListFilter.ListFilterDelegate>())), typeof(global::SolviRenSoftware.ListFilter), base.Instance, "set_Function", typeof(void), new Type[] {
                        typeof(ListFilter.ListFilterDelegate)});
            }
        }
        
        /// <summary>Shim type for <see cref="ListFilter"/> that works on all instances created after attaching it.</summary>
        public static class AllInstances
        {            
            /// <summary>Shim body for the method &quot;Filter(System.Collections.IEnumerable)&quot; of the method &quot;IEnumerable Filter(IEnumerable modelObjects)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ListFilter, IEnumerable, IEnumerable> FilterIEnumerable {
                [ShimMethodAttribute("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes the detour apply to every ListFilter regardless of
                    // receiver. The delegate already takes the receiver first, so it needs no
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ListFilter), null, "Filter", typeof(System.Collections.IEnumerable), new Type[] {
                            typeof(System.Collections.IEnumerable)});
                }
            }
            
            /// <summary>Shim body for the method &quot;ListFilterDelegate get_Function()&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ListFilter, ListFilter.ListFilterDelegate> FunctionGet {
                [ShimMethodAttribute("get_Function", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ListFilter), null, "get_Function", typeof(ListFilter.ListFilterDelegate), new Type[0]);
                }
            }
            
            /// <summary>Shim body for the method &quot;void set_Function(ListFilterDelegate)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ListFilter, ListFilter.ListFilterDelegate> FunctionSetListFilterListFilterDelegate {
                [ShimMethodAttribute("set_Function", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ListFilter), null, "set_Function", typeof(void), new Type[] {
                            typeof(ListFilter.ListFilterDelegate)});
                }
            }
        }
    }
}
