/*
 * Lets a test detour OneOfFilter's two constructors, its public Filter and non-public
 * DoesValueMatch methods, and its PossibleValues and ValueGetter accessors through Microsoft
 * Fakes. The instance-side properties register delegates against the one wrapped OneOfFilter. The
 * constructor shims and the nested AllInstances class register against the type by passing a null
 * instance. Bind forwards the wrapped object's IModelFilter members to another implementation, and
 * Behavior sets the fallback for members left without a delegate.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shim类 OneOfFilter
    /// </summary>
    [ShimClass(typeof(OneOfFilter))]
    [DebuggerDisplay("Shim of OneOfFilter")]
    [DebuggerNonUserCode]
    public class ShimOneOfFilter : ShimBase<OneOfFilter>
    {
        /// <summary>
        /// 初始化 ShimOneOfFilter。
        /// </summary>
        public ShimOneOfFilter()
        {
        }
        /// <summary>
        /// 初始化 ShimOneOfFilter。
        /// </summary>
        public ShimOneOfFilter(OneOfFilter instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// 设置此 Shim 的默认行为为转接到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The type's fallback then follows the proxy to the current shim behavior, instead of
            // a behavior fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置此 Shim 的默认行为为不实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // An OneOfFilter member with no delegate then throws instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将此 Shim 行为设置为用于类型 OneOfFilter 实例的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the assigned behavior is attached to the type and cannot be read back.
            set
            {
                // This is attached to typeof(OneOfFilter), so it affects every OneOfFilter, not
                // just this shim's Instance.
                ShimBehaviors.AttachToType(typeof(OneOfFilter), value);
            }
        }
        /// <summary>
        /// Binding for all members in SolviRenSoftware.IModelFilter
        /// </summary>
        public ShimOneOfFilter Bind(IModelFilter target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // shim as it was.
            if (target == null)
                throw new ArgumentNullException("target");
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members are routed to target.
            ShimRuntime.Bind<OneOfFilter, ShimOneOfFilter, IModelFilter>(this, target);
            // Returning this lets a test chain further setup after Bind.
            return this;
        }
        /// <summary>
        /// Sets the shim for constructor OneOfFilter(AspectGetterDelegate)
        /// </summary>
        public static FakesDelegates.Action<OneOfFilter, AspectGetterDelegate> ConstructorAspectGetterDelegate
        {
            // This is one of two constructor shims registered under ".ctor". Only their Type
            // arrays tell them apart.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A single AspectGetterDelegate parameter selects the one-argument constructor.
                // The null instance makes this apply to every new OneOfFilter.
                ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, ".ctor", typeof(void), new Type[] { typeof(AspectGetterDelegate) });
            }
        }
        /// <summary>
        /// Sets the shim for constructor OneOfFilter(AspectGetterDelegate, ICollection)
        /// </summary>
        public static FakesDelegates.Action<OneOfFilter, AspectGetterDelegate, System.Collections.ICollection> ConstructorAspectGetterDelegateICollection
        {
            // The delegate receives the new object, the getter and the ICollection, in that order.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Adding ICollection to the Type array selects the two-argument overload rather
                // than the one above.
                ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, ".ctor", typeof(void), new Type[] { typeof(AspectGetterDelegate), typeof(System.Collections.ICollection) });
            }
        }
        /// <summary>
        /// Sets the shim for OneOfFilter.DoesValueMatch(object)
        /// </summary>
        public FakesDelegates.Func<object, bool> DoesValueMatchObject
        {
            // DoesValueMatch is non-public, hence the NonPublic flag and SetShimNonPublicInstance
            // below.
            [ShimMethod("DoesValueMatch", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify<OneOfFilter, object, bool> keeps the object argument and bool result,
                // and places the receiver first. this.Instance limits the detour to the wrapped
                // filter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OneOfFilter, object, bool>(value), typeof(OneOfFilter), this.Instance, "DoesValueMatch", typeof(bool), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Sets the shim for OneOfFilter.Filter(object)
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject
        {
            // Filter is public, so the flags and the ShimRuntime call differ from DoesValueMatch,
            // although the delegate shape is the same.
            [ShimMethod("Filter", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneOfFilter, object, bool>(value), typeof(OneOfFilter), this.Instance, "Filter", typeof(bool), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Sets the shim for OneOfFilter.get_PossibleValues()
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList> PossibleValuesGet
        {
            // The delegate's IList replaces what get_PossibleValues returns for this object. A
            // null return is handed back unchanged.
            [ShimMethod("get_PossibleValues", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneOfFilter, System.Collections.IList>(value), typeof(OneOfFilter), this.Instance, "get_PossibleValues", typeof(System.Collections.IList), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OneOfFilter.set_PossibleValues(IList)
        /// </summary>
        public FakesDelegates.Action<System.Collections.IList> PossibleValuesSetIList
        {
            // Unlike the setters on the hit-test shim, set_PossibleValues is public, so it is
            // registered with Public flags.
            [ShimMethod("set_PossibleValues", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneOfFilter, System.Collections.IList>(value), typeof(OneOfFilter), this.Instance, "set_PossibleValues", typeof(void), new Type[] { typeof(System.Collections.IList) });
            }
        }
        /// <summary>
        /// Sets the shim for OneOfFilter.get_ValueGetter()
        /// </summary>
        public FakesDelegates.Func<AspectGetterDelegate> ValueGetterGet
        {
            // The returned AspectGetterDelegate replaces the wrapped filter's ValueGetter result.
            [ShimMethod("get_ValueGetter", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneOfFilter, AspectGetterDelegate>(value), typeof(OneOfFilter), this.Instance, "get_ValueGetter", typeof(AspectGetterDelegate), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OneOfFilter.set_ValueGetter(AspectGetterDelegate)
        /// </summary>
        public FakesDelegates.Action<AspectGetterDelegate> ValueGetterSetAspectGetterDelegate
        {
            // Replacing the setter body means the filter keeps its old getter unless the delegate
            // stores the new one itself.
            [ShimMethod("set_ValueGetter", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OneOfFilter, AspectGetterDelegate>(value), typeof(OneOfFilter), this.Instance, "set_ValueGetter", typeof(void), new Type[] { typeof(AspectGetterDelegate) });
            }
        }
        /// <summary>
        /// Shim class for all instances of class OneOfFilter
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for instance method SolviRenSoftware.OneOfFilter.DoesValueMatch(System.Object)
            /// </summary>
            public static FakesDelegates.Func<OneOfFilter, object, bool> DoesValueMatchObject
            {
                // In AllInstances, the delegate takes the OneOfFilter first, then the object to
                // test, and returns the match result.
                [ShimMethod("DoesValueMatch", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OneOfFilter), null, "DoesValueMatch", typeof(bool), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// Sets the shim for instance method SolviRenSoftware.OneOfFilter.Filter(System.Object)
            /// </summary>
            public static FakesDelegates.Func<OneOfFilter, object, bool> FilterObject
            {
                // This detours Filter on every OneOfFilter. The delegate decides per object, using
                // the first argument.
                [ShimMethod("Filter", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, "Filter", typeof(bool), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// Sets the shim for instance method SolviRenSoftware.OneOfFilter.get_PossibleValues()
            /// </summary>
            public static FakesDelegates.Func<OneOfFilter, System.Collections.IList> PossibleValuesGet
            {
                // A null instance makes get_PossibleValues return the delegate's IList for every
                // filter.
                [ShimMethod("get_PossibleValues", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, "get_PossibleValues", typeof(System.Collections.IList), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for instance method SolviRenSoftware.OneOfFilter.set_PossibleValues(System.Collections.IList)
            /// </summary>
            public static FakesDelegates.Action<OneOfFilter, System.Collections.IList> PossibleValuesSetIList
            {
                // The delegate gets the filter and the IList being assigned. The Type array holds
                // only IList, because the receiver is not a declared parameter.
                [ShimMethod("set_PossibleValues", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, "set_PossibleValues", typeof(void), new Type[] { typeof(System.Collections.IList) });
                }
            }
            /// <summary>
            /// Sets the shim for instance method SolviRenSoftware.OneOfFilter.get_ValueGetter()
            /// </summary>
            public static FakesDelegates.Func<OneOfFilter, AspectGetterDelegate> ValueGetterGet
            {
                // Type-wide replacement of get_ValueGetter; the return type must stay
                // AspectGetterDelegate to match.
                [ShimMethod("get_ValueGetter", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, "get_ValueGetter", typeof(AspectGetterDelegate), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for instance method SolviRenSoftware.OneOfFilter.set_ValueGetter(SolviRenSoftware.AspectGetterDelegate)
            /// </summary>
            public static FakesDelegates.Action<OneOfFilter, AspectGetterDelegate> ValueGetterSetAspectGetterDelegate
            {
                // This replaces set_ValueGetter on every instance. Filters keep their current
                // getter unless the delegate assigns one.
                [ShimMethod("set_ValueGetter", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OneOfFilter), null, "set_ValueGetter", typeof(void), new Type[] { typeof(AspectGetterDelegate) });
                }
            }
        }
    }
}
