namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="DateTimeClusteringStrategy" />
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (DateTimeClusteringStrategy))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DateTimeClusteringStrategy")]
    public class ShimDateTimeClusteringStrategy : ShimBase<DateTimeClusteringStrategy>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimDateTimeClusteringStrategy()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimDateTimeClusteringStrategy(DateTimeClusteringStrategy instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches to the type rather than one instance, so it decides what every unshimmed
            // member of every instance does. The property is write-only.
            set { ShimBehaviors.AttachToType(typeof (DateTimeClusteringStrategy), value); }
        }

        /// <summary>
        /// Configure the behavior of methods in this shim to call into the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then run the real DateTimeClusteringStrategy code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configure the behavior of methods in this shim to throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to an unshimmed member then fails, which exposes calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimDateTimeClusteringStrategy Bind(IClusteringStrategy target)
        {
            // The cast to object forces a reference null check, so any user-defined equality
            // operator on the interface type is bypassed.
            if ((object) target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IClusteringStrategy members of the shimmed instance to target. A member
            // that is also set through one of the properties below is overridden by whichever
            // registration runs last.
            ShimRuntime.Bind<DateTimeClusteringStrategy, ShimDateTimeClusteringStrategy, IClusteringStrategy>(this, target);
            // Returns the shim so binding can be chained with property setters.
            return this;
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.#ctor()" /&gt;.
        /// </summary>
        public static FakesDelegates.Action<DateTimeClusteringStrategy> Constructor
        {
            // Static with a null instance, so it replaces the parameterless constructor for every
            // new object. Like every shim here, it only takes effect while a ShimsContext is open.
            [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, ".ctor", typeof (void), new Type[0]); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.#ctor(DateTimePortion,string)" /&gt;.
        /// </summary>
        public static FakesDelegates.Action<DateTimeClusteringStrategy, DateTimePortion, string> ConstructorDateTimePortionString
        {
            // The parameter type array picks the (DateTimePortion, string) overload. Its order
            // must match the constructor's, or the detour lands on the wrong overload.
            [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, ".ctor", typeof (void), new[] {typeof (DateTimePortion), typeof (string)}); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.DateToString(DateTime)" /&gt;.
        /// </summary>
        public FakesDelegates.Func<DateTime, string> DateToStringDateTime
        {
            // Registered through the non-public setter because DateToString is not public.
            // Uncurrify turns the instance-free delegate into one that takes the instance first,
            // and base.Instance limits the detour to the wrapped object, so other strategies keep
            // the real conversion.
            [ShimMethod("DateToString", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, DateTime, string>(value), typeof(DateTimeClusteringStrategy), base.Instance, "DateToString", typeof (string), new[] {typeof (DateTime)}); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.get_Format" /&gt;.
        /// </summary>
        public FakesDelegates.Func<string> FormatGet
        {
            // The empty type array and string return type select the Format getter. The setter
            // below differs only in its string parameter and void return.
            [ShimMethod("get_Format", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, string>(value), typeof(DateTimeClusteringStrategy), base.Instance, "get_Format", typeof (string), new Type[0]); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.set_Format(string)" /&gt;.
        /// </summary>
        public FakesDelegates.Action<string> FormatSetString
        {
            // Void return plus a single string parameter identifies the Format setter as opposed
            // to its getter.
            [ShimMethod("set_Format", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, string>(value), typeof(DateTimeClusteringStrategy), base.Instance, "set_Format", typeof (void), new[] {typeof (string)}); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.GetClusterDisplayLabel(ICluster)" /&gt;.
        /// </summary>
        public FakesDelegates.Func<ICluster, string> GetClusterDisplayLabelICluster
        {
            [ShimMethod("GetClusterDisplayLabel", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, ICluster, string>(value), typeof(DateTimeClusteringStrategy), base.Instance, "GetClusterDisplayLabel", typeof (string), new[] {typeof (ICluster)}); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.GetClusterKey(object)" /&gt;.
        /// </summary>
        public FakesDelegates.Func<object, object> GetClusterKeyObject
        {
            // The key returned here decides which cluster an item joins, so detouring it changes
            // grouping for this instance only.
            [ShimMethod("GetClusterKey", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, object, object>(value), typeof(DateTimeClusteringStrategy), base.Instance, "GetClusterKey", typeof (object), new[] {typeof (object)}); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.get_Portions" /&gt;.
        /// </summary>
        public FakesDelegates.Func<DateTimePortion> PortionsGet
        {
            // Affects only the wrapped instance. Code that reads Portions on other instances still
            // gets the real value.
            [ShimMethod("get_Portions", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, DateTimePortion>(value), typeof(DateTimeClusteringStrategy), base.Instance, "get_Portions", typeof (DateTimePortion), new Type[0]); }
        }

        /// <summary>
        /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.set_Portions(DateTimePortion)" /&gt;.
        /// </summary>
        public FakesDelegates.Action<DateTimePortion> PortionsSetDateTimePortion
        {
            [ShimMethod("set_Portions", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeClusteringStrategy, DateTimePortion>(value), typeof(DateTimeClusteringStrategy), base.Instance, "set_Portions", typeof (void), new[] {typeof (DateTimePortion)}); }
        }

        /// <summary>
        /// Provides access to all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.DateToString(DateTime)" /&gt;.
            /// </summary>
            public static FakesDelegates.Func<DateTimeClusteringStrategy, DateTime, string> DateToStringDateTime
            {
                // A null instance applies the detour to every DateTimeClusteringStrategy. The
                // delegate already takes the instance as its first argument, so no Uncurrify is
                // needed.
                [ShimMethod("DateToString", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "DateToString", typeof (string), new[] {typeof (DateTime)}); }
            }

            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.get_Format" /&gt;.
            /// </summary>
            public static FakesDelegates.Func<DateTimeClusteringStrategy, string> FormatGet
            {
                // Replaces the Format getter on all instances, including ones created after this
                // is set.
                [ShimMethod("get_Format", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "get_Format", typeof (string), new Type[0]); }
            }

            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.set_Format(string)" /&gt;.
            /// </summary>
            public static FakesDelegates.Action<DateTimeClusteringStrategy, string> FormatSetString
            {
                [ShimMethod("set_Format", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "set_Format", typeof (void), new[] {typeof (string)}); }
            }

            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.GetClusterDisplayLabel(ICluster)" /&gt;.
            /// </summary>
            public static FakesDelegates.Func<DateTimeClusteringStrategy, ICluster, string> GetClusterDisplayLabelICluster
            {
                [ShimMethod("GetClusterDisplayLabel", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "GetClusterDisplayLabel", typeof (string), new[] {typeof (ICluster)}); }
            }

            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.GetClusterKey(object)" /&gt;.
            /// </summary>
            public static FakesDelegates.Func<DateTimeClusteringStrategy, object, object> GetClusterKeyObject
            {
                [ShimMethod("GetClusterKey", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "GetClusterKey", typeof (object), new[] {typeof (object)}); }
            }

            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.get_Portions" /&gt;.
            /// </summary>
            public static FakesDelegates.Func<DateTimeClusteringStrategy, DateTimePortion> PortionsGet
            {
                [ShimMethod("get_Portions", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "get_Portions", typeof (DateTimePortion), new Type[0]); }
            }

            /// <summary>
            /// Gets or sets the shim implementation of &lt;see cref="DateTimeClusteringStrategy.set_Portions(DateTimePortion)" /&gt;.
            /// </summary>
            public static FakesDelegates.Action<DateTimeClusteringStrategy, DateTimePortion> PortionsSetDateTimePortion
            {
                [ShimMethod("set_Portions", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeClusteringStrategy), null, "set_Portions", typeof (void), new[] {typeof (DateTimePortion)}); }
            }
        }
    }
}
