/*
 * Lets tests replace the property accessors and constructors of
 * SolviRenSoftware.OLVColumnAttribute with delegates through the Microsoft Fakes shim runtime.
 * Each write-only member registers its delegate with ShimRuntime.SetShimPublicInstance. The
 * registration names the target accessor (get_ or set_ plus the property name) and passes its
 * return type and parameter types, so the runtime can pick that exact method. Members on a
 * ShimOLVColumnAttribute object pass the wrapped instance and first adapt the test's delegate with
 * Uncurrify, so they affect that one object. The static AllInstances members and the two
 * constructor shims pass null instead, and their delegates receive the target object as the first
 * argument. Behavior and its two helpers attach a fallback to the whole type, and like any Fakes
 * shim these registrations need an open ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// ShimOLVColumnAttribute is a shim type that allows to provide stubs for non virtual methods defined on the type SolviRenSoftware.OLVColumnAttribute.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A "shim" for a method defined in a class intercepts calls to that method that would normally
    /// be directed to instances of the class. The shim replaces the implementation of the method
    /// with an implementation provided by the test.
    /// </para>
    /// <para>
    /// To create new shims, create new instances of the shim type on an instance-by-instance basis in a test.
    /// All calls to non virtual methods declared in the class will be shimmed for that particular instance.
    /// </para>
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.OLVColumnAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OLVColumnAttribute")]
    public class ShimOLVColumnAttribute : ShimBase<global::SolviRenSoftware.OLVColumnAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOLVColumnAttribute"/> class that shims all the methods of SolviRenSoftware.OLVColumnAttribute.
        /// </summary>
        public ShimOLVColumnAttribute() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOLVColumnAttribute"/> class that shims all the methods
        /// of an instance of SolviRenSoftware.OLVColumnAttribute.
        /// Calls to non shimmed methods on the shimmed instance call the method implementation as defined in the type.
        /// </summary>
        /// <param name="instance">Instance of SolviRenSoftware.OLVColumnAttribute to shim.</param>
        public ShimOLVColumnAttribute(global::SolviRenSoftware.OLVColumnAttribute instance) : base(instance) { }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.AspectToStringFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AspectToStringFormatGet
        {
            // BindingFlags.Instance is 4 and BindingFlags.Public is 16, so the value cast to int
            // here is 20. The same value marks every accessor and constructor shim in this class,
            // the static ones in AllInstances included, because every target is a public instance
            // member.
            [ShimMethodAttribute("get_AspectToStringFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                 // takes the OLVColumnAttribute being read, which is the shape the runtime expects
                 // for an instance accessor. The wrapped object from ShimBase keys the
                 // registration. With AspectToStringFormatGet = () => "{0:F2}", reading
                 // AspectToStringFormat on that object returns "{0:F2}", while other attributes
                 // keep their own values.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_AspectToStringFormat", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.AspectToStringFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AspectToStringFormatSetString
        {
            // C# compiles a property setter into a method named set_ plus the property name, so
            // this string targets the setter of AspectToStringFormat. The setter is registered
            // under its own name, separate from the getter shim above.
            [ShimMethodAttribute("set_AspectToStringFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The signature passed to the runtime picks out the setter: typeof(void) as the
                 // return and a single String parameter. After AspectToStringFormatSetString = s
                 // => seen = s, assigning "x" to the wrapped object's property hands "x" to the
                 // delegate, and the type's own setter body does not run.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_AspectToStringFormat", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Sets up the shims of type SolviRenSoftware.OLVColumnAttribute forwarding calls
        /// to the original type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no registered delegate run their real code.
            // This assignment goes through the static Behavior setter below, so it applies to the
            // type as a whole and not only to the object a ShimOLVColumnAttribute wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets up the shims of type SolviRenSoftware.OLVColumnAttribute to throw an exception
        /// when methods that do not have a shim implementation are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, a test that reads Width on an attribute with no Width getter
            // delegate registered gets an exception instead of the stored width. Accessors a test
            // reaches without setting them up therefore show up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets up the shims of type SolviRenSoftware.OLVColumnAttribute according to the specified behavior.
        /// Possible values are CurrentProxy and NotImplemented.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached and
            // has to keep its own record if it needs one.
            set
            {
                // AttachToType keys the behavior to the OLVColumnAttribute type object rather than
                // to this.Instance. That is why Behavior, BehaveAsCurrent and
                // BehaveAsNotImplemented are static and need no shim object to exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.OLVColumnAttribute), value);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.CheckBoxes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CheckBoxesGet
        {
            // get_CheckBoxes is the compiled name of the CheckBoxes getter. It must match exactly,
            // because the runtime uses it together with the return and parameter types to locate
            // the accessor.
            [ShimMethodAttribute("get_CheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The Boolean return type here must agree with the property's declared type for
                 // the getter to be found. The uncurried delegate ignores the receiving object, so
                 // CheckBoxesGet = () => true makes the wrapped attribute report true whatever
                 // value it was given earlier.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_CheckBoxes", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.CheckBoxes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> CheckBoxesSetBoolean
        {
            [ShimMethodAttribute("set_CheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The one-element array holding Boolean, together with the void return,
                 // identifies the setter. The delegate receives the assigned bool, so
                 // attr.CheckBoxes = false on the wrapped attribute calls it with false.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_CheckBoxes", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Sets the shim emulation of the .ctor method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute> Constructor
        {
            // Both constructor shims carry the same .ctor name, so this attribute alone does not
            // tell them apart. The parameter type array each setter passes to the runtime is what
            // selects the overload.
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // This shim is static and registered with null as the instance, so it covers
                 // every OLVColumnAttribute built through the parameterless constructor. The
                 // delegate is not uncurried, because its one parameter already is the object
                 // under construction. The test can fill in that object in place of the real
                 // constructor body.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim emulation of the .ctor method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> ConstructorString
        {
            // This shim uses the same .ctor name as the Constructor shim above. Only the String
            // entry in the parameter array registered below makes it the one-argument overload.
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // With ConstructorString set, new OLVColumnAttribute("Name") reaches the delegate
                 // with the new object first and "Name" second. Objects made by the parameterless
                 // constructor are still governed only by Constructor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.DisplayIndex.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DisplayIndexGet
        {
            // get_DisplayIndex is resolved together with an Int32 return and an empty parameter
            // list, so the test's delegate must produce an int.
            [ShimMethodAttribute("get_DisplayIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The registration is keyed to this.Instance. With DisplayIndexGet = () => 3 on a
                 // shim wrapping attribute a, a.DisplayIndex reads 3, while a second attribute b
                 // that this shim does not wrap still reports its own index.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_DisplayIndex", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.DisplayIndex.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> DisplayIndexSetInt32
        {
            [ShimMethodAttribute("set_DisplayIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The getter and setter of one property are registered separately, so shimming
                 // just one side is allowed. With only DisplayIndexSetInt32 set, assigning 5 goes
                 // to the delegate and the real setter is skipped. A later read of DisplayIndex
                 // cannot show that 5 unless DisplayIndexGet is also set.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_DisplayIndex", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FillsFreeSpace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> FillsFreeSpaceGet
        {
            // The FillsFreeSpace shims use the names get_FillsFreeSpace and set_FillsFreeSpace,
            // which C# derives from the property name.
            [ShimMethodAttribute("get_FillsFreeSpace", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // As with the other Boolean getters, the return type passed here must be Boolean
                 // for get_FillsFreeSpace to be matched. The uncurried delegate then answers every
                 // read made on the wrapped attribute and on no other attribute.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_FillsFreeSpace", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FillsFreeSpace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> FillsFreeSpaceSetBoolean
        {
            [ShimMethodAttribute("set_FillsFreeSpace", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Once this is registered, FillsFreeSpace = true on the wrapped attribute calls
                 // the delegate with true instead of the type's setter body.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_FillsFreeSpace", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FreeSpaceProportion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> FreeSpaceProportionGet
        {
            [ShimMethodAttribute("get_FreeSpaceProportion", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Each registration passes its own this.Instance, so two shims can coexist. One
                 // wrapping attribute a with () => 2 and one wrapping b with () => 1 leave
                 // a.FreeSpaceProportion at 2 and b.FreeSpaceProportion at 1.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_FreeSpaceProportion", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FreeSpaceProportion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> FreeSpaceProportionSetInt32
        {
            [ShimMethodAttribute("set_FreeSpaceProportion", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The int reaches the delegate exactly as assigned, zero and negative values
                 // included, because nothing in this registration inspects the argument. Any range
                 // rule the real setter has does not apply while the shim is in place.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_FreeSpaceProportion", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupCutoffs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object[]> GroupCutoffsGet
        {
            // GroupCutoffs is the only property here typed as Object[]. The runtime looks up
            // get_GroupCutoffs with that array type as its return.
            [ShimMethodAttribute("get_GroupCutoffs", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The delegate alone decides what readers of GroupCutoffs on the wrapped
                 // attribute see. A lambda such as () => new object[] { 10, 100 } gives them a
                 // two-element array, and one returning null gives them null.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Object[]>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_GroupCutoffs", typeof(global::System.Object[]), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupCutoffs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object[]> GroupCutoffsSetObjectArray
        {
            [ShimMethodAttribute("set_GroupCutoffs", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The parameter array lists typeof(Object[]), unlike the String[] used for
                 // GroupDescriptions. The registered parameter type has to equal the setter's
                 // declared one; otherwise the runtime has no accessor with that signature to
                 // replace.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Object[]>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_GroupCutoffs", typeof(void), new global::System.Type[] { typeof(global::System.Object[]) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupDescriptions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> GroupDescriptionsGet
        {
            // get_GroupDescriptions is resolved with a String[] return, so the test's Func must
            // produce string arrays and not object arrays.
            [ShimMethodAttribute("get_GroupDescriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // GroupDescriptionsGet = () => new[] { "low", "high" } makes each read on the
                 // wrapped attribute yield a two-element array. The lambda runs on every read, so
                 // each read gets a newly built array.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String[]>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_GroupDescriptions", typeof(global::System.String[]), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupDescriptions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> GroupDescriptionsSetStringArray
        {
            [ShimMethodAttribute("set_GroupDescriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The delegate receives whatever String[] the caller assigns, an empty array or
                 // null included, because the registration only forwards the call with its
                 // argument.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String[]>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_GroupDescriptions", typeof(void), new global::System.Type[] { typeof(global::System.String[]) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GroupWithItemCountFormatGet
        {
            [ShimMethodAttribute("get_GroupWithItemCountFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // This getter and the singular format getter below both return String and take no
                 // parameters, so only the name string tells them apart. Swapping the two names
                 // would route each delegate to the other property.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_GroupWithItemCountFormat", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GroupWithItemCountFormatSetString
        {
            [ShimMethodAttribute("set_GroupWithItemCountFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Assigning a format to GroupWithItemCountFormat on the wrapped attribute passes
                 // that string to the delegate. With s => log.Add(s), two assignments leave two
                 // entries in log, in assignment order.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_GroupWithItemCountFormat", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountSingularFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GroupWithItemCountSingularFormatGet
        {
            [ShimMethodAttribute("get_GroupWithItemCountSingularFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // This shim is registered under get_GroupWithItemCountSingularFormat with a
                 // String return and an empty parameter list. The runtime calls the uncurried
                 // delegate with the wrapped attribute as its first argument, but because it is
                 // built from a parameterless Func, the test's lambda never sees that argument.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_GroupWithItemCountSingularFormat", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountSingularFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> GroupWithItemCountSingularFormatSetString
        {
            [ShimMethodAttribute("set_GroupWithItemCountSingularFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // One String parameter and a void return select the singular format setter. A
                 // shim for this accessor does not touch the plural format setter, which keeps its
                 // own registration or its real code.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_GroupWithItemCountSingularFormat", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Hyperlink.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> HyperlinkGet
        {
            // C# names the compiled Hyperlink getter get_Hyperlink, and that is the string the
            // runtime searches for on OLVColumnAttribute.
            [ShimMethodAttribute("get_Hyperlink", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // With HyperlinkGet = () => false, the wrapped attribute reports false on every
                 // read, whatever value was passed earlier through the real or the shimmed setter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_Hyperlink", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Hyperlink.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> HyperlinkSetBoolean
        {
            [ShimMethodAttribute("set_Hyperlink", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The Boolean parameter entry matches the Hyperlink setter. Once it is
                 // registered, the delegate is the only code that sees a value assigned to
                 // Hyperlink on the wrapped attribute.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_Hyperlink", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ImageAspectName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ImageAspectNameGet
        {
            [ShimMethodAttribute("get_ImageAspectName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The registration covers this one getter only. A test can replace
                 // ImageAspectName on the wrapped attribute and leave Name, Title and the rest on
                 // the type's own code.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_ImageAspectName", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ImageAspectName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ImageAspectNameSetString
        {
            [ShimMethodAttribute("set_ImageAspectName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The delegate replaces the ImageAspectName setter for the wrapped attribute
                 // only. Assigning "Icon" to another OLVColumnAttribute still runs the real
                 // setter, unless the AllInstances shim for the same setter is registered.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_ImageAspectName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsEditable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsEditableGet
        {
            [ShimMethodAttribute("get_IsEditable", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The getter is registered by name, Boolean return and an empty Type array. A
                 // test can therefore force IsEditable to true or false on the wrapped attribute
                 // without constructing it with that setting.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_IsEditable", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsEditable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsEditableSetBoolean
        {
            [ShimMethodAttribute("set_IsEditable", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The single Boolean parameter matches set_IsEditable. The lambda gets the new
                 // value, for example true for attr.IsEditable = true, and whatever it does
                 // replaces the real setter's work.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_IsEditable", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsTileViewColumn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsTileViewColumnGet
        {
            [ShimMethodAttribute("get_IsTileViewColumn", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Uncurrify<OLVColumnAttribute, Boolean> fixes both the receiving type and the
                 // result type of the stored delegate. Those two generic arguments correspond to
                 // the type and the Boolean return passed to the runtime in the same call.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_IsTileViewColumn", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsTileViewColumn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsTileViewColumnSetBoolean
        {
            [ShimMethodAttribute("set_IsTileViewColumn", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Setting IsTileViewColumn on the wrapped attribute goes to the delegate with the
                 // new bool. Other attributes are untouched, because the registration carries
                 // this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_IsTileViewColumn", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsVisibleGet
        {
            [ShimMethodAttribute("get_IsVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Reads of IsVisible on the wrapped attribute return the delegate's result. With
                 // () => false, the attribute reports false even where the real getter would
                 // report true.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_IsVisible", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsVisible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsVisibleSetBoolean
        {
            [ShimMethodAttribute("set_IsVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The one-Boolean parameter array and the void return identify the setter. Both
                 // halves of the signature are passed because the runtime matches on the return
                 // type as well as the parameters.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_IsVisible", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MaximumWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MaximumWidthGet
        {
            [ShimMethodAttribute("get_MaximumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // get_MaximumWidth is registered with an Int32 return. MaximumWidthGet = () =>
                 // 200 fixes the wrapped attribute's maximum at 200 for every read.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_MaximumWidth", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MaximumWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MaximumWidthSetInt32
        {
            [ShimMethodAttribute("set_MaximumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The delegate receives the raw int, so an assignment of -1 or int.MaxValue
                 // reaches it unchanged. The registration itself neither clamps the value nor
                 // compares it with MinimumWidth.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_MaximumWidth", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MinimumWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MinimumWidthGet
        {
            [ShimMethodAttribute("get_MinimumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // MinimumWidth and MaximumWidth are shimmed separately, so a test can make them
                 // disagree, for example a minimum of 300 against a maximum of 200. Nothing here
                 // relates the two registrations.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_MinimumWidth", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MinimumWidth.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> MinimumWidthSetInt32
        {
            [ShimMethodAttribute("set_MinimumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The setter is found by set_MinimumWidth with an Int32 parameter. Assigning 50
                 // to the wrapped attribute passes 50 to the delegate and skips the real setter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_MinimumWidth", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet
        {
            [ShimMethodAttribute("get_Name", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // A String-returning, parameterless getter is registered under get_Name. NameGet
                 // = () => "Amount" makes the wrapped attribute report "Amount" whatever string it
                 // was constructed with.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_Name", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString
        {
            [ShimMethodAttribute("set_Name", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The Name setter is replaced only for the wrapped attribute. The delegate gets
                 // the new string, which may be null, because the registration passes arguments on
                 // without checking them.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_Name", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Tag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TagGet
        {
            [ShimMethodAttribute("get_Tag", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Tag is shimmed as a String getter, matching the typeof(String) return given
                 // here. TagGet = () => "key" makes each read of Tag on the wrapped attribute
                 // return "key".
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_Tag", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Tag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TagSetString
        {
            [ShimMethodAttribute("set_Tag", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Assigning to Tag on the wrapped attribute calls the delegate with the assigned
                 // string, null included. The type's own setter body is bypassed for that object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_Tag", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TextAlign.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.HorizontalAlignment> TextAlignGet
        {
            [ShimMethodAttribute("get_TextAlign", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The return type is the Windows Forms HorizontalAlignment enum. TextAlignGet =
                 // () => HorizontalAlignment.Right makes the wrapped attribute report Right on
                 // every read.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Windows.Forms.HorizontalAlignment>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_TextAlign", typeof(global::System.Windows.Forms.HorizontalAlignment), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TextAlign.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment
        {
            [ShimMethodAttribute("set_TextAlign", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The enum value reaches the delegate as assigned. A cast such as
                 // (HorizontalAlignment)7, outside the named members, passes through too, because
                 // the registration does not validate enum values.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Windows.Forms.HorizontalAlignment>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_TextAlign", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.HorizontalAlignment) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Title.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TitleGet
        {
            [ShimMethodAttribute("get_Title", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // TitleGet = () => "Price" makes the wrapped attribute report "Price" as its
                 // Title. The String return registered here is part of how get_Title is located.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_Title", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Title.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TitleSetString
        {
            [ShimMethodAttribute("set_Title", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The one-String parameter array matches the setter, so title text assigned on
                 // the wrapped attribute goes to the delegate. Reads of Title keep using the real
                 // getter unless TitleGet is set as well.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_Title", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ToolTipText.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToolTipTextGet
        {
            [ShimMethodAttribute("get_ToolTipText", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Reads of ToolTipText on the wrapped attribute yield the delegate's string, and
                 // null if the lambda returns null.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_ToolTipText", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ToolTipText.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ToolTipTextSetString
        {
            [ShimMethodAttribute("set_ToolTipText", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // set_ToolTipText is matched with a String parameter and a void return. The
                 // delegate sees each tooltip string assigned to the wrapped attribute, one call
                 // per assignment.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.String>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_ToolTipText", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TriStateCheckBoxes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> TriStateCheckBoxesGet
        {
            [ShimMethodAttribute("get_TriStateCheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // TriStateCheckBoxes and CheckBoxes are shimmed independently. Setting
                 // TriStateCheckBoxesGet = () => true leaves CheckBoxes on the wrapped attribute
                 // reporting its own value unless CheckBoxesGet is set too.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_TriStateCheckBoxes", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TriStateCheckBoxes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> TriStateCheckBoxesSetBoolean
        {
            [ShimMethodAttribute("set_TriStateCheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // Assigning true or false to TriStateCheckBoxes on the wrapped attribute calls
                 // the delegate with that bool. The real setter, and anything it would do, does
                 // not run.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_TriStateCheckBoxes", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.UseInitialLetterForGroup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> UseInitialLetterForGroupGet
        {
            [ShimMethodAttribute("get_UseInitialLetterForGroup", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // This Boolean getter is registered under get_UseInitialLetterForGroup. The
                 // uncurried lambda cannot inspect the attribute, so it gives the same answer on
                 // every read unless it captures state that changes.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_UseInitialLetterForGroup", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.UseInitialLetterForGroup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> UseInitialLetterForGroupSetBoolean
        {
            [ShimMethodAttribute("set_UseInitialLetterForGroup", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // The Boolean parameter entry selects set_UseInitialLetterForGroup, and the
                 // delegate is called once per assignment on the wrapped attribute with the value
                 // assigned.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_UseInitialLetterForGroup", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> WidthGet
        {
            [ShimMethodAttribute("get_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // WidthGet = () => 120 makes the wrapped attribute report 120. The Int32 return
                 // registered here must match the property's type for get_Width to be found.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "get_Width", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Width.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> WidthSetInt32
        {
            [ShimMethodAttribute("set_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                 // An Int32 parameter selects set_Width. Like every other per-object member above,
                 // this registration passes this.Instance, so the replacement applies to the
                 // wrapped attribute alone.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32>()), typeof(global::SolviRenSoftware.OLVColumnAttribute),  (object)this.Instance, "set_Width", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// A Stub of the following SolviRenSoftware.OLVColumnAttribute properties: <para>AspectToStringFormat</para>, <para>CheckBoxes</para>, <para>DisplayIndex</para>, <para>FillsFreeSpace</para>, <para>FreeSpaceProportion</para>, <para>GroupCutoffs</para>, <para>GroupDescriptions</para>, <para>GroupWithItemCountFormat</para>, <para>GroupWithItemCountSingularFormat</para>, <para>Hyperlink</para>, <para>ImageAspectName</para>, <para>IsEditable</para>, <para>IsTileViewColumn</para>, <para>IsVisible</para>, <para>MaximumWidth</para>, <para>MinimumWidth</para>, <para>Name</para>, <para>Tag</para>, <para>TextAlign</para>, <para>Title</para>, <para>ToolTipText</para>, <para>TriStateCheckBoxes</para>, <para>UseInitialLetterForGroup</para> and <para>Width</para>.
        /// All the methods will shim all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.AspectToStringFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> AspectToStringFormatGet
            {
                // The per-object shims and these static ones carry the same accessor names and
                // flags. They differ only in how the registration below treats the instance and
                // the delegate.
                [ShimMethodAttribute("get_AspectToStringFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // Unlike the per-object shim, this passes null as the instance and registers
                     // the delegate without Uncurrify. It therefore applies to every
                     // OLVColumnAttribute, and its first parameter receives whichever attribute is
                     // being read, so one lambda can answer differently per object.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_AspectToStringFormat", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.AspectToStringFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> AspectToStringFormatSetString
            {
                [ShimMethodAttribute("set_AspectToStringFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This setter shim is shared by all attributes. With (a, s) => log.Add(s),
                     // assigning "F2" to any attribute's AspectToStringFormat adds "F2" to log,
                     // and the first argument tells the delegate which attribute was assigned to.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_AspectToStringFormat", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.CheckBoxes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> CheckBoxesGet
            {
                [ShimMethodAttribute("get_CheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // CheckBoxesGet = a => ReferenceEquals(a, first) is registered once for the
                     // type. It makes only the attribute held in first report true, and every
                     // other attribute reports false, because the delegate is consulted for all of
                     // them.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_CheckBoxes", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.CheckBoxes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> CheckBoxesSetBoolean
            {
                [ShimMethodAttribute("set_CheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate takes the attribute and the assigned bool, in that order. The
                     // parameter array still lists only Boolean, because the receiving object is
                     // not a declared parameter of set_CheckBoxes.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_CheckBoxes", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.DisplayIndex.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> DisplayIndexGet
            {
                [ShimMethodAttribute("get_DisplayIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The registration covers every instance. Reading the same property on the
                     // delegate's argument, as in a => a.DisplayIndex + 1, would therefore reach
                     // this shim again rather than the real getter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_DisplayIndex", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.DisplayIndex.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> DisplayIndexSetInt32
            {
                [ShimMethodAttribute("set_DisplayIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // With (a, i) => calls.Add(i), assignments of 0, 1 and 2 leave those three
                     // values in calls in that order, whichever attributes they went to.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_DisplayIndex", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FillsFreeSpace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> FillsFreeSpaceGet
            {
                [ShimMethodAttribute("get_FillsFreeSpace", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The getter is registered with a Boolean return and no parameters beyond the
                     // implicit receiver. The static delegate replaces the getter for every
                     // attribute, including ones no per-object ShimOLVColumnAttribute wraps.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_FillsFreeSpace", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FillsFreeSpace.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> FillsFreeSpaceSetBoolean
            {
                [ShimMethodAttribute("set_FillsFreeSpace", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // Passing null as the instance is what widens the registration from one
                     // object to the whole type. Otherwise the Type array and the void return are
                     // the same as in the per-object FillsFreeSpace setter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_FillsFreeSpace", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FreeSpaceProportion.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> FreeSpaceProportionGet
            {
                [ShimMethodAttribute("get_FreeSpaceProportion", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate's int result becomes the FreeSpaceProportion of whichever
                     // attribute is read, so a => 1 gives every attribute a proportion of 1.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_FreeSpaceProportion", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.FreeSpaceProportion.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> FreeSpaceProportionSetInt32
            {
                [ShimMethodAttribute("set_FreeSpaceProportion", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The assigned int arrives as the second argument, after the attribute. As in
                     // the per-object version, zero or negative values are passed through without
                     // a check.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_FreeSpaceProportion", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupCutoffs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Object[]> GroupCutoffsGet
            {
                [ShimMethodAttribute("get_GroupCutoffs", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This registers get_GroupCutoffs for all attributes with an Object[] return.
                     // A delegate a => null makes every attribute report null cutoffs.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_GroupCutoffs", typeof(global::System.Object[]), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupCutoffs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Object[]> GroupCutoffsSetObjectArray
            {
                [ShimMethodAttribute("set_GroupCutoffs", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // For every attribute, the setter now runs the delegate. The array argument
                     // is typed Object[] here as well, so the delegate is an
                     // Action<OLVColumnAttribute, Object[]> and not one taking String[].
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_GroupCutoffs", typeof(void), new global::System.Type[] { typeof(global::System.Object[]) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupDescriptions.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String[]> GroupDescriptionsGet
            {
                [ShimMethodAttribute("get_GroupDescriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // String[] is the registered return type. Because the instance argument is
                     // null, the delegate serves reads of GroupDescriptions on any attribute,
                     // whenever that attribute was created.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_GroupDescriptions", typeof(global::System.String[]), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupDescriptions.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String[]> GroupDescriptionsSetStringArray
            {
                [ShimMethodAttribute("set_GroupDescriptions", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The String[] parameter entry selects the setter for all attributes. The
                     // delegate receives the attribute and the array, which may be empty or null.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_GroupDescriptions", typeof(void), new global::System.Type[] { typeof(global::System.String[]) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> GroupWithItemCountFormatGet
            {
                [ShimMethodAttribute("get_GroupWithItemCountFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // All attributes share this getter shim. A lambda like a => "{0} ({1})" hands
                     // the same format text to every reader of GroupWithItemCountFormat.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_GroupWithItemCountFormat", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> GroupWithItemCountFormatSetString
            {
                [ShimMethodAttribute("set_GroupWithItemCountFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // Every assignment of GroupWithItemCountFormat on any attribute now reaches
                     // this delegate with the attribute first and the format string second.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_GroupWithItemCountFormat", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountSingularFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> GroupWithItemCountSingularFormatGet
            {
                [ShimMethodAttribute("get_GroupWithItemCountSingularFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This is the singular counterpart of the plural format getter above,
                     // registered for the whole type under its own name with a String return.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_GroupWithItemCountSingularFormat", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.GroupWithItemCountSingularFormat.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> GroupWithItemCountSingularFormatSetString
            {
                [ShimMethodAttribute("set_GroupWithItemCountSingularFormat", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The singular format setter for all attributes is replaced. Assigning "{0}
                     // item" to two different attributes calls the delegate twice, once with each
                     // attribute.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_GroupWithItemCountSingularFormat", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Hyperlink.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> HyperlinkGet
            {
                [ShimMethodAttribute("get_Hyperlink", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The Hyperlink getter is shimmed for every attribute. The delegate receives
                     // the attribute being read, so a => a != null returns true for all of them.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_Hyperlink", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Hyperlink.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> HyperlinkSetBoolean
            {
                [ShimMethodAttribute("set_Hyperlink", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate sees each attribute that has Hyperlink assigned, together with
                     // the new bool, in place of the type's own setter code.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_Hyperlink", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ImageAspectName.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> ImageAspectNameGet
            {
                [ShimMethodAttribute("get_ImageAspectName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // A type-wide ImageAspectName getter. Unlike the uncurried per-object form,
                     // the lambda here takes the attribute explicitly and can branch on it.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_ImageAspectName", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ImageAspectName.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> ImageAspectNameSetString
            {
                [ShimMethodAttribute("set_ImageAspectName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // One String parameter and a void return match set_ImageAspectName for all
                     // attributes. A null assignment reaches the delegate as null.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_ImageAspectName", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsEditable.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> IsEditableGet
            {
                [ShimMethodAttribute("get_IsEditable", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The type-wide getter lets one registration make every attribute report
                     // IsEditable as a => false, without creating any shim objects.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_IsEditable", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsEditable.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> IsEditableSetBoolean
            {
                [ShimMethodAttribute("set_IsEditable", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate takes (attribute, bool). A test can record which attributes
                     // had IsEditable set to true by checking the second argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_IsEditable", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsTileViewColumn.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> IsTileViewColumnGet
            {
                [ShimMethodAttribute("get_IsTileViewColumn", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This registers get_IsTileViewColumn for all attributes with a Boolean
                     // return and no declared parameters.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_IsTileViewColumn", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsTileViewColumn.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> IsTileViewColumnSetBoolean
            {
                [ShimMethodAttribute("set_IsTileViewColumn", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // All IsTileViewColumn assignments now run the delegate. The receiving
                     // attribute arrives first, followed by the bool being assigned.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_IsTileViewColumn", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> IsVisibleGet
            {
                [ShimMethodAttribute("get_IsVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // Every attribute's IsVisible read returns the delegate's result, for example
                     // a => true for all of them, regardless of what the real getter would give.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_IsVisible", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.IsVisible.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> IsVisibleSetBoolean
            {
                [ShimMethodAttribute("set_IsVisible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate replaces set_IsVisible for all attributes. Its second argument
                     // is the bool from the assignment, and nothing checks or changes it.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_IsVisible", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MaximumWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> MaximumWidthGet
            {
                [ShimMethodAttribute("get_MaximumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // A type-wide MaximumWidth getter with an Int32 return. a => 500 caps every
                     // attribute's reported maximum at 500.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_MaximumWidth", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MaximumWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> MaximumWidthSetInt32
            {
                [ShimMethodAttribute("set_MaximumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The int assigned to MaximumWidth on any attribute reaches the delegate
                     // unchanged, together with that attribute as the first argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_MaximumWidth", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MinimumWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> MinimumWidthGet
            {
                [ShimMethodAttribute("get_MinimumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This registers get_MinimumWidth for the whole type. A delegate a => 0 makes
                     // every attribute report a minimum width of 0.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_MinimumWidth", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.MinimumWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> MinimumWidthSetInt32
            {
                [ShimMethodAttribute("set_MinimumWidth", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The setter for all attributes takes (attribute, int). Assigning 40 to one
                     // attribute calls the delegate with that attribute and 40.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_MinimumWidth", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> NameGet
            {
                [ShimMethodAttribute("get_Name", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The Name getter is replaced for all attributes. The delegate can give each
                     // one a distinct name by inspecting the attribute it receives.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_Name", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> NameSetString
            {
                [ShimMethodAttribute("set_Name", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The type-wide Name setter. Each assignment on any attribute calls the
                     // delegate once with the attribute and the new string.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_Name", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Tag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> TagGet
            {
                [ShimMethodAttribute("get_Tag", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // Every read of Tag on any attribute goes to this delegate, which must return
                     // a String to fit the registered getter signature.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_Tag", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Tag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> TagSetString
            {
                [ShimMethodAttribute("set_Tag", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // set_Tag is matched by one String parameter and a void return. The delegate
                     // replaces the setter for all attributes at once.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_Tag", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Windows.Forms.HorizontalAlignment> TextAlignGet
            {
                [ShimMethodAttribute("get_TextAlign", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The registered return type is HorizontalAlignment. a =>
                     // HorizontalAlignment.Center makes every attribute report centred text.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_TextAlign", typeof(global::System.Windows.Forms.HorizontalAlignment), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment
            {
                [ShimMethodAttribute("set_TextAlign", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate receives the attribute and the HorizontalAlignment being
                     // assigned, including values outside the enum's named members, because the
                     // registration does not validate them.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_TextAlign", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.HorizontalAlignment) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Title.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> TitleGet
            {
                [ShimMethodAttribute("get_Title", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This registers get_Title for all attributes. The delegate's string becomes
                     // the Title of whichever attribute is read.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_Title", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Title.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> TitleSetString
            {
                [ShimMethodAttribute("set_Title", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // Every Title assignment on any attribute calls the delegate with that
                     // attribute and the assigned string, in place of the type's setter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_Title", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ToolTipText.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> ToolTipTextGet
            {
                [ShimMethodAttribute("get_ToolTipText", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // A type-wide ToolTipText getter. A delegate returning null makes every
                     // attribute report a null tooltip.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_ToolTipText", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.ToolTipText.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.String> ToolTipTextSetString
            {
                [ShimMethodAttribute("set_ToolTipText", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The delegate replaces set_ToolTipText for all attributes. Its first
                     // argument identifies which attribute's tooltip was set.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_ToolTipText", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TriStateCheckBoxes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> TriStateCheckBoxesGet
            {
                [ShimMethodAttribute("get_TriStateCheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // TriStateCheckBoxes is read through this delegate for every attribute. The
                     // Boolean return must match for get_TriStateCheckBoxes to be found.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_TriStateCheckBoxes", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.TriStateCheckBoxes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> TriStateCheckBoxesSetBoolean
            {
                [ShimMethodAttribute("set_TriStateCheckBoxes", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // All TriStateCheckBoxes assignments go to the delegate with (attribute,
                     // bool). CheckBoxes is unaffected unless shimmed separately.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_TriStateCheckBoxes", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.UseInitialLetterForGroup.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> UseInitialLetterForGroupGet
            {
                [ShimMethodAttribute("get_UseInitialLetterForGroup", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // This registers get_UseInitialLetterForGroup for the whole type. Each
                     // attribute's read calls the delegate with that attribute.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_UseInitialLetterForGroup", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.UseInitialLetterForGroup.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Boolean> UseInitialLetterForGroupSetBoolean
            {
                [ShimMethodAttribute("set_UseInitialLetterForGroup", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // One Boolean parameter matches the setter. Any assignment to
                     // UseInitialLetterForGroup on any attribute now reaches this delegate.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_UseInitialLetterForGroup", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> WidthGet
            {
                [ShimMethodAttribute("get_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The type-wide Width getter with an Int32 return. a => 80 makes every
                     // attribute report a width of 80.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "get_Width", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets the stub implementation of SolviRenSoftware.OLVColumnAttribute.Width.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumnAttribute, global::System.Int32> WidthSetInt32
            {
                [ShimMethodAttribute("set_Width", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                     // The last type-wide shim: set_Width is matched by one Int32 parameter and a
                     // void return, with null as the instance, so assigning a width on any
                     // attribute calls the delegate with the attribute and the int.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.OLVColumnAttribute),  null, "set_Width", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }
        }
    }
}
