namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;
    using SolviRenSoftware;
    using SolviRenSoftware.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ModelFilter" />.
    /// </summary>
    [ShimClass(typeof(ModelFilter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ModelFilter")]
    public class ShimModelFilter : ShimBase<ModelFilter>
    {
        public ShimModelFilter() { }
        /// <summary>
        /// Wrapping an existing ModelFilter makes the per-instance setters below detour only that
        /// object.
        /// </summary>
        public ShimModelFilter(ModelFilter instance) : base(instance) { }
        /// <summary>
        /// Sets the current proxy behavior for the type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the not implemented behavior for the type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any member left without a delegate throws
            // NotImplementedException, which brings calls a test did not plan for to the surface.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior for the type.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour attached here governs ModelFilter members that have no delegate
                // set. It takes effect only inside an open ShimsContext, and with no getter it
                // cannot be read back.
                ShimBehaviors.AttachToType(typeof(ModelFilter), value);
            }
        }
        /// <summary>
        /// Binds the current shim to a target specified in the parameter.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The current shim.</returns>
        public ShimModelFilter Bind(IModelFilter target)
        {
            // A null target is rejected before the runtime is asked to bind anything.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the IModelFilter members of the shimmed object to target. Returning
            // this lets further setters be chained.
            ShimRuntime.Bind<ModelFilter, ShimModelFilter, IModelFilter>(this, target);
            return this;
        }
        /// <summary>
        /// Gets or sets the shim constructor.
        /// </summary>
        /// <value>The shim constructor.</value>
        public static FakesDelegates.Action<ModelFilter, Predicate<object>> ConstructorPredicateOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The name ".ctor", a void return and a single Predicate<object> parameter select
                // the one-argument constructor. The delegate receives the object being built and
                // the predicate, and runs in its place.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(ModelFilter),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(Predicate<object>), });
            }
        }
        /// <summary>
        /// Gets or sets the shim delegate for the Predicate setter.
        /// </summary>
        /// <value>The delegate to execute.</value>
        public FakesDelegates.Action<Predicate<object>> PredicateSetPredicateOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Predicate", 36)]
            set
            {
                // Uncurrify wraps this delegate, which has no receiver, so the runtime can call it
                // with the ModelFilter as the first argument. Passing Instance limits the detour
                // to the wrapped object, and other ModelFilter objects keep their own behaviour.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ModelFilter, Predicate<object>>(value),
                    typeof(ModelFilter),
                    Instance,
                    "set_Predicate",
                    typeof(void),
                    new Type[] { typeof(Predicate<object>), });
            }
        }
        /// <summary>
        /// Gets or sets the shim get delegate.
        /// </summary>
        /// <value>The shim get delegate.</value>
        public FakesDelegates.Func<Predicate<object>> PredicateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Predicate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<ModelFilter, Predicate<object>>(value),
                    typeof(ModelFilter),
                    Instance,
                    "get_Predicate",
                    typeof(Predicate<object>),
                    new Type[] {});
            }
        }
        /// <summary>
        /// Gets or sets the shim delegate for bool Filter(object)
        /// </summary>
        /// <value>The delegate to execute.</value>
        public FakesDelegates.Func<object, bool> FilterObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Filter", 20)]
            set
            {
                // The return type and parameter array identify which Filter overload is detoured,
                // so they must match bool Filter(object).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ModelFilter, object, bool>(value),
                    typeof(ModelFilter),
                    Instance,
                    "Filter",
                    typeof(bool),
                    new Type[] { typeof(object), });
            }
        }
        /// <summary>
        /// Provides access to all shim instances of the parent type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim delegate for bool Filter(object)
            /// </summary>
            /// <value>The delegate to execute.</value>
            public static FakesDelegates.Func<ModelFilter, object, bool> FilterObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Filter", 20)]
                set
                {
                    // Passing null instead of an instance makes this detour apply to every
                    // ModelFilter. The delegate already takes the receiver, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ModelFilter),
                        null,
                        "Filter",
                        typeof(bool),
                        new Type[] { typeof(object), });
                }
            }
            /// <summary>
            /// Gets or sets the shim delegate for the Predicate setter.
            /// </summary>
            /// <value>The delegate to execute.</value>
            public static FakesDelegates.Action<ModelFilter, Predicate<object>> PredicateSetPredicateOfObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Predicate", 36)]
                set
                {
                    // The setter is registered through the non-public path, unlike Filter, and
                    // with a null instance it applies to every ModelFilter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ModelFilter),
                        null,
                        "set_Predicate",
                        typeof(void),
                        new Type[] { typeof(Predicate<object>), });
                }
            }
            /// <summary>
            /// Gets or sets the shim delegate for the Predicate getter.
            /// </summary>
            /// <value>The delegate to execute.</value>
            public static FakesDelegates.Func<ModelFilter, Predicate<object>> PredicateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Predicate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(ModelFilter),
                        null,
                        "get_Predicate",
                        typeof(Predicate<object>),
                        new Type[] {});
                }
            }
        }
    }


    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ModelObjectComparer" />.
    /// </summary>
    [ShimClass(typeof(ModelObjectComparer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ModelObjectComparer")]
    public class ShimModelObjectComparer : ShimBase<ModelObjectComparer>
    {
        public ShimModelObjectComparer() { }
        /// <summary>
        /// Wrapping an existing comparer makes the per-instance Compare and CompareValues setters
        /// affect only that object.
        /// </summary>
        public ShimModelObjectComparer(ModelObjectComparer instance) : base(instance) { }
        /// <summary>
        /// Sets the current proxy behavior for the type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the not implemented behavior for the type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior for the type.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ModelObjectComparer), value);
            }
        }
        /// <summary>
        /// Binds the current shim to a target specified in the parameter.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The current shim.</returns>
        public ShimModelObjectComparer Bind(IComparer target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // The comparer can be bound as either IComparer or IComparer<object>, and each
            // overload binds only the members of its own interface.
            ShimRuntime.Bind<ModelObjectComparer, ShimModelObjectComparer, IComparer>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim to a target specified in the parameter.
        /// </summary>
        /// <param name="target">The target to bind the shim to.</param>
        /// <returns>The current shim.</returns>
        public ShimModelObjectComparer Bind(IComparer<object> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<ModelObjectComparer, ShimModelObjectComparer, IComparer<object>>(this, target);
            return this;
        }
        /// <summary>
        /// Gets or sets the shim constructor.
        /// </summary>
        /// <value>The shim constructor.</value>
        public static FakesDelegates.Action<ModelObjectComparer, OLVColumn, SortOrder> ConstructorOLVColumnSortOrder
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This selects the two-argument constructor taking one OLVColumn and one
                // SortOrder, and runs the delegate in its place for every new comparer.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(ModelObjectComparer),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(OLVColumn), typeof(SortOrder), });
            }
        }
        /// <summary>
        /// Gets or sets the shim constructor.
        /// </summary>
        /// <value>The shim constructor.</value>
        public static FakesDelegates.Action<ModelObjectComparer, OLVColumn, SortOrder, OLVColumn, SortOrder> ConstructorOLVColumnSortOrderOLVColumnSortOrder
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructor shims use the name ".ctor", so only this four-entry type array
                // separates it from the two-argument one. Its order must match the constructor's
                // parameters exactly.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(ModelObjectComparer),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { typeof(OLVColumn), typeof(SortOrder), typeof(OLVColumn), typeof(SortOrder), });
            }
        }
        /// <summary>
        /// Gets or sets the shim delegate for int Compare(object, object)
        /// </summary>
        /// <value>The delegate to execute.</value>
        public FakesDelegates.Func<object, object, int> CompareObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 20)]
            set
            {
                // Compare and CompareValues have the same signature, so only the name string
                // decides which method this delegate replaces.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ModelObjectComparer, object, object, int>(value),
                    typeof(ModelObjectComparer),
                    Instance,
                    "Compare",
                    typeof(int),
                    new Type[] { typeof(object), typeof(object), });
            }
        }
        /// <summary>
        /// Gets or sets the shim delegate for int CompareValues(object, object)
        /// </summary>
        /// <value>The delegate to execute.</value>
        public FakesDelegates.Func<object, object, int> CompareValuesObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareValues", 20)]
            set
            {
                // As with Compare, Instance limits the detour to the wrapped comparer, and
                // Uncurrify supplies that comparer as the first argument.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<ModelObjectComparer, object, object, int>(value),
                    typeof(ModelObjectComparer),
                    Instance,
                    "CompareValues",
                    typeof(int),
                    new Type[] { typeof(object), typeof(object), });
            }
        }
        /// <summary>
        /// Provides access to all shim instances of the parent type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim delegate for int Compare(object, object)
            /// </summary>
            /// <value>The delegate to execute.</value>
            public static FakesDelegates.Func<ModelObjectComparer, object, object, int> CompareObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 20)]
                set
                {
                    // A null instance applies this Compare detour to every ModelObjectComparer,
                    // and the delegate receives the comparer itself as its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ModelObjectComparer),
                        null,
                        "Compare",
                        typeof(int),
                        new Type[] { typeof(object), typeof(object), });
                }
            }
            /// <summary>
            /// Gets or sets the shim delegate for int CompareValues(object, object)
            /// </summary>
            /// <value>The delegate to execute.</value>
            public static FakesDelegates.Func<ModelObjectComparer, object, object, int> CompareValuesObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareValues", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(ModelObjectComparer),
                        null,
                        "CompareValues",
                        typeof(int),
                        new Type[] { typeof(object), typeof(object), });
                }
            }
        }
    }
}
