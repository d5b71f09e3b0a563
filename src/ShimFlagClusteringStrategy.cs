/*
 * Lets Microsoft Fakes tests replace the constructors, methods and property accessors of
 * SolviRenSoftware.FlagClusteringStrategy with delegates. Each setter hands a delegate to
 * ShimRuntime along with the target type, a member name and the return and parameter types, which
 * together pick out the single member to detour. Instance-level setters pass this.Instance, so
 * only the object wrapped by this shim is affected. The static constructor setters and the nested
 * AllInstances class pass null and so affect every object of the type. Behavior decides what
 * members without a delegate do, Bind copies an interface implementation onto the wrapped
 * instance, and no detour takes effect outside an active ShimsContext.
 */
using System;
namespace SolviRenSoftware.Fakes
{
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;



    /// <summary>Shim type for SolviRenSoftware.FlagClusteringStrategy</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.FlagClusteringStrategy))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of FlagClusteringStrategy")]
    public class ShimFlagClusteringStrategy : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.FlagClusteringStrategy>
    {
        /// <summary>Initializes a new instance of the ShimFlagClusteringStrategy class without attaching delegates</summary>
        public ShimFlagClusteringStrategy()
        {
            // Attaches no delegates; the per-instance setters below register against whatever
            // Instance the base constructor provides.
            return;
        }
        
        /// <summary>Initializes a new instance of the ShimFlagClusteringStrategy class for the given instance</summary>
        /// <param name="instance">Instance whose calls are shimmed</param>
        public ShimFlagClusteringStrategy(global::SolviRenSoftware.FlagClusteringStrategy instance) : 
                base(instance)
        {
            // Wraps an existing object so the per-instance setters detour calls on that object
            // only. A common use is to call this from inside a constructor shim, passing the
            // object being built.
            return;
        }


