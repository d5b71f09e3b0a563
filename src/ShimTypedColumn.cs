/*
 * Lets tests replace what TypedColumn<T> members do at run time through the Fakes shim runtime.
 * Each write-only property takes a delegate and registers it with ShimRuntime under the target
 * member's name, return type and parameter types. Together these select the exact method or
 * overload to detour. Instance properties bind to the one object held in the base class's
 * Instance. The static members and the nested AllInstances class register with a null instance, so
 * the detour covers every TypedColumn<T> for this T. The Behavior setter decides what happens to
 * members that have no delegate assigned, and all registrations act only while a ShimsContext is
 * open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for SolviRenSoftware.TypedColumn`1
    /// </summary>
    [ShimClass(typeof(TypedColumn<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TypedColumn`1")]
    public class ShimTypedColumn<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TypedColumn<T>> where T : class
    {
        /// <summary>
        /// Initializes a runtime instance of the "SolviRenSoftware.TypedColumn`1" shim type
        /// </summary>
        public ShimTypedColumn()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of the "SolviRenSoftware.TypedColumn`1" shim type to forward all calls to different instance
        /// </summary>
        /// <param name="instance">The instance that will receive all the calls going into this instance</param>
        public ShimTypedColumn(TypedColumn<T> instance) 
            : base(instance)
        {
        }

        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member that has no delegate of its own back to the real
            // TypedColumn<T> code. A test can then detour just one getter and keep the rest
            // working. This goes through the Behavior setter, so it applies to the whole type and
            // not only to the object in Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without an assigned delegate fail when it is called,
            // which brings calls the test did not plan for to the surface. Like BehaveAsCurrent,
            // it is type-wide rather than per instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all methods of the shimmed type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behavior in force. Each
            // assignment is handed straight to the runtime and is not stored in this class.
            set
            {
                // The Type passed is the closed TypedColumn<T> for this class's T. As a result,
                // behaviors set through ShimTypedColumn<string> and through another T are attached
                // to different types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TypedColumn<T>), value);
            }
        }

        /// <summary>
        /// Sets the shim for constructor SolviRenSoftware.TypedColumn`1.TypedColumn(OLVColumn).
        /// </summary>
        public static FakesDelegates.Action<TypedColumn<T>, OLVColumn> ConstructorOLVColumn
        {
            // This is static because a constructor has no existing object to bind to. The delegate
            // receives the object being built plus its OLVColumn argument and runs in place of the
            // real constructor for each new TypedColumn<T>.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour global. The Type array holding only OLVColumn
                // selects the one-argument constructor, and typeof(void) is the return type
                // matched for it. The delegate is passed as is because its first parameter is
                // already the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, ".ctor", typeof(void), new Type[] { typeof(OLVColumn) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_AspectGetter.
        /// </summary>
        public FakesDelegates.Func<TypedColumn<T>.TypedAspectGetterDelegate> AspectGetterGet
        {
            // This detours the AspectGetter getter for one object only. The delegate takes no
            // receiver, so it can only be tied to the column stored in Instance.
            [ShimMethod("get_AspectGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the receiver-less Func into one whose first parameter is the
                // column, which is the shape the runtime calls, and Instance limits the detour to
                // that object. For example, with a shim built around column a and AspectGetterGet
                // = () => g, reading a.AspectGetter yields g, and column b is not touched by this
                // assignment. The empty Type array matches the parameterless get accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedAspectGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "get_AspectGetter", typeof(TypedColumn<T>.TypedAspectGetterDelegate), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_AspectGetter.
        /// </summary>
        public FakesDelegates.Action<TypedColumn<T>.TypedAspectGetterDelegate> AspectGetterSetTypedColumnTypedAspectGetterDelegateOfT0
        {
            // This detours the AspectGetter setter on this instance. The delegate sees only the
            // value being assigned, not the column it is assigned to.
            [ShimMethod("set_AspectGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with a single TypedAspectGetterDelegate parameter identifies
                // set_AspectGetter. Uncurrify adds the receiver slot that the runtime fills when
                // the setter runs on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedAspectGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "set_AspectGetter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedAspectGetterDelegate) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_AspectPutter.
        /// </summary>
        public FakesDelegates.Func<TypedColumn<T>.TypedAspectPutterDelegate> AspectPutterGet
        {
            // This is the getter of AspectPutter, detoured for the object in Instance only. The
            // delegate's result is what callers read in place of the real property value.
            [ShimMethod("get_AspectPutter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given here must be TypedAspectPutterDelegate and the parameter
                // list must be empty, matching the get accessor. Otherwise the registration would
                // not describe get_AspectPutter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedAspectPutterDelegate>(value), typeof(TypedColumn<T>), Instance, "get_AspectPutter", typeof(TypedColumn<T>.TypedAspectPutterDelegate), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_AspectPutter.
        /// </summary>
        public FakesDelegates.Action<TypedColumn<T>.TypedAspectPutterDelegate> AspectPutterSetTypedColumnTypedAspectPutterDelegateOfT0
        {
            // This detours the AspectPutter setter for one object. Whatever the delegate does with
            // the incoming value replaces the real setter's work on that column.
            [ShimMethod("set_AspectPutter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Apart from the names and the delegate type, this mirrors the AspectGetter setter
                // registration: a void return, one parameter, bound through Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedAspectPutterDelegate>(value), typeof(TypedColumn<T>), Instance, "set_AspectPutter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedAspectPutterDelegate) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GenerateAspectGetter.
        /// </summary>
        public FakesDelegates.Action GenerateAspectGetter
        {
            // This is the public, parameterless GenerateAspectGetter. Its name is shared with a
            // non-public overload, so the empty Type array and the Public flag keep the two
            // registrations apart.
            [ShimMethod("GenerateAspectGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<TypedColumn<T>> turns the plain Action into an Action over the column.
                // That fits an instance method with no arguments and no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>>(value), typeof(TypedColumn<T>), Instance, "GenerateAspectGetter", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GenerateAspectGetter.
        /// </summary>
        public FakesDelegates.Func<Type, string, TypedColumn<T>.TypedAspectGetterDelegate> GenerateAspectGetterTypeString
        {
            // This is the non-public overload that takes a Type and a string and returns a
            // TypedAspectGetterDelegate. The property name carries the parameter types so it does
            // not clash with GenerateAspectGetter above.
            [ShimMethod("GenerateAspectGetter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used because the target is not public. The Type
                // array { Type, string } and the return type must both match the real signature
                // for the lookup to reach this overload rather than the public one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, Type, string, TypedColumn<T>.TypedAspectGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "GenerateAspectGetter", typeof(TypedColumn<T>.TypedAspectGetterDelegate), new Type[] { typeof(Type), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GenerateIL.
        /// </summary>
        public FakesDelegates.Action<Type, string, System.Reflection.Emit.ILGenerator> GenerateILTypeStringILGenerator
        {
            // GenerateIL takes an ILGenerator among its arguments. A replacement delegate receives
            // the same generator object the caller passed in.
            [ShimMethod("GenerateIL", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Uncurrify type arguments and the Type array list Type, string, ILGenerator
                // in the same order, and typeof(void) marks the method as returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, Type, string, System.Reflection.Emit.ILGenerator>(value), typeof(TypedColumn<T>), Instance, "GenerateIL", typeof(void), new Type[] { typeof(Type), typeof(string), typeof(System.Reflection.Emit.ILGenerator) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GeneratePart.
        /// </summary>
        public FakesDelegates.Func<System.Reflection.Emit.ILGenerator, Type, string, bool, Type> GeneratePartILGeneratorTypeStringBoolean
        {
            // GeneratePart takes its parameters in the order ILGenerator, Type, string, bool,
            // which differs from GenerateIL's order. The last Func type argument, Type, is its
            // return value.
            [ShimMethod("GeneratePart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both the Uncurrify type arguments and the Type array must keep exactly that
                // parameter order. Swapping two entries would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, System.Reflection.Emit.ILGenerator, Type, string, bool, Type>(value), typeof(TypedColumn<T>), Instance, "GeneratePart", typeof(Type), new Type[] { typeof(System.Reflection.Emit.ILGenerator), typeof(Type), typeof(string), typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_GroupKeyGetter.
        /// </summary>
        public FakesDelegates.Func<TypedColumn<T>.TypedGroupKeyGetterDelegate> GroupKeyGetterGet
        {
            // This detours the GroupKeyGetter getter for the object held in Instance. The
            // delegate's result is returned instead of the column's stored delegate.
            [ShimMethod("get_GroupKeyGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter list and the TypedGroupKeyGetterDelegate return type pin
                // this registration to get_GroupKeyGetter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedGroupKeyGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "get_GroupKeyGetter", typeof(TypedColumn<T>.TypedGroupKeyGetterDelegate), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_GroupKeyGetter.
        /// </summary>
        public FakesDelegates.Action<TypedColumn<T>.TypedGroupKeyGetterDelegate> GroupKeyGetterSetTypedColumnTypedGroupKeyGetterDelegateOfT0
        {
            // This detours the GroupKeyGetter setter on one column. The delegate is given the
            // value being assigned.
            [ShimMethod("set_GroupKeyGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // It is registered as a void method with one TypedGroupKeyGetterDelegate
                // parameter, and Uncurrify supplies the receiver slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedGroupKeyGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "set_GroupKeyGetter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedGroupKeyGetterDelegate) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_ImageGetter.
        /// </summary>
        public FakesDelegates.Func<TypedColumn<T>.TypedImageGetterDelegate> ImageGetterGet
        {
            // This detours the ImageGetter getter for the column in Instance only. Other columns
            // keep their real getter unless they are shimmed separately.
            [ShimMethod("get_ImageGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is TypedImageGetterDelegate and the parameter list is empty,
                // matching get_ImageGetter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedImageGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "get_ImageGetter", typeof(TypedColumn<T>.TypedImageGetterDelegate), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_ImageGetter.
        /// </summary>
        public FakesDelegates.Action<TypedColumn<T>.TypedImageGetterDelegate> ImageGetterSetTypedColumnTypedImageGetterDelegateOfT0
        {
            // This detours the ImageGetter setter for one object. The delegate receives the
            // incoming TypedImageGetterDelegate.
            [ShimMethod("set_ImageGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // It is registered as void with a single TypedImageGetterDelegate parameter, in
                // the same pattern as the other property setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, TypedColumn<T>.TypedImageGetterDelegate>(value), typeof(TypedColumn<T>), Instance, "set_ImageGetter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedImageGetterDelegate) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;GeneratePart&gt;b__4.
        /// </summary>
        public static FakesDelegates.Func<System.Reflection.MemberInfo, bool> _GeneratePartb__4MemberInfo
        {
            // <GeneratePart>b__4 is a static predicate from MemberInfo to bool. Because the target
            // is static, this shim property is static too and has no per-instance or AllInstances
            // form.
            [ShimMethod("<GeneratePart>b__4", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, and the delegate skips
                // Uncurrify because a static method has no receiver to add. The detour therefore
                // covers every call made for this T.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(TypedColumn<T>), "<GeneratePart>b__4", typeof(bool), new Type[] { typeof(System.Reflection.MemberInfo) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_AspectGetter&gt;b__0.
        /// </summary>
        public FakesDelegates.Func<object, object> _set_AspectGetterb__0Object
        {
            // <set_AspectGetter>b__0 is a non-public instance method mapping object to object. Its
            // name is matched exactly as written, angle brackets included.
            [ShimMethod("<set_AspectGetter>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<TypedColumn<T>, object, object> adds the column as the first
                // parameter, and Instance restricts the detour to that one column.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, object, object>(value), typeof(TypedColumn<T>), Instance, "<set_AspectGetter>b__0", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_AspectPutter&gt;b__1.
        /// </summary>
        public FakesDelegates.Action<object, object> _set_AspectPutterb__1ObjectObject
        {
            // This is a non-public instance method that takes two objects and returns nothing, so
            // an Action is used rather than a Func.
            [ShimMethod("<set_AspectPutter>b__1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists object twice and the return type is typeof(void). Both must
                // match for the runtime to bind the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, object, object>(value), typeof(TypedColumn<T>), Instance, "<set_AspectPutter>b__1", typeof(void), new Type[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_GroupKeyGetter&gt;b__3.
        /// </summary>
        public FakesDelegates.Func<object, object> _set_GroupKeyGetterb__3Object
        {
            // <set_GroupKeyGetter>b__3 has the same object-to-object shape as
            // <set_AspectGetter>b__0. Only the name tells the two registrations apart.
            [ShimMethod("<set_GroupKeyGetter>b__3", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is bound through Instance, so the detour applies to calls on this column
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, object, object>(value), typeof(TypedColumn<T>), Instance, "<set_GroupKeyGetter>b__3", typeof(object), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_ImageGetter&gt;b__2.
        /// </summary>
        public FakesDelegates.Func<object, object> _set_ImageGetterb__2Object
        {
            // <set_ImageGetter>b__2 is also an object-to-object instance method. It is matched by
            // its exact name.
            [ShimMethod("<set_ImageGetter>b__2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // It is registered non-public against Instance, with the same single-object
                // signature as the other b__ members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TypedColumn<T>, object, object>(value), typeof(TypedColumn<T>), Instance, "<set_ImageGetter>b__2", typeof(object), new Type[] { typeof(object) });
            }
        }
        #region All Instances Support

        /// <summary>
        /// Provides support for setting fakes for the methods and properties that belongs to all instances of the containing class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_AspectGetter.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, TypedColumn<T>.TypedAspectGetterDelegate> AspectGetterGet
            {
                // This shims the same getter as the per-instance AspectGetterGet, but the
                // delegate's first parameter is the column. One delegate can therefore serve every
                // object and still tell them apart.
                [ShimMethod("get_AspectGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null in the instance slot registers the detour for all TypedColumn<T>
                    // objects of this T. No Uncurrify is needed because the delegate already takes
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "get_AspectGetter", typeof(TypedColumn<T>.TypedAspectGetterDelegate), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_AspectGetter.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>, TypedColumn<T>.TypedAspectGetterDelegate> AspectGetterSetTypedColumnTypedAspectGetterDelegateOfT0
            {
                // This is the type-wide counterpart of the per-instance AspectGetter setter. The
                // delegate gets the column first and the assigned value second.
                [ShimMethod("set_AspectGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is passed straight through with a null instance, and it is matched as
                    // void with one TypedAspectGetterDelegate parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "set_AspectGetter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedAspectGetterDelegate) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_AspectPutter.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, TypedColumn<T>.TypedAspectPutterDelegate> AspectPutterGet
            {
                // This detours get_AspectPutter on every column. The delegate decides the result
                // from the column it receives.
                [ShimMethod("get_AspectPutter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour global, and the empty parameter list
                    // matches the get accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "get_AspectPutter", typeof(TypedColumn<T>.TypedAspectPutterDelegate), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_AspectPutter.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>, TypedColumn<T>.TypedAspectPutterDelegate> AspectPutterSetTypedColumnTypedAspectPutterDelegateOfT0
            {
                // This detours set_AspectPutter for all columns. The delegate receives both the
                // column and the new value.
                [ShimMethod("set_AspectPutter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It uses the same void, single-parameter signature as the per-instance form,
                    // registered here without an instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "set_AspectPutter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedAspectPutterDelegate) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GenerateAspectGetter.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>> GenerateAspectGetter
            {
                // This covers the public, parameterless GenerateAspectGetter on every column. The
                // delegate is given only the column it was called on.
                [ShimMethod("GenerateAspectGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array and the public registration keep this apart from the
                    // non-public overload just below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "GenerateAspectGetter", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GenerateAspectGetter.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, Type, string, TypedColumn<T>.TypedAspectGetterDelegate> GenerateAspectGetterTypeString
            {
                // This covers the non-public GenerateAspectGetter(Type, string) for all instances.
                // The delegate's parameters are the column, then the Type and string arguments.
                [ShimMethod("GenerateAspectGetter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The registration is non-public and global, and its return type is
                    // TypedAspectGetterDelegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "GenerateAspectGetter", typeof(TypedColumn<T>.TypedAspectGetterDelegate), new Type[] { typeof(Type), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GenerateIL.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>, Type, string, System.Reflection.Emit.ILGenerator> GenerateILTypeStringILGenerator
            {
                // This covers GenerateIL on every column. The delegate receives the column
                // followed by the Type, string and ILGenerator arguments.
                [ShimMethod("GenerateIL", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is matched as a void, non-public instance method with those three
                    // parameter types in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "GenerateIL", typeof(void), new Type[] { typeof(Type), typeof(string), typeof(System.Reflection.Emit.ILGenerator) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.GeneratePart.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, System.Reflection.Emit.ILGenerator, Type, string, bool, Type> GeneratePartILGeneratorTypeStringBoolean
            {
                // This covers GeneratePart for all columns. The column comes first, then
                // ILGenerator, Type, string and bool, and the final Type is the result.
                [ShimMethod("GeneratePart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance and the four-entry Type array target the non-public
                    // GeneratePart overload type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "GeneratePart", typeof(Type), new Type[] { typeof(System.Reflection.Emit.ILGenerator), typeof(Type), typeof(string), typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_GroupKeyGetter.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, TypedColumn<T>.TypedGroupKeyGetterDelegate> GroupKeyGetterGet
            {
                // This detours get_GroupKeyGetter on every column. The delegate receives the
                // column being read.
                [ShimMethod("get_GroupKeyGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is a global, public registration with no parameters and a
                    // TypedGroupKeyGetterDelegate result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "get_GroupKeyGetter", typeof(TypedColumn<T>.TypedGroupKeyGetterDelegate), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_GroupKeyGetter.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>, TypedColumn<T>.TypedGroupKeyGetterDelegate> GroupKeyGetterSetTypedColumnTypedGroupKeyGetterDelegateOfT0
            {
                // This detours set_GroupKeyGetter type-wide. The delegate gets the column and the
                // assigned value.
                [ShimMethod("set_GroupKeyGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is matched as void with a single TypedGroupKeyGetterDelegate parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "set_GroupKeyGetter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedGroupKeyGetterDelegate) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.get_ImageGetter.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, TypedColumn<T>.TypedImageGetterDelegate> ImageGetterGet
            {
                // This detours get_ImageGetter for all columns of this T.
                [ShimMethod("get_ImageGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with an empty Type array and a TypedImageGetterDelegate
                    // result identify the getter for every column.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "get_ImageGetter", typeof(TypedColumn<T>.TypedImageGetterDelegate), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.set_ImageGetter.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>, TypedColumn<T>.TypedImageGetterDelegate> ImageGetterSetTypedColumnTypedImageGetterDelegateOfT0
            {
                // This detours set_ImageGetter on every column. The delegate receives the column
                // and the incoming value.
                [ShimMethod("set_ImageGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is registered globally as a void method with one TypedImageGetterDelegate
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "set_ImageGetter", typeof(void), new Type[] { typeof(TypedColumn<T>.TypedImageGetterDelegate) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_AspectGetter&gt;b__0.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, object, object> _set_AspectGetterb__0Object
            {
                // This is the type-wide form of the <set_AspectGetter>b__0 shim. The delegate gets
                // the column and the object argument.
                [ShimMethod("<set_AspectGetter>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is non-public and global, with an object return and one object parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "<set_AspectGetter>b__0", typeof(object), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_AspectPutter&gt;b__1.
            /// </summary>
            public static FakesDelegates.Action<TypedColumn<T>, object, object> _set_AspectPutterb__1ObjectObject
            {
                // This is the type-wide form of <set_AspectPutter>b__1. The delegate receives the
                // column and both object arguments.
                [ShimMethod("<set_AspectPutter>b__1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is matched as void with two object parameters, and the null instance
                    // means every column is covered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "<set_AspectPutter>b__1", typeof(void), new Type[] { typeof(object), typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_GroupKeyGetter&gt;b__3.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, object, object> _set_GroupKeyGetterb__3Object
            {
                // This is the type-wide form of <set_GroupKeyGetter>b__3, taking the column and
                // one object.
                [ShimMethod("<set_GroupKeyGetter>b__3", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is registered non-public with a null instance and an object-to-object
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "<set_GroupKeyGetter>b__3", typeof(object), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim for method SolviRenSoftware.TypedColumn`1.&lt;set_ImageGetter&gt;b__2.
            /// </summary>
            public static FakesDelegates.Func<TypedColumn<T>, object, object> _set_ImageGetterb__2Object
            {
                // This is the type-wide form of <set_ImageGetter>b__2, with the column passed as
                // the first argument.
                [ShimMethod("<set_ImageGetter>b__2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // It is the same non-public, single-object registration as above, keyed only
                    // by this member's name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TypedColumn<T>), null, "<set_ImageGetter>b__2", typeof(object), new Type[] { typeof(object) });
                }
            }
        }
        #endregion
    }
}
