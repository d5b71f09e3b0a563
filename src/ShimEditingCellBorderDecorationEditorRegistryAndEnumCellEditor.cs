/*
 * Lets tests replace the constructors, methods and property accessors of
 * EditingCellBorderDecoration, EditorRegistry and EnumCellEditor with their own delegates, using
 * the Microsoft Fakes shim runtime. Each shim class derives from ShimBase over its target type,
 * and each setter hands ShimRuntime a delegate together with the target member's name, return type
 * and parameter types, which together pick the one overload to detour. Setters on a shim object
 * pass its Instance, so only that wrapped object is redirected, while static setters and those in
 * the nested AllInstances classes pass null, so all objects of the type are affected. The Behavior
 * setter sets a fallback for members with no delegate, and the Bind overloads let another object
 * supply the members of one of the target's interfaces. Warning 1591, the missing-XML-comment
 * warning, is disabled because the two undocumented static properties of ShimEditorRegistry would
 * otherwise raise it.
 */
#pragma warning disable 1591

namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Shim type of SolviRenSoftware.EditingCellBorderDecoration</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.EditingCellBorderDecoration))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EditingCellBorderDecoration")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ShimEditingCellBorderDecoration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.EditingCellBorderDecoration> {
        /// <summary>Initializes a new instance of a shim</summary>
        public ShimEditingCellBorderDecoration() {
        }
        
        /// <summary>Initializes a new instance of a shim over the specified instance</summary>
        public ShimEditingCellBorderDecoration(global::SolviRenSoftware.EditingCellBorderDecoration instance) : 
                base(instance) {
        }
        
        /// <summary>Resets all behaviors to the original behavior</summary>
        /// <remarks>Static methods are not affected.</remarks>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter rather than a field, so CurrentProxy is attached to
            // the EditingCellBorderDecoration type itself; members with no delegate then run their
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets all behaviors to NotImplemented</summary>
        /// <remarks>Static methods are not affected.</remarks>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member that has no delegate throws instead
            // of running the real code, which shows a test exactly which member it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of these shims</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and must set it again when it needs to be sure.
            set {
                // The behavior is keyed by the Type object, not by this shim, so it also reaches
                // EditingCellBorderDecoration objects this shim never wrapped; like any shim it
                // only takes effect inside a ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.EditingCellBorderDecoration), value);
            }
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="SolviRenSoftware.IDecoration"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEditingCellBorderDecoration Bind(global::SolviRenSoftware.IDecoration target) {
            // Checked before anything reaches ShimRuntime, so a null target leaves no partial
            // binding registered for this shim.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three generic arguments are the shimmed type, this shim type and the interface;
            // together they tell the runtime that the IDecoration members of the wrapped object
            // are to be served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EditingCellBorderDecoration, ShimEditingCellBorderDecoration, global::SolviRenSoftware.IDecoration>(this, target);
            // Returning the shim lets calls chain, as in shim.Bind(decoration).Bind(overlay), to
            // bind both interfaces in one expression.
            return this;
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="SolviRenSoftware.IOverlay"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEditingCellBorderDecoration Bind(global::SolviRenSoftware.IOverlay target) {
            // Same guard as the IDecoration overload; overload resolution picks this one only when
            // the argument's static type is IOverlay.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the IDecoration overload, so each call
            // binds the members of one interface and leaves the other's members as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EditingCellBorderDecoration, ShimEditingCellBorderDecoration, global::SolviRenSoftware.IOverlay>(this, target);
            // Returns the same shim object so a further Bind can follow on the same line.
            return this;
        }
        
        
        /// <summary>Sets the shim of EditingCellBorderDecoration.EditingCellBorderDecoration()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.EditingCellBorderDecoration> Constructor {
            // The attribute marks which member this setter detours: ".ctor" is the metadata name
            // of an instance constructor, and the flags say it is public and non-static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Null instance because no object exists before construction; the empty parameter
                // list after typeof(void) picks the parameterless constructor, so the delegate
                // runs in place of its body and receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditingCellBorderDecoration), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of EditingCellBorderDecoration.EditingCellBorderDecoration(Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.EditingCellBorderDecoration, bool> ConstructorBoolean {
            // Same ".ctor" name as the parameterless setter; the two are told apart only by the
            // parameter types passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The trailing typeof(bool) selects the Boolean constructor, and the delegate gets
                // the new object plus the bool the caller passed; new
                // EditingCellBorderDecoration(true) would call it with (obj, true).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditingCellBorderDecoration), null, ".ctor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of EditingCellBorderDecoration.Draw(ObjectListView, Graphics, Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle {
            // Draw is a public instance method, hence the Instance | Public flags and the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify wraps the test's receiver-less delegate into one that also takes the
                // EditingCellBorderDecoration, the shape the runtime calls; passing this.Instance
                // limits the detour to the object behind this shim, so other decorations keep
                // their behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditingCellBorderDecoration, global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.EditingCellBorderDecoration), this.Instance, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>Sets the shim of EditingCellBorderDecoration.get_UseLightbox()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseLightboxGet {
            // get_UseLightbox is the accessor method behind the UseLightbox property getter;
            // detouring it changes what any read of the property returns for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseLightbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Only the return type typeof(bool) follows the name, meaning no parameters; a
                // test assigning () => true makes reads of UseLightbox on this instance return
                // true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditingCellBorderDecoration, bool>(value), typeof(global::SolviRenSoftware.EditingCellBorderDecoration), this.Instance, "get_UseLightbox", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of EditingCellBorderDecoration.set_UseLightbox(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseLightboxSetBoolean {
            // set_UseLightbox is the setter accessor; shimming it lets a test observe or ignore
            // assignments to UseLightbox.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseLightbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) then typeof(bool) describes a void method taking one bool, which
                // separates it from the getter detour even though both belong to the same
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditingCellBorderDecoration, bool>(value), typeof(global::SolviRenSoftware.EditingCellBorderDecoration), this.Instance, "set_UseLightbox", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Defines shims for all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim of EditingCellBorderDecoration.Draw(ObjectListView, Graphics, Rectangle)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditingCellBorderDecoration, global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle {
                // Same member as the per-instance Draw setter, but static: its delegate names the
                // receiver explicitly as its first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify here because the delegate already takes the receiver, and the
                    // null instance makes the detour apply to all EditingCellBorderDecoration
                    // objects, so a test can tell which one drew from that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditingCellBorderDecoration), null, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>Sets the shim of EditingCellBorderDecoration.get_UseLightbox()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.EditingCellBorderDecoration, bool> UseLightboxGet {
                // All-instances form of the UseLightbox getter; the Func takes the decoration and
                // returns the value to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseLightbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Null instance, so the test's Func decides UseLightbox for all decorations,
                    // for example obj => obj == special to report true for one object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditingCellBorderDecoration), null, "get_UseLightbox", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of EditingCellBorderDecoration.set_UseLightbox(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditingCellBorderDecoration, bool> UseLightboxSetBoolean {
                // All-instances form of the UseLightbox setter, with the receiver first and the
                // assigned bool second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseLightbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Registered against the type with a null instance, so assignments to
                    // UseLightbox on any EditingCellBorderDecoration reach the test delegate
                    // rather than the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditingCellBorderDecoration), null, "set_UseLightbox", typeof(void), typeof(bool));
                }
            }
        }
    }
}
namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Shim type of SolviRenSoftware.EditorRegistry</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.EditorRegistry))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EditorRegistry")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ShimEditorRegistry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.EditorRegistry> {
        /// <summary>Initializes a new instance of a shim</summary>
        public ShimEditorRegistry() {
        }
        
        /// <summary>Initializes a new instance of a shim over the specified instance</summary>
        public ShimEditorRegistry(global::SolviRenSoftware.EditorRegistry instance) : 
                base(instance) {
        }
        
        /// <summary>Resets all behaviors to the original behavior</summary>
        /// <remarks>Static methods are not affected.</remarks>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to EditorRegistry through the Behavior setter, so
            // EditorRegistry members that have no delegate keep running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets all behaviors to NotImplemented</summary>
        /// <remarks>Static methods are not affected.</remarks>
        public static void BehaveAsNotImplemented() {
            // After this, any EditorRegistry member without a delegate throws when called, which
            // exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of these shims</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // As with the other shim classes, the behavior can be set but not read back.
            set {
                // Keyed by the EditorRegistry type, so it also covers registries this shim does
                // not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.EditorRegistry), value);
            }
        }
        
        
        /// <summary>Sets the shim of EditorRegistry.EditorRegistry()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.EditorRegistry> Constructor {
            // Marks the public instance constructor of EditorRegistry as the member replaced by
            // the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty parameter list after typeof(void) selects the parameterless
                // constructor; with a null instance the delegate replaces the constructor body for
                // all EditorRegistry objects built while it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.CreateEnumEditor(Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Windows.Forms.Control> CreateEnumEditorType {
            // CreateEnumEditor is not public, hence the NonPublic flag; a test can replace it even
            // though it cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEnumEditor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uses SetShimNonPublicInstance to match that visibility; the delegate maps a Type
                // to the Control to hand back, and this.Instance confines the detour to the
                // wrapped registry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry, global::System.Type, global::System.Windows.Forms.Control>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "CreateEnumEditor", typeof(global::System.Windows.Forms.Control), typeof(global::System.Type));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.GetEditor(Object, OLVColumn, Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.Control> GetEditorObjectOLVColumnObject {
            // GetEditor is public, so this setter uses the Public flag and the public registration
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The runtime matches on Control as return type and on object, OLVColumn, object
                // as parameters; Uncurrify adds the registry as first argument so the test's
                // three-argument Func fits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry, object, global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.Control>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "GetEditor", typeof(global::System.Windows.Forms.Control), typeof(object), typeof(global::SolviRenSoftware.OLVColumn), typeof(object));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.InitializeStandardTypes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStandardTypes {
            // InitializeStandardTypes is a non-public instance method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeStandardTypes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify with a single type argument turns the test's parameterless Action into
                // one taking only the registry; with it set, calls to InitializeStandardTypes on
                // this instance run the test's Action instead of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "InitializeStandardTypes", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.RegisterDefault(EditorCreatorDelegate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.EditorCreatorDelegate> RegisterDefaultEditorCreatorDelegate {
            // RegisterDefault takes one EditorCreatorDelegate and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A test can capture the EditorCreatorDelegate passed here for this registry, for
                // example to check what was registered without changing registry state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry, global::SolviRenSoftware.EditorCreatorDelegate>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "RegisterDefault", typeof(void), typeof(global::SolviRenSoftware.EditorCreatorDelegate));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.RegisterFirstChance(EditorCreatorDelegate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.EditorCreatorDelegate> RegisterFirstChanceEditorCreatorDelegate {
            // RegisterFirstChance has the same shape as RegisterDefault; only the method name
            // string sets them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterFirstChance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Since the parameter types match RegisterDefault's, a wrong name string here
                // would detour the other method, so the name must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry, global::SolviRenSoftware.EditorCreatorDelegate>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "RegisterFirstChance", typeof(void), typeof(global::SolviRenSoftware.EditorCreatorDelegate));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.Register(Type, EditorCreatorDelegate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::SolviRenSoftware.EditorCreatorDelegate> RegisterTypeEditorCreatorDelegate {
            // "Register" is shared by two overloads; this setter targets the one taking a Type and
            // an EditorCreatorDelegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter list typeof(Type), typeof(EditorCreatorDelegate) is what picks
                // this overload over Register(Type, Type).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry, global::System.Type, global::SolviRenSoftware.EditorCreatorDelegate>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "Register", typeof(void), typeof(global::System.Type), typeof(global::SolviRenSoftware.EditorCreatorDelegate));
            }
        }
        
        /// <summary>Sets the shim of EditorRegistry.Register(Type, Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.Type> RegisterTypeType {
            // Second "Register" overload, taking two Type values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(Type), typeof(Type) selects this overload; setting one Register delegate
                // leaves the other overload running as before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.EditorRegistry, global::System.Type, global::System.Type>(value), typeof(global::SolviRenSoftware.EditorRegistry), this.Instance, "Register", typeof(void), typeof(global::System.Type), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Static and without an instance: it replaces a static, non-public EditorRegistry method
        /// whose shape matches GetEditor, taking object, OLVColumn and object and returning a
        /// Control.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.Control> _InitializeStandardTypesb__0ObjectOLVColumnObject {
            // The name string is used exactly as written, with its angle brackets, because the
            // runtime looks the method up by name and Static | NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializeStandardTypes>b__0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all, so the delegate is
                // stored without Uncurrify and runs in place of every call to that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SolviRenSoftware.EditorRegistry), "<InitializeStandardTypes>b__0", typeof(global::System.Windows.Forms.Control), typeof(object), typeof(global::SolviRenSoftware.OLVColumn), typeof(object));
            }
        }
        
        /// <summary>
        /// Same signature as the b__0 setter; only the method name differs, so each of the two gets
        /// its own separate detour.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.Control> _InitializeStandardTypesb__1ObjectOLVColumnObject {
            // Looked up by this exact name string with Static | NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializeStandardTypes>b__1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registered the same way as b__0, so setting one leaves the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SolviRenSoftware.EditorRegistry), "<InitializeStandardTypes>b__1", typeof(global::System.Windows.Forms.Control), typeof(object), typeof(global::SolviRenSoftware.OLVColumn), typeof(object));
            }
        }
        
        /// <summary>Defines shims for all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim of EditorRegistry.CreateEnumEditor(Type)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.EditorRegistry, global::System.Type, global::System.Windows.Forms.Control> CreateEnumEditorType {
                // Static all-instances setter for the non-public CreateEnumEditor; the Func takes
                // the registry first, then the Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEnumEditor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance with the non-public registration, so CreateEnumEditor is
                    // replaced on all EditorRegistry objects at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "CreateEnumEditor", typeof(global::System.Windows.Forms.Control), typeof(global::System.Type));
                }
            }
            
            /// <summary>Sets the shim of EditorRegistry.GetEditor(Object, OLVColumn, Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.EditorRegistry, object, global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.Control> GetEditorObjectOLVColumnObject {
                // All-instances form of GetEditor, with the registry as an explicit first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEditor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate is passed through unchanged because it already takes the
                    // receiver; the null instance makes it apply to all registries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "GetEditor", typeof(global::System.Windows.Forms.Control), typeof(object), typeof(global::SolviRenSoftware.OLVColumn), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of EditorRegistry.InitializeStandardTypes()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditorRegistry> InitializeStandardTypes {
                // All-instances form of the non-public InitializeStandardTypes; the Action takes
                // only the registry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeStandardTypes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With this set, the real InitializeStandardTypes body does not run for any
                    // EditorRegistry, so a test can start from a registry without its standard
                    // setup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "InitializeStandardTypes", typeof(void));
                }
            }
            
            /// <summary>Sets the shim of EditorRegistry.RegisterDefault(EditorCreatorDelegate)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditorRegistry, global::SolviRenSoftware.EditorCreatorDelegate> RegisterDefaultEditorCreatorDelegate {
                // All-instances form of RegisterDefault, taking the registry and the
                // EditorCreatorDelegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Null instance, so RegisterDefault calls on all registries reach the test
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "RegisterDefault", typeof(void), typeof(global::SolviRenSoftware.EditorCreatorDelegate));
                }
            }
            
            /// <summary>Sets the shim of EditorRegistry.RegisterFirstChance(EditorCreatorDelegate)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditorRegistry, global::SolviRenSoftware.EditorCreatorDelegate> RegisterFirstChanceEditorCreatorDelegate {
                // All-instances form of RegisterFirstChance, taking the same arguments as
                // RegisterDefault.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterFirstChance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Separated from the RegisterDefault detour only by the name
                    // "RegisterFirstChance".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "RegisterFirstChance", typeof(void), typeof(global::SolviRenSoftware.EditorCreatorDelegate));
                }
            }
            
            /// <summary>Sets the shim of EditorRegistry.Register(Type, EditorCreatorDelegate)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditorRegistry, global::System.Type, global::SolviRenSoftware.EditorCreatorDelegate> RegisterTypeEditorCreatorDelegate {
                // All-instances form of Register(Type, EditorCreatorDelegate).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // As in the per-instance case, the Type and EditorCreatorDelegate parameter
                    // types keep this detour off the Register(Type, Type) overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "Register", typeof(void), typeof(global::System.Type), typeof(global::SolviRenSoftware.EditorCreatorDelegate));
                }
            }
            
            /// <summary>Sets the shim of EditorRegistry.Register(Type, Type)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.EditorRegistry, global::System.Type, global::System.Type> RegisterTypeType {
                // All-instances form of Register(Type, Type).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Matched by the two typeof(Type) parameters; a null instance applies it to
                    // all EditorRegistry objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EditorRegistry), null, "Register", typeof(void), typeof(global::System.Type), typeof(global::System.Type));
                }
            }
        }
    }
}
namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Shim type of SolviRenSoftware.EnumCellEditor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.EnumCellEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EnumCellEditor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ShimEnumCellEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.EnumCellEditor> {
        /// <summary>Initializes a new instance of a shim</summary>
        public ShimEnumCellEditor() {
        }
        
        /// <summary>Initializes a new instance of a shim over the specified instance</summary>
        public ShimEnumCellEditor(global::SolviRenSoftware.EnumCellEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Resets all behaviors to the original behavior</summary>
        /// <remarks>Static methods are not affected.</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached to the EnumCellEditor type, so its members without a
            // delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets all behaviors to NotImplemented</summary>
        /// <remarks>Static methods are not affected.</remarks>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes EnumCellEditor members without a delegate throw when called
            // instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of these shims</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only, as in the other shim classes.
            set {
                // Attached by type, so it affects all EnumCellEditor objects rather than only the
                // one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.EnumCellEditor), value);
            }
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="System.ComponentModel.IComponent"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEnumCellEditor Bind(global::System.ComponentModel.IComponent target) {
            // Refuses a null target before the runtime is called, so no binding is half-made.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Serves the IComponent members of the wrapped EnumCellEditor from target; the generic
            // arguments give shimmed type, shim type and interface in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EnumCellEditor, ShimEnumCellEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so further Bind calls for the other interfaces can chain on it.
            return this;
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="System.ComponentModel.ISynchronizeInvoke"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEnumCellEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard; this overload is chosen when the argument's static type is
            // ISynchronizeInvoke.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the ISynchronizeInvoke members, so the bindings for the other five
            // interfaces stay as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EnumCellEditor, ShimEnumCellEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="System.Windows.Forms.IBindableComponent"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEnumCellEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Null guard for the IBindableComponent overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IBindableComponent members of the wrapped editor are served by target from here
            // on.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EnumCellEditor, ShimEnumCellEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="System.Windows.Forms.IDropTarget"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEnumCellEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            // Null guard for the IDropTarget overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget members to target, so a test can supply its own drag-and-drop
            // handling for this editor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EnumCellEditor, ShimEnumCellEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="System.Windows.Forms.IWin32Window"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEnumCellEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            // Null guard for the IWin32Window overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window members of the wrapped editor come from target after this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EnumCellEditor, ShimEnumCellEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Temporarily binds this shim to the specified instance and returns itself.</summary>
        /// <param name="target">Type: <see cref="System.IDisposable"/></param>
        /// <remarks>This instance shim and other bound instance shims are automatically unbound at the end of the shimmed method invocation.</remarks>
        /// <exception cref="System.ArgumentNullException">target is a null reference</exception>
        public ShimEnumCellEditor Bind(global::System.IDisposable target) {
            // Null guard for the IDisposable overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IDisposable, so disposing the wrapped editor through that interface reaches
            // target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.EnumCellEditor, ShimEnumCellEditor, global::System.IDisposable>(this, target);
            // Returns the shim, so a test can bind several interfaces in one chained expression.
            return this;
        }
        
        /// <summary>Sets the shim of EnumCellEditor.EnumCellEditor(Type)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.EnumCellEditor, global::System.Type> ConstructorType {
            // Marks the public instance constructor of EnumCellEditor as the member that the
            // setter below replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single typeof(Type) parameter selects the EnumCellEditor(Type) constructor;
                // with a null instance the delegate receives each new editor and the Type passed
                // to it, for example (editor, t) for new EnumCellEditor(t).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.EnumCellEditor), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
    }
}
