namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Shim class for SolviRenSoftware.Generator.
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.Generator))]
    [System.Diagnostics.DebuggerDisplay("Shim of Generator")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimGenerator
        :
        ShimBase<global::SolviRenSoftware.Generator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGenerator"/> class.
        /// </summary>
        public ShimGenerator() {}

        /// <summary>
        ///  Initializes a new instance of the <see cref="ShimGenerator"/> class. Allows this instance to be used in place of a <see cref="global::SolviRenSoftware.Generator"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="global::SolviRenSoftware.Generator"/> to be attached.</param>
        public ShimGenerator(global::SolviRenSoftware.Generator instance) : base(instance) {}

        /// <summary>
        /// Configures the shim to behave as current. <see cref="BehaveAsCurrent"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so later
            // changes to the current behavior still reach Generator.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to behave as not implemented. <see cref="BehaveAsNotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any Generator member that has no replacement throws
            // instead of running its own code. This exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior. <see cref="Behavior"/>
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the fallback for every Generator member that has no explicit
                // replacement. It applies across all instances, not only the one this shim wraps.
                // The property has no getter, so a test cannot read the current behavior back from
                // here.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.Generator), value);
            }
        }

        /// <summary>
        /// Binds the shim to the provided IGenerator Target
        /// </summary>
        /// <param name="target">The IGenerator instance to be shimmed.</param>
        public ShimGenerator Bind(global::SolviRenSoftware.IGenerator target)
        {
            // Rejects a null target with an ArgumentNullException naming the parameter, before
            // anything is bound.
            if(target == null) throw new ArgumentNullException("target");
            // The three type arguments fix the shimmed type, this shim type and the interface
            // whose members are bound to the target.
            ShimRuntime.Bind<global::SolviRenSoftware.Generator, ShimGenerator, global::SolviRenSoftware.IGenerator>(this, target);
            // Returning this lets a test chain Bind with further replacements on the same shim.
            return this;
        }

        /// <summary>
        /// Sets the shim for method ConfigurePossibleBooleanColumn.<para />
        /// Set a method implementation to use in place for ConfigurePossibleBooleanColumn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, Type> ConfigurePossibleBooleanColumnOLVColumnType
        {
            // The NonPublic flag here and the SetShimNonPublicInstance call below must both follow
            // the visibility of the shimmed method.
            [ShimMethod("ConfigurePossibleBooleanColumn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns a delegate that does not take the target object into one that
                // takes the Generator first. Passing this.Instance limits the replacement to the
                // attached object. The name, the void return type and the parameter type array
                // together select the method, so all three must keep matching its real signature.
                // If the method is renamed or retyped, it is no longer the one replaced.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, global::SolviRenSoftware.OLVColumn, Type>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "ConfigurePossibleBooleanColumn", typeof(void), new Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(Type) });
            }
        }

        /// <summary>
        /// Sets the shim for constructor .ctor.<para />
        /// Set a method implementation to use in place for .ctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator> Constructor
        {
            // The attribute names .ctor with Public, matching SetShimPublicInstance below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static and given a null instance, so it replaces the constructor for every
                // Generator created while the shim is active. The empty type array selects only
                // the parameterless constructor, and the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method DisplayNameToColumnTitle.<para />
        /// Set a method implementation to use in place for DisplayNameToColumnTitle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DisplayNameToColumnTitleString
        {
            [ShimMethod("DisplayNameToColumnTitle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DisplayNameToColumnTitle returns a string, so typeof(string) is passed as the
                // return type instead of void.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, string, string>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "DisplayNameToColumnTitle", typeof(string), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateAndReplaceColumns.<para />
        /// Set a method implementation to use in place for GenerateAndReplaceColumns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Type, Boolean> GenerateAndReplaceColumnsObjectListViewTypeBoolean
        {
            [ShimMethod("GenerateAndReplaceColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance replacement for GenerateAndReplaceColumns, selected by its
                // ObjectListView, Type and Boolean parameters.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, global::SolviRenSoftware.ObjectListView, System.Type, Boolean>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "GenerateAndReplaceColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Type), typeof(Boolean) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateChildrenDelegates.<para />
        /// Set a method implementation to use in place for GenerateChildrenDelegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.Reflection.PropertyInfo> GenerateChildrenDelegatesTreeListViewPropertyInfo
        {
            [ShimMethod("GenerateChildrenDelegates", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, global::SolviRenSoftware.TreeListView, System.Reflection.PropertyInfo>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "GenerateChildrenDelegates", typeof(void), new Type[] { typeof(global::SolviRenSoftware.TreeListView), typeof(System.Reflection.PropertyInfo) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateColumns.<para />
        /// Set a method implementation to use in place for GenerateColumns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, IEnumerable> GenerateColumnsObjectListViewIEnumerable
        {
            // Static and Public in the attribute agree with SetShimPublicStatic below. If the
            // method's visibility or static form changes, the flags and the call must change
            // together.
            [ShimMethod("GenerateColumns", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Four static GenerateColumns overloads share this name, and only the parameter
                // type array tells them apart. Each property must list exactly the types of its
                // own overload. This one has no trailing Boolean.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "GenerateColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(IEnumerable) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateColumns.<para />
        /// Set a method implementation to use in place for GenerateColumns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, IEnumerable, Boolean> GenerateColumnsObjectListViewIEnumerableBoolean
        {
            [ShimMethod("GenerateColumns", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same name and first two types as the previous overload; the trailing Boolean in
                // the type array is what selects this one.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "GenerateColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(IEnumerable), typeof(Boolean) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateColumns.<para />
        /// Set a method implementation to use in place for GenerateColumns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Type> GenerateColumnsObjectListViewType
        {
            [ShimMethod("GenerateColumns", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Takes a Type where the earlier overloads take an IEnumerable. Swapping the two
                // in the array would replace a different overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "GenerateColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateColumns.<para />
        /// Set a method implementation to use in place for GenerateColumns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Type, Boolean> GenerateColumnsObjectListViewTypeBoolean
        {
            [ShimMethod("GenerateColumns", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Differs from the previous overload only by the trailing Boolean.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "GenerateColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Type), typeof(Boolean) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateColumns.<para />
        /// Set a method implementation to use in place for GenerateColumns.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> GenerateColumnsType
        {
            [ShimMethod("GenerateColumns", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is part of the match. This is the only static overload that
                // returns IList of OLVColumn; the other three are void.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "GenerateColumns", typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>), new Type[] { typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim for method GenerateColumns.<para />
        /// Set a method implementation to use in place for GenerateColumns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, Boolean, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> GenerateColumnsTypeBoolean
        {
            [ShimMethod("GenerateColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the four static overloads, this GenerateColumns is an instance method. It
                // can therefore be replaced per object and also has an entry in AllInstances.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, System.Type, Boolean, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "GenerateColumns", typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>), new Type[] { typeof(System.Type), typeof(Boolean) });
            }
        }

        /// <summary>
        /// Sets the shim for method get_Instance.<para />
        /// Set a method implementation to use in place for get_Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IGenerator> InstanceGet
        {
            [ShimMethod("get_Instance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static property accessors are replaced through their get_ and set_ method names.
                // Replacing the getter leaves the setter unaffected, and the reverse. get_Instance
                // takes no arguments, hence the empty type array.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "get_Instance", typeof(global::SolviRenSoftware.IGenerator), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for method set_Instance.<para />
        /// Set a method implementation to use in place for set_Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IGenerator> InstanceSetIGenerator
        {
            [ShimMethod("set_Instance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Setter counterpart of InstanceGet. Its single IGenerator parameter and void
                // return select set_Instance.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "set_Instance", typeof(void), new Type[] { typeof(global::SolviRenSoftware.IGenerator) });
            }
        }

        /// <summary>
        /// Sets the shim for method MakeColumnFromAttribute.<para />
        /// Set a method implementation to use in place for MakeColumnFromAttribute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnFromAttributePropertyInfoOLVColumnAttribute
        {
            [ShimMethod("MakeColumnFromAttribute", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "MakeColumnFromAttribute", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.Reflection.PropertyInfo), typeof(global::SolviRenSoftware.OLVColumnAttribute) });
            }
        }

        /// <summary>
        /// Sets the shim for method MakeColumnFromPropertyDescriptor.<para />
        /// Set a method implementation to use in place for MakeColumnFromPropertyDescriptor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyDescriptorPropertyDescriptor
        {
            [ShimMethod("MakeColumnFromPropertyDescriptor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeColumnFromPropertyDescriptor is public, unlike MakeColumnFromAttribute and
                // MakeColumnFromPropertyInfo, so it goes through SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, System.ComponentModel.PropertyDescriptor, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "MakeColumnFromPropertyDescriptor", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.ComponentModel.PropertyDescriptor) });
            }
        }

        /// <summary>
        /// Sets the shim for method MakeColumnFromPropertyInfo.<para />
        /// Set a method implementation to use in place for MakeColumnFromPropertyInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyInfoPropertyInfo
        {
            [ShimMethod("MakeColumnFromPropertyInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "MakeColumnFromPropertyInfo", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.Reflection.PropertyInfo) });
            }
        }

        /// <summary>
        /// Sets the shim for method MakeColumn.<para />
        /// Set a method implementation to use in place for MakeColumn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, Boolean, System.Type, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringBooleanTypeOLVColumnAttribute
        {
            [ShimMethod("MakeColumn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two MakeColumn overloads exist. This five-parameter one is picked by its type
                // array of string, string, Boolean, Type and OLVColumnAttribute.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, System.String, System.String, Boolean, System.Type, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "MakeColumn", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.String), typeof(System.String), typeof(Boolean), typeof(System.Type), typeof(global::SolviRenSoftware.OLVColumnAttribute) });
            }
        }

        /// <summary>
        /// Sets the shim for method MakeColumn.<para />
        /// Set a method implementation to use in place for MakeColumn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringOLVColumnAttribute
        {
            [ShimMethod("MakeColumn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The three-parameter MakeColumn; its delegate leaves out the Boolean and Type of
                // the longer overload.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, System.String, System.String, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "MakeColumn", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.String), typeof(System.String), typeof(global::SolviRenSoftware.OLVColumnAttribute) });
            }
        }

        /// <summary>
        /// Sets the shim for method PostCreateColumns.<para />
        /// Set a method implementation to use in place for PostCreateColumns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> PostCreateColumnsObjectListView
        {
            [ShimMethod("PostCreateColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces PostCreateColumns only on the attached object; other Generator objects
                // are unaffected by this property.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "PostCreateColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>
        /// Sets the shim for method ReplaceColumns.<para />
        /// Set a method implementation to use in place for ReplaceColumns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> ReplaceColumnsObjectListViewIListOfOLVColumn
        {
            [ShimMethod("ReplaceColumns", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type array names IList of OLVColumn, and this must match the declared
                // parameter type exactly.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, global::SolviRenSoftware.ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "ReplaceColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>) });
            }
        }

        /// <summary>
        /// Sets the shim for method TryGenerateChildrenDelegates.<para />
        /// Set a method implementation to use in place for TryGenerateChildrenDelegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.Type> TryGenerateChildrenDelegatesTreeListViewType
        {
            [ShimMethod("TryGenerateChildrenDelegates", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // TryGenerateChildrenDelegates takes a Type where GenerateChildrenDelegates takes
                // a PropertyInfo. The type arrays keep the two methods apart.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Generator, global::SolviRenSoftware.TreeListView, System.Type>(value), typeof(global::SolviRenSoftware.Generator), this.Instance, "TryGenerateChildrenDelegates", typeof(void), new Type[] { typeof(global::SolviRenSoftware.TreeListView), typeof(System.Type) });
            }
        }

        /// <summary>
        /// Sets the shim for method &lt;GenerateColumns&gt;b__0.<para />
        /// Set a method implementation to use in place for &lt;GenerateColumns&gt;b__0.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVColumn, System.Int32> _GenerateColumnsb__0OLVColumnOLVColumn
        {
            [ShimMethod("<GenerateColumns>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Matched by the exact name string, angle brackets included. The delegate takes
                // two OLVColumn values and returns Int32. It is static, so there is no
                // per-instance or AllInstances form.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "<GenerateColumns>b__0", typeof(System.Int32), new Type[] { typeof(SolviRenSoftware.OLVColumn), typeof(SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        /// Sets the shim for method &lt;PostCreateColumns&gt;b__2.<para />
        /// Set a method implementation to use in place for &lt;PostCreateColumns&gt;b__2.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Boolean> _PostCreateColumnsb__2OLVColumn
        {
            [ShimMethod("<PostCreateColumns>b__2", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static and non-public, taking one OLVColumn and returning Boolean. This is the
                // same shape as the b__3 entry below, so only the name string tells the two apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "<PostCreateColumns>b__2", typeof(System.Boolean), new Type[] { typeof(SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        /// Sets the shim for method &lt;PostCreateColumns&gt;b__3.<para />
        /// Set a method implementation to use in place for &lt;PostCreateColumns&gt;b__3.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Boolean> _PostCreateColumnsb__3OLVColumn
        {
            [ShimMethod("<PostCreateColumns>b__3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Shares its signature with the b__2 entry, so a swapped name string would replace
                // the other method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SolviRenSoftware.Generator), "<PostCreateColumns>b__3", typeof(System.Boolean), new Type[] { typeof(SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type.<para />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for method ConfigurePossibleBooleanColumn.<para />
            /// Set a method implementation to use in place for ConfigurePossibleBooleanColumn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator, global::SolviRenSoftware.OLVColumn, System.Type> ConfigurePossibleBooleanColumnOLVColumnType
            {
                [ShimMethod("ConfigurePossibleBooleanColumn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies the replacement to every Generator. The delegate
                    // already takes the Generator as its first argument, so no Uncurrify step is
                    // needed here, unlike the per-instance property of the same name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "ConfigurePossibleBooleanColumn", typeof(void), new Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(System.Type) });
                }
            }

            /// <summary>
            /// Sets the shim for method DisplayNameToColumnTitle.<para />
            /// Set a method implementation to use in place for DisplayNameToColumnTitle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.String, System.String> DisplayNameToColumnTitleString
            {
                [ShimMethod("DisplayNameToColumnTitle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "DisplayNameToColumnTitle", typeof(System.String), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the shim for method GenerateAndReplaceColumns.<para />
            /// Set a method implementation to use in place for GenerateAndReplaceColumns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator, global::SolviRenSoftware.ObjectListView, System.Type, System.Boolean> GenerateAndReplaceColumnsObjectListViewTypeBoolean
            {
                [ShimMethod("GenerateAndReplaceColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "GenerateAndReplaceColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Type), typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the shim for method GenerateChildrenDelegates.<para />
            /// Set a method implementation to use in place for GenerateChildrenDelegates.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator, global::SolviRenSoftware.TreeListView, System.Reflection.PropertyInfo> GenerateChildrenDelegatesTreeListViewPropertyInfo
            {
                [ShimMethod("GenerateChildrenDelegates", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "GenerateChildrenDelegates", typeof(void), new Type[] { typeof(global::SolviRenSoftware.TreeListView), typeof(System.Reflection.PropertyInfo) });
                }
            }

            /// <summary>
            /// Sets the shim for method GenerateColumns.<para />
            /// Set a method implementation to use in place for GenerateColumns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.Type, System.Boolean, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> GenerateColumnsTypeBoolean
            {
                [ShimMethod("GenerateColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Targets the same instance GenerateColumns as GenerateColumnsTypeBoolean on
                    // the shim, but for every Generator rather than one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "GenerateColumns", typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>), new Type[] { typeof(System.Type), typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the shim for method MakeColumnFromAttribute.<para />
            /// Set a method implementation to use in place for MakeColumnFromAttribute.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnFromAttributePropertyInfoOLVColumnAttribute
            {
                [ShimMethod("MakeColumnFromAttribute", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gains a leading Generator parameter compared with the
                    // per-instance form. The type array still lists only the method's own
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "MakeColumnFromAttribute", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.Reflection.PropertyInfo), typeof(global::SolviRenSoftware.OLVColumnAttribute) });
                }
            }

            /// <summary>
            /// Sets the shim for method MakeColumnFromPropertyDescriptor.<para />
            /// Set a method implementation to use in place for MakeColumnFromPropertyDescriptor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.ComponentModel.PropertyDescriptor, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyDescriptorPropertyDescriptor
            {
                [ShimMethod("MakeColumnFromPropertyDescriptor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "MakeColumnFromPropertyDescriptor", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.ComponentModel.PropertyDescriptor) });
                }
            }

            /// <summary>
            /// Sets the shim for method MakeColumnFromPropertyInfo.<para />
            /// Set a method implementation to use in place for MakeColumnFromPropertyInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.Reflection.PropertyInfo, global::SolviRenSoftware.OLVColumn> MakeColumnFromPropertyInfoPropertyInfo
            {
                [ShimMethod("MakeColumnFromPropertyInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "MakeColumnFromPropertyInfo", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.Reflection.PropertyInfo) });
                }
            }

            /// <summary>
            /// Sets the shim for method MakeColumn.<para />
            /// Set a method implementation to use in place for MakeColumn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.String, System.String, System.Boolean, System.Type, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringBooleanTypeOLVColumnAttribute
            {
                [ShimMethod("MakeColumn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The same five-type array as the per-instance MakeColumn property; it must
                    // stay in step with that one and with the real overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "MakeColumn", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.String), typeof(System.String), typeof(System.Boolean), typeof(System.Type), typeof(global::SolviRenSoftware.OLVColumnAttribute) });
                }
            }

            /// <summary>
            /// Sets the shim for method MakeColumn.<para />
            /// Set a method implementation to use in place for MakeColumn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Generator, System.String, System.String, global::SolviRenSoftware.OLVColumnAttribute, global::SolviRenSoftware.OLVColumn> MakeColumnStringStringOLVColumnAttribute
            {
                [ShimMethod("MakeColumn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Matches the three-parameter MakeColumn overload for every Generator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "MakeColumn", typeof(global::SolviRenSoftware.OLVColumn), new Type[] { typeof(System.String), typeof(System.String), typeof(global::SolviRenSoftware.OLVColumnAttribute) });
                }
            }

            /// <summary>
            /// Sets the shim for method PostCreateColumns.<para />
            /// Set a method implementation to use in place for PostCreateColumns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator, global::SolviRenSoftware.ObjectListView> PostCreateColumnsObjectListView
            {
                [ShimMethod("PostCreateColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "PostCreateColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
                }
            }

            /// <summary>
            /// Sets the shim for method ReplaceColumns.<para />
            /// Set a method implementation to use in place for ReplaceColumns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator, global::SolviRenSoftware.ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> ReplaceColumnsObjectListViewIListOfOLVColumn
            {
                [ShimMethod("ReplaceColumns", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "ReplaceColumns", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>) });
                }
            }

            /// <summary>
            /// Sets the shim for method TryGenerateChildrenDelegates.<para />
            /// Set a method implementation to use in place for TryGenerateChildrenDelegates.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Generator, global::SolviRenSoftware.TreeListView, System.Type> TryGenerateChildrenDelegatesTreeListViewType
            {
                [ShimMethod("TryGenerateChildrenDelegates", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Generator), null, "TryGenerateChildrenDelegates", typeof(void), new Type[] { typeof(global::SolviRenSoftware.TreeListView), typeof(System.Type) });
                }
            }
        } // class AllInstances
    }// class ShimGenerator
}// SolviRenSoftware.Fakes