        /// <summary>
        /// Makes every member of FlagClusteringStrategy that has no delegate of its own follow
        /// ShimBehaviors.CurrentProxy, which defers to whatever ShimBehaviors.Current is at the
        /// moment of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// After this call, any member of FlagClusteringStrategy without its own delegate throws
        /// NotImplementedException when reached, which exposes calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Write-only: AttachToType attaches the behavior to the type as a whole, so it covers
        /// every instance and cannot be read back from here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.FlagClusteringStrategy), value);
            }
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFlagClusteringStrategy Bind(global::SolviRenSoftware.IClusteringStrategy target)
        {
            // Fails immediately on null instead of passing null on to ShimRuntime.Bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IClusteringStrategy members of the wrapped instance to the matching
            // members of target, so a test can supply a whole interface implementation at once
            // instead of setting each delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FlagClusteringStrategy, ShimFlagClusteringStrategy, global::SolviRenSoftware.IClusteringStrategy>(this, target);

            // Returning the shim lets Bind calls and property setters be chained in one
            // expression.
            return this;
        }
        /// <summary>
        /// Static because no instance exists before construction. Passing null as the instance
        /// makes the detour apply to every call of the constructor that takes a long[] and a
        /// string[]. The delegate receives the object under construction first and then both
        /// arrays, and it runs in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[], global::System.String[]> ConstructorInt64ArrayStringArray
        {
            // The 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4), which matches the
            // public instance lookup in the setter. The 36 used on other members is NonPublic (32)
            // plus Instance (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type list void, long[], string[] selects this constructor rather than the
                // one taking a Type. If the constructor's parameters change, this lookup no longer
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, ".ctor", typeof(void), typeof(global::System.Int64[]), typeof(global::System.String[]));
            }
        }
        /// <summary>
        /// Works like the array constructor shim but for the overload taking a Type; the delegate
        /// receives the new object and that Type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Type> ConstructorType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::SolviRenSoftware.IModelFilter> CreateFilterIList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFilter", 20)]
            set
            {
                // Uncurrify turns the list-to-filter delegate into one that also takes the
                // FlagClusteringStrategy receiver as its first argument and ignores it, which is
                // the shape ShimRuntime stores. For example, list => filter becomes (self, list)
                // => filter, registered for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Collections.IList, global::SolviRenSoftware.IModelFilter>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "CreateFilter", typeof(global::SolviRenSoftware.IModelFilter), typeof(global::System.Collections.IList));
            }
        }
        /// <summary>
        /// Replaces GetClusterDisplayLabel on the wrapped instance only; the delegate receives the
        /// ICluster and its string is returned in place of the real method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String> GetClusterDisplayLabelICluster
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClusterDisplayLabel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::SolviRenSoftware.ICluster, global::System.String>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "GetClusterDisplayLabel", typeof(global::System.String), typeof(global::SolviRenSoftware.ICluster));
            }
        }
        /// <summary>
        /// The object-to-object signature mirrors the real GetClusterKey, so the delegate must
        /// return a key for whatever object the caller passes, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> GetClusterKeyObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClusterKey", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Object, global::System.Object>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "GetClusterKey", typeof(global::System.Object), typeof(global::System.Object));
            }
        }


        /// <summary>
        /// If non-null, this delegate will be called instead of "get_Labels".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> LabelsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
            set
            {
                // get_Labels is the accessor behind the Labels property, so this replaces every
                // read of Labels on this instance, including reads made from inside
                // FlagClusteringStrategy itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.String[]>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "get_Labels", typeof(global::System.String[]));
            }
        }

        /// <summary>
        /// If non-null, this delegate will be called instead of "set_Labels".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> LabelsSetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Labels", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance because the Labels setter is
                // non-public, as the 36 flags on the attribute also state. A test can detour it
                // even though it cannot call it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.String[]>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "set_Labels", typeof(void), typeof(global::System.String[]));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int64[], global::System.String[]> SetValuesInt64ArrayStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValues", 36)]
            set
            {
                // SetValues is non-public as well; its delegate takes the long[] and string[]
                // pair, the same argument types as the first constructor shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[], global::System.String[]>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "SetValues", typeof(void), typeof(global::System.Int64[]), typeof(global::System.String[]));
            }
        }


        /// <summary>
        /// If non-null, this delegate will be called instead of "get_Values".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int64[]> ValuesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set
            {
                // Detours reads of Values for this instance. The array the delegate returns is
                // what callers receive, so a test can supply fixed long values without going
                // through SetValues or the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[]>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "get_Values", typeof(global::System.Int64[]));
            }
        }

        /// <summary>
        /// If non-null, this delegate will be called instead of "set_Values".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int64[]> ValuesSetInt64Array
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 36)]
            set
            {
                // The Values setter is non-public, so it goes through the non-public instance
                // lookup in the same way as set_Labels.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[]>(value), typeof(global::SolviRenSoftware.FlagClusteringStrategy), this.Instance, "set_Values", typeof(void), typeof(global::System.Int64[]));
            }
        }

        /// <summary>Defines shims that apply to all instances of the type.</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Collections.IList, global::SolviRenSoftware.IModelFilter> CreateFilterIList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFilter", 20)]
                set
                {
                    // Unlike the per-instance CreateFilterIList, this delegate already takes the
                    // receiver as its first parameter, so no Uncurrify is needed. Passing null as
                    // the instance makes it apply to every FlagClusteringStrategy.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "CreateFilter", typeof(global::SolviRenSoftware.IModelFilter), typeof(global::System.Collections.IList));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FlagClusteringStrategy, global::SolviRenSoftware.ICluster, global::System.String> GetClusterDisplayLabelICluster
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClusterDisplayLabel", 20)]
                set
                {
                    // The delegate receives both the instance and the ICluster, so one delegate
                    // can produce different labels for different strategy objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "GetClusterDisplayLabel", typeof(global::System.String), typeof(global::SolviRenSoftware.ICluster));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Object, global::System.Object> GetClusterKeyObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClusterKey", 20)]
                set
                {
                    // Type-wide detour of GetClusterKey; the receiver argument lets the key depend
                    // on which FlagClusteringStrategy is asking.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "GetClusterKey", typeof(global::System.Object), typeof(global::System.Object));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "get_Labels".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FlagClusteringStrategy, global::System.String[]> LabelsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Labels", 20)]
                set
                {
                    // Replaces the Labels getter on every instance; the delegate gets the
                    // instance, so it can return different labels per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "get_Labels", typeof(global::System.String[]));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "set_Labels".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagClusteringStrategy, global::System.String[]> LabelsSetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Labels", 36)]
                set
                {
                    // The setter is non-public, so it is registered type-wide through the
                    // non-public lookup, with null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "set_Labels", typeof(void), typeof(global::System.String[]));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[], global::System.String[]> SetValuesInt64ArrayStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValues", 36)]
                set
                {
                    // Type-wide detour of the non-public SetValues; the delegate receives the
                    // instance, then the long[] and the string[] in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "SetValues", typeof(void), typeof(global::System.Int64[]), typeof(global::System.String[]));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "get_Values".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[]> ValuesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set
                {
                    // Replaces reads of Values on every instance, with the receiver passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "get_Values", typeof(global::System.Int64[]));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "set_Values".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagClusteringStrategy, global::System.Int64[]> ValuesSetInt64Array
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 36)]
                set
                {
                    // Type-wide detour of the non-public Values setter; the delegate receives the
                    // instance and the long[] being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FlagClusteringStrategy), null, "set_Values", typeof(void), typeof(global::System.Int64[]));
                }
            }
        }
    }
}
