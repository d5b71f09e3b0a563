/*
 * Detours the members of IsHyperlinkEventArgs for Microsoft Fakes tests. Each write-only property
 * passes a test delegate to ShimRuntime, which replaces the matching getter, setter or constructor
 * on the real type. Properties on a shim object tie the delegate to the object it wraps, while the
 * nested AllInstances class registers delegates with a null instance so they reach every object of
 * the type. The static Behavior property decides what unshimmed members do for the whole type. As
 * with any Fakes shim, these detours take effect only while a ShimsContext is open.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.IsHyperlinkEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.IsHyperlinkEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IsHyperlinkEventArgs")]
    public class ShimIsHyperlinkEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.IsHyperlinkEventArgs>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIsHyperlinkEventArgs"/> class using a default behavior.
        /// </summary>
        public ShimIsHyperlinkEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIsHyperlinkEventArgs"/> class using a specific instance.
        /// </summary>
        /// <param name="instance">Instance to forward methods to.</param>
        public ShimIsHyperlinkEventArgs(global::SolviRenSoftware.IsHyperlinkEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches current proxy as a behaviour to current shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the behavior applies to the
            // IsHyperlinkEventArgs type as a whole rather than to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches not implemented behaviour to current shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member of the type that has no registered
            // detour throws NotImplementedException, so an unexpected call fails the test instead
            // of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods in current shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, and the value is not kept in this class; assigning hands it
            // straight to the Fakes runtime.
            set
            {
                // The behavior is keyed by the IsHyperlinkEventArgs Type object, so every shim of
                // this type shares the one setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> ColumnGet
        {
            // The attribute names the real accessor, get_Column, that this delegate replaces; the
            // runtime finds it by that name together with the return type passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // The test's delegate takes no arguments, so Uncurrify wraps it into one that also
                // accepts the IsHyperlinkEventArgs receiver; passing this.Instance limits the
                // detour to the wrapped object. Example: setting ColumnGet = () => col on a shim
                // wrapping object a makes a.Column return col, while another object b keeps its
                // own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, global::SolviRenSoftware.OLVColumn>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "get_Column", typeof(global::SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
        {
            // set_Column is matched by name, like the getter, but through the non-public
            // registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 36)]
            set
            {
                // SetShimNonPublicInstance is used here, unlike for get_Column, so set_Column is
                // registered as a non-public member; typeof(void) is its return type and OLVColumn
                // its single parameter, which together pick the member to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, global::SolviRenSoftware.OLVColumn>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "set_Column", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> Constructor
        {
            // The name .ctor targets an instance constructor; because no parameter types follow
            // typeof(void) below, only a constructor with no parameters is matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the object being built as its argument, so no
                // Uncurrify step is needed, and the null instance makes the detour apply to every
                // construction of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet
        {
            // Same lookup as ColumnGet, matched by the name get_ListView and the ObjectListView
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", 20)]
            set
            {
                // Wrapped with Uncurrify and bound to this.Instance, so only the wrapped object's
                // ListView getter returns the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            // Targets the ListView setter through the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", 36)]
            set
            {
                // The parameter type ObjectListView, after the void return type, must match the
                // real setter's signature, or the detour is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "set_ListView", typeof(void), typeof(global::SolviRenSoftware.ObjectListView));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet
        {
            // Targets the Model getter, whose return type is object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                // Example: setting ModelGet = () => m on a shim wrapping a makes a.Model return m,
                // and other objects are unaffected because the detour is bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, object>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "get_Model", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject
        {
            // Targets the Model setter, registered as a non-public member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
            set
            {
                // The delegate receives the value being assigned; the receiver added by Uncurrify
                // lets the runtime call it as an instance method of the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, object>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "set_Model", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Targets the Text getter, whose return type is string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Example: setting TextGet = () => "x" makes the wrapped object's Text return "x"
                // without reading any stored field.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, string>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Targets the Text setter, registered as a non-public member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 36)]
            set
            {
                // The void return type and single string parameter select set_Text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.IsHyperlinkEventArgs, string>(), typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to static methods across all instances in the current shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IsHyperlinkEventArgs, SolviRenSoftware.OLVColumn> ColumnGet
            {
                // AllInstances delegates take the receiver as their first argument, so they are
                // passed on as they are, without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // The null instance registers this detour for every IsHyperlinkEventArgs;
                    // because the delegate gets the real object, it can still give each object a
                    // different answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "get_Column", typeof(global::SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs, SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
            {
                // Type-wide detour for the Column setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 36)]
                set
                {
                    // Registered as non-public like the per-instance version; the delegate gets
                    // the receiver first and the assigned OLVColumn second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "set_Column", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IsHyperlinkEventArgs, SolviRenSoftware.ObjectListView> ListViewGet
            {
                // Type-wide detour for the ListView getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", 20)]
                set
                {
                    // The null instance means every object's ListView getter runs this delegate,
                    // with that object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs, SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                // Type-wide detour for the ListView setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", 36)]
                set
                {
                    // The void return type and ObjectListView parameter must match set_ListView
                    // for the runtime to find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "set_ListView", typeof(void), typeof(global::SolviRenSoftware.ObjectListView));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IsHyperlinkEventArgs, object> ModelGet
            {
                // Type-wide detour for the Model getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    // Applies to all instances, with each call receiving the object whose Model is
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "get_Model", typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs, object> ModelSetObject
            {
                // Type-wide detour for the Model setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
                set
                {
                    // Registered as non-public, the same as the per-instance ModelSetObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "set_Model", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IsHyperlinkEventArgs, string> TextGet
            {
                // Type-wide detour for the Text getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // Example: setting AllInstances.TextGet = e => "x" makes Text return "x" on
                    // every object, including ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs, string> TextSetString
            {
                // Type-wide detour for the Text setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 36)]
                set
                {
                    // The delegate receives the object first and the new string second;
                    // registration is non-public, the same as the other setters in this file.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.IsHyperlinkEventArgs), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
