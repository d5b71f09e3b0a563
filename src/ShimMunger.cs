/*
 * Lets tests replace the behaviour of SolviRenSoftware.Munger through Microsoft Fakes detours.
 * Each write-only property hands one delegate to ShimRuntime, together with the target method's
 * CLR name and its parameter-type array. Properties on ShimMunger itself pass the delegate through
 * Uncurrify and register it against the single wrapped Instance, so only that object is affected.
 * The nested AllInstances class registers the same methods with a null target and delegates whose
 * first parameter is the Munger, so the detour covers every Munger. Static properties cover
 * constructors and static members, and Behavior decides what happens to methods left without a
 * detour.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for SolviRenSoftware.Munger
    /// </summary>
    [DebuggerDisplay("Shim of Munger")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.Munger))]
    public class ShimMunger : ShimBase<global::SolviRenSoftware.Munger>
    {
        /// <summary>
        /// No instance is passed in, so the wrapped object comes from ShimBase, and per-instance
        /// properties act on whatever ShimBase exposes as Instance.
        /// </summary>
        public ShimMunger()
        {
        }
        
        /// <summary>
        /// Wraps an existing Munger, so later per-instance registrations detour only calls made on
        /// that object and leave other Munger instances untouched.
        /// </summary>
        public ShimMunger(global::SolviRenSoftware.Munger instance): base(instance)
        {
        }
        
        public FakesDelegates.Func<string> AspectNameGet
        {
            [ShimMethod("get_AspectName", 20)]
            set
            {
                // The property getter is detoured by its CLR name get_AspectName with an empty
                // parameter array, and Uncurrify adapts the receiver-less Func<string> so it can
                // be registered against Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "get_AspectName", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> AspectNameSetString
        {
            [ShimMethod("set_AspectName", 20)]
            set
            {
                // The setter returns nothing, so typeof(void) is passed as the return type, and
                // the single string in the array is the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "set_AspectName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so CurrentProxy is attached to the whole
            // Munger type rather than only to the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but attaches NotImplemented, so Munger
            // methods without a registered detour throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only, and the value is attached to typeof(Munger), so it affects
        /// every instance rather than only Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.Munger), value);
            }
        }
        
        public FakesDelegates.Func<string, System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>> BuildPartsString
        {
            [ShimMethod("BuildParts", 36)]
            set
            {
                // BuildParts is non-public, so SetShimNonPublicInstance is used. The one-string
                // type array selects BuildParts(string), and the replacement must return the
                // IList<SimpleMunger> that callers expect.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "BuildParts", typeof(System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>), new Type[] {
                            typeof(string)});
            }
        }
        
        public static FakesDelegates.Action<global::SolviRenSoftware.Munger> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor shims are static and registered with a null target. The delegate
                // receives the newly created Munger as its argument, so it can set up that object
                // in place of the real parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action<global::SolviRenSoftware.Munger, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This uses the same .ctor name as Constructor, but the one-string type array
                // keeps it separate, so only the Munger(string) overload is replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<object, System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>, object> EvaluatePartsObjectIListOfSimpleMunger
        {
            [ShimMethod("EvaluateParts", 36)]
            set
            {
                // The two-entry type array must list object and then IList<SimpleMunger>, in the
                // method's parameter order, matching the delegate's two inputs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "EvaluateParts", typeof(object), new Type[] {
                            typeof(object),
                            typeof(System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>)});
            }
        }
        
        public FakesDelegates.Func<object, object> GetValueExObject
        {
            [ShimMethod("GetValueEx", 20)]
            set
            {
                // GetValueEx and GetValue share the shape Func<object, object>, so only the
                // method-name string tells the two registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "GetValueEx", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        public FakesDelegates.Func<object, object> GetValueObject
        {
            [ShimMethod("GetValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "GetValue", typeof(object), new Type[] {
                            typeof(object)});
            }
        }
        
        public static FakesDelegates.Func<bool> IgnoreMissingAspectsGet
        {
            [ShimMethod("get_IgnoreMissingAspects", 24)]
            set
            {
                // Static getter: SetShimPublicStatic takes no target and the delegate is not
                // passed through Uncurrify, so the detour replaces get_IgnoreMissingAspects for
                // every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Munger), "get_IgnoreMissingAspects", typeof(bool), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action<bool> IgnoreMissingAspectsSetBoolean
        {
            [ShimMethod("set_IgnoreMissingAspects", 24)]
            set
            {
                // Pairs with IgnoreMissingAspectsGet. Replacing only the setter leaves the real
                // getter in place, so a test that needs reads to reflect writes should detour
                // both.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Munger), "set_IgnoreMissingAspects", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>> PartsGet
        {
            [ShimMethod("get_Parts", 36)]
            set
            {
                // get_Parts is a non-public property getter, so it is registered through
                // SetShimNonPublicInstance with an empty parameter array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "get_Parts", typeof(System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>), new Type[0]);
            }
        }
        
        public static FakesDelegates.Func<object, string, object, bool> PutPropertyObjectStringObject
        {
            [ShimMethod("PutProperty", 24)]
            set
            {
                // This is a static method, so the delegate has no receiver. Its inputs object,
                // string and object match the type array in order, and its bool becomes the call's
                // result.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Munger), "PutProperty", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(string),
                            typeof(object)});
            }
        }
        
        public FakesDelegates.Func<object, object, bool> PutValueObjectObject
        {
            [ShimMethod("PutValue", 20)]
            set
            {
                // The delegate's two object inputs map to PutValue(object, object), and its bool
                // is returned to the caller in place of the real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "PutValue", typeof(bool), new Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        public FakesDelegates.Action<SolviRenSoftware.MungerException> ReportPutValueExceptionMungerException
        {
            [ShimMethod("ReportPutValueException", 36)]
            set
            {
                // An Action delegate is used because ReportPutValueException returns void, and the
                // MungerException argument is passed to the replacement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.Munger), Instance, "ReportPutValueException", typeof(void), new Type[] {
                            typeof(SolviRenSoftware.MungerException)});
            }
        }

        /// <summary>
        /// Mirrors the per-instance properties for every Munger. Each setter passes null as the
        /// target and hands over the delegate without Uncurrify, because the delegate's first
        /// parameter already carries the receiving instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, string> AspectNameGet
            {
                [ShimMethod("get_AspectName", 20)]
                set
                {
                    // For example, setting this to m => "x" makes get_AspectName return "x" on any
                    // Munger, not just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "get_AspectName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::SolviRenSoftware.Munger, string> AspectNameSetString
            {
                [ShimMethod("set_AspectName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "set_AspectName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, string, System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>> BuildPartsString
            {
                [ShimMethod("BuildParts", 36)]
                set
                {
                    // Non-public like its per-instance counterpart, so SetShimNonPublicInstance is
                    // used. The delegate's second parameter is the string passed to BuildParts.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "BuildParts", typeof(System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, object, System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>, object> EvaluatePartsObjectIListOfSimpleMunger
            {
                [ShimMethod("EvaluateParts", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "EvaluateParts", typeof(object), new Type[] {
                                typeof(object),
                                typeof(System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>)});
                }
            }
            
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, object, object> GetValueExObject
            {
                [ShimMethod("GetValueEx", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "GetValueEx", typeof(object), new Type[] {
                                typeof(object)});
                }
            }
            
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, object, object> GetValueObject
            {
                [ShimMethod("GetValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "GetValue", typeof(object), new Type[] {
                                typeof(object)});
                }
            }
            
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>> PartsGet
            {
                [ShimMethod("get_Parts", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "get_Parts", typeof(System.Collections.Generic.IList<SolviRenSoftware.SimpleMunger>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<global::SolviRenSoftware.Munger, object, object, bool> PutValueObjectObject
            {
                [ShimMethod("PutValue", 20)]
                set
                {
                    // The receiving Munger comes first, followed by the two object arguments of
                    // PutValue, and the delegate's bool is returned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "PutValue", typeof(bool), new Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
            
            public static FakesDelegates.Action<global::SolviRenSoftware.Munger, SolviRenSoftware.MungerException> ReportPutValueExceptionMungerException
            {
                [ShimMethod("ReportPutValueException", 36)]
                set
                {
                    // The receiving Munger comes first, then the MungerException being reported.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Munger), null, "ReportPutValueException", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.MungerException)});
                }
            }
        }
    }
}
