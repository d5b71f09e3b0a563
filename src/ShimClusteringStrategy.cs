/*
 * Lets tests replace the behavior of ClusteringStrategy members at run time, either for one
 * wrapped object, for every object of the type, or for the type's static members. Per-instance
 * setters take a delegate without the receiver, convert it with Uncurrify so the receiver becomes
 * the first parameter, and register it with ShimRuntime against base.Instance, the object passed
 * to the constructor. The nested AllInstances setters take the receiver explicitly and register
 * with a null instance, so the replacement is not tied to one object. Static accessors and the
 * static constructor register with no instance at all. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented choose what happens to members that have no replacement. Each
 * registration names the member by its runtime name plus its return and parameter types, which is
 * how overloads and accessors are told apart.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.ClusteringStrategy" /></summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ClusteringStrategy")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::SolviRenSoftware.ClusteringStrategy))]
    public class ShimClusteringStrategy : ShimBase<global::SolviRenSoftware.ClusteringStrategy>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimClusteringStrategy" /> class.</summary>
        public ShimClusteringStrategy()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimClusteringStrategy" /> class.</summary>
        /// <param name="instance">Instance of the object to forward calls for.</param>
        public ShimClusteringStrategy(global::SolviRenSoftware.ClusteringStrategy instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the private test stub for <see cref="M:SolviRenSoftware.ClusteringStrategy.ApplyDisplayFormat(SolviRenSoftware.ICluster,System.String)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, string, string> ApplyDisplayFormatIClusterString
        {
            // The property has only a setter, so a test can install a replacement delegate here
            // but cannot read one back through this property.
            [ShimMethodAttribute("ApplyDisplayFormat", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also receives the
                // ClusteringStrategy receiver first, matching an instance method's call shape, and
                // base.Instance limits the replacement to the object this shim wraps. The
                // NonPublic registration is used because ApplyDisplayFormat is not public. The
                // trailing types give the string result and then the ICluster and string
                // parameters; for example, setting (c, f) => f makes that one object return the
                // format text unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, global::SolviRenSoftware.ICluster, string, string>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "ApplyDisplayFormat", typeof(string), typeof(global::SolviRenSoftware.ICluster), typeof(string));
            }
        }
        
        /// <summary>Sets the behavior of the shimmed type to use its current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes ClusteringStrategy members that have no replacement delegate run
            // their real implementation, so a test can override one member and leave the rest as
            // they are.
            SolviRenSoftware.Fakes.ShimClusteringStrategy.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shimmed type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a ClusteringStrategy member that has no replacement
            // fails instead of running the real code, which brings to light calls the test did not
            // plan for.
            SolviRenSoftware.Fakes.ShimClusteringStrategy.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            // The chosen behavior is passed straight to the runtime and is not kept on this class,
            // so there is no getter to read it back.
            set
            {
                // The behavior is attached to the ClusteringStrategy type rather than to
                // base.Instance, so it is not limited to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ClusteringStrategy), value);
            }
        }
        
        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">Object to bind to.</param>
        /// <returns>The shim instance bound to <paramref name="target" />.</returns>
        public ShimClusteringStrategy Bind(global::SolviRenSoftware.IClusteringStrategy target)
        {
            // A null target is reported as ArgumentNullException naming target, and this happens
            // before any binding is attempted.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IClusteringStrategy members of the wrapped object to target, so calls made
            // through that interface on the shimmed object go to target's implementations.
            ShimRuntime.Bind<global::SolviRenSoftware.ClusteringStrategy, SolviRenSoftware.Fakes.ShimClusteringStrategy, global::SolviRenSoftware.IClusteringStrategy>(this, target);
            // Returning this allows creating, binding and further setting up a shim in one
            // expression, for example new ShimClusteringStrategy(obj).Bind(stub).
            return this;
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.Column" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> ColumnGet
        {
            [ShimMethodAttribute("get_Column", 20)]
            set
            {
                // The getter delegate takes no arguments; Uncurrify adds the receiver, and the
                // only type listed is the OLVColumn result because a getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, global::SolviRenSoftware.OLVColumn>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "get_Column", typeof(global::SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.Column" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
        {
            [ShimMethodAttribute("set_Column", 20)]
            set
            {
                // The setter accessor is registered with result void followed by its single
                // OLVColumn parameter, which together with the name set_Column separates it from
                // the getter above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, global::SolviRenSoftware.OLVColumn>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "set_Column", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ClusteringStrategy.#ctor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ClusteringStrategy> Constructor
        {
            // Although a constructor runs on an instance, this property is static because the
            // replacement must be in place before any object exists to attach it to.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify and with a null instance: it already
                // takes the ClusteringStrategy under construction as its first parameter, and it
                // covers each construction; for example, Constructor = s => { } replaces the real
                // constructor body with an empty one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.CreateCluster(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.ICluster> CreateClusterObject
        {
            [ShimMethodAttribute("CreateCluster", 20)]
            set
            {
                // CreateCluster is replaced for this one object only; the listed types are the
                // ICluster result and the single object parameter, so the delegate receives
                // whatever argument was passed to CreateCluster.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, object, global::SolviRenSoftware.ICluster>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "CreateCluster", typeof(global::SolviRenSoftware.ICluster), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.CreateFilter(System.Collections.IList)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> CreateFilterIList
        {
            [ShimMethodAttribute("CreateFilter", 20)]
            set
            {
                // Registered in the same way as CreateCluster: Uncurrify adds the receiver, and
                // the listed types are the IModelFilter result followed by the IList parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, System.Collections.IList, global::SolviRenSoftware.IModelFilter>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "CreateFilter", typeof(global::SolviRenSoftware.IModelFilter), typeof(System.Collections.IList));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.ClusteringStrategy.DefaultDisplayLabelFormatPlural" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultDisplayLabelFormatPluralGet
        {
            [ShimMethodAttribute("get_DefaultDisplayLabelFormatPlural", 24)]
            set
            {
                // Static accessor: there is no receiver, so the delegate goes in without Uncurrify
                // and SetShimPublicStatic takes no instance argument, which means every caller of
                // the static getter sees the replacement.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ClusteringStrategy), "get_DefaultDisplayLabelFormatPlural", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.ClusteringStrategy.DefaultDisplayLabelFormatPlural" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultDisplayLabelFormatPluralSetString
        {
            [ShimMethodAttribute("set_DefaultDisplayLabelFormatPlural", 24)]
            set
            {
                // The static setter is listed with result void and one string parameter,
                // separating it from the static getter registered above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ClusteringStrategy), "set_DefaultDisplayLabelFormatPlural", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.ClusteringStrategy.DefaultDisplayLabelFormatSingular" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultDisplayLabelFormatSingularGet
        {
            [ShimMethodAttribute("get_DefaultDisplayLabelFormatSingular", 24)]
            set
            {
                // Same static pattern as the plural getter, for the singular default format.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ClusteringStrategy), "get_DefaultDisplayLabelFormatSingular", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.ClusteringStrategy.DefaultDisplayLabelFormatSingular" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultDisplayLabelFormatSingularSetString
        {
            [ShimMethodAttribute("set_DefaultDisplayLabelFormatSingular", 24)]
            set
            {
                // Static setter for the singular default, listed as void with one string
                // parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ClusteringStrategy), "set_DefaultDisplayLabelFormatSingular", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatPlural" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayLabelFormatPluralGet
        {
            [ShimMethodAttribute("get_DisplayLabelFormatPlural", 20)]
            set
            {
                // Instance getter for the plural format: Uncurrify adds the receiver, and only the
                // string result is listed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, string>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "get_DisplayLabelFormatPlural", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatPlural" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayLabelFormatPluralSetString
        {
            [ShimMethodAttribute("set_DisplayLabelFormatPlural", 20)]
            set
            {
                // Instance setter for the plural format; the void result followed by the string
                // parameter marks it as the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, string>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "set_DisplayLabelFormatPlural", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatSingular" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayLabelFormatSingularGet
        {
            [ShimMethodAttribute("get_DisplayLabelFormatSingular", 20)]
            set
            {
                // Per-object replacement for the singular format getter, built the same way as the
                // plural one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, string>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "get_DisplayLabelFormatSingular", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatSingular" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayLabelFormatSingularSetString
        {
            [ShimMethodAttribute("set_DisplayLabelFormatSingular", 20)]
            set
            {
                // Per-object replacement for the singular format setter; only the object passed to
                // this shim's constructor is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, string>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "set_DisplayLabelFormatSingular", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.GetClusterDisplayLabel(SolviRenSoftware.ICluster)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster
        {
            [ShimMethodAttribute("GetClusterDisplayLabel", 20)]
            set
            {
                // The delegate maps an ICluster to its label text for this object only; the listed
                // types are the string result and the ICluster parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, global::SolviRenSoftware.ICluster, string>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "GetClusterDisplayLabel", typeof(string), typeof(global::SolviRenSoftware.ICluster));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.GetClusterKey(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetClusterKeyObject
        {
            [ShimMethodAttribute("GetClusterKey", 20)]
            set
            {
                // Both the parameter and the result are object, so object is listed twice; for
                // example, a delegate o => 1 would return the key 1 for every argument passed to
                // GetClusterKey on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClusteringStrategy, object, object>(), typeof(global::SolviRenSoftware.ClusteringStrategy), base.Instance, "GetClusterKey", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the private test stub for <see cref="M:SolviRenSoftware.ClusteringStrategy..cctor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static constructor is non-public and static, so it goes through
                // SetShimNonPublicStatic with no instance, and its delegate takes no arguments
                // because a type initializer has none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SolviRenSoftware.ClusteringStrategy), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Shim type for <see cref="T:SolviRenSoftware.ClusteringStrategy" /> AllInstances</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the private test stub for <see cref="M:SolviRenSoftware.ClusteringStrategy.ApplyDisplayFormat(SolviRenSoftware.ICluster,System.String)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, SolviRenSoftware.ICluster, string, string> ApplyDisplayFormatIClusterString
            {
                [ShimMethodAttribute("ApplyDisplayFormat", 36)]
                set
                {
                    // Unlike the per-instance property, this delegate already takes the receiver
                    // as its first parameter, so no Uncurrify is needed, and the null instance
                    // means the replacement is not tied to a single object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "ApplyDisplayFormat", typeof(string), typeof(global::SolviRenSoftware.ICluster), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.Column" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, global::SolviRenSoftware.OLVColumn> ColumnGet
            {
                [ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // The receiver arrives as the delegate's only argument, letting one
                    // replacement return a different OLVColumn per object if it inspects that
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "get_Column", typeof(global::SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.Column" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ClusteringStrategy, global::SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
            {
                [ShimMethodAttribute("set_Column", 20)]
                set
                {
                    // The delegate receives the receiver and the new OLVColumn value; the listed
                    // types give result void and the single OLVColumn parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "set_Column", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.CreateCluster(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, object, SolviRenSoftware.ICluster> CreateClusterObject
            {
                [ShimMethodAttribute("CreateCluster", 20)]
                set
                {
                    // The delegate gets the receiver and the object passed to CreateCluster and
                    // returns the ICluster to use.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "CreateCluster", typeof(global::SolviRenSoftware.ICluster), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.CreateFilter(System.Collections.IList)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, System.Collections.IList, SolviRenSoftware.IModelFilter> CreateFilterIList
            {
                [ShimMethodAttribute("CreateFilter", 20)]
                set
                {
                    // The delegate gets the receiver and the IList passed to CreateFilter; the
                    // listed types give the IModelFilter result and then the IList parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "CreateFilter", typeof(global::SolviRenSoftware.IModelFilter), typeof(System.Collections.IList));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatPlural" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, string> DisplayLabelFormatPluralGet
            {
                [ShimMethodAttribute("get_DisplayLabelFormatPlural", 20)]
                set
                {
                    // Type-wide replacement for the plural format getter, with only the string
                    // result listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "get_DisplayLabelFormatPlural", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatPlural" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ClusteringStrategy, string> DisplayLabelFormatPluralSetString
            {
                [ShimMethodAttribute("set_DisplayLabelFormatPlural", 20)]
                set
                {
                    // Type-wide replacement for the plural format setter, listed as void with one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "set_DisplayLabelFormatPlural", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatSingular" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, string> DisplayLabelFormatSingularGet
            {
                [ShimMethodAttribute("get_DisplayLabelFormatSingular", 20)]
                set
                {
                    // Type-wide replacement for the singular format getter, registered with a null
                    // instance like the other members of this nested class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "get_DisplayLabelFormatSingular", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="P:SolviRenSoftware.AbstractClusteringStrategy.DisplayLabelFormatSingular" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ClusteringStrategy, string> DisplayLabelFormatSingularSetString
            {
                [ShimMethodAttribute("set_DisplayLabelFormatSingular", 20)]
                set
                {
                    // Type-wide replacement for the singular format setter; the delegate sees both
                    // the receiver and the new string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "set_DisplayLabelFormatSingular", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.GetClusterDisplayLabel(SolviRenSoftware.ICluster)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster
            {
                [ShimMethodAttribute("GetClusterDisplayLabel", 20)]
                set
                {
                    // The delegate receives the receiver and the ICluster and returns the label
                    // text, for any object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "GetClusterDisplayLabel", typeof(string), typeof(global::SolviRenSoftware.ICluster));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.AbstractClusteringStrategy.GetClusterKey(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClusteringStrategy, object, object> GetClusterKeyObject
            {
                [ShimMethodAttribute("GetClusterKey", 20)]
                set
                {
                    // The delegate receives the receiver and the model object and returns the key;
                    // object appears twice in the list because it is both the result type and the
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClusteringStrategy), null, "GetClusterKey", typeof(object), typeof(object));
                }
            }
        }
    }
}
