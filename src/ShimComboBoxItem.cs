#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for SolviRenSoftware.ComboBoxItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ComboBoxItem))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ComboBoxItem")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimComboBoxItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ComboBoxItem>
    {
        
        /// <summary>Initializes a new instance of the "Shim" class.</summary>
        public ShimComboBoxItem() { }
        
        /// <summary>Initializes a new instance of the "Shim" class to shim an existing instance.</summary>
        public ShimComboBoxItem(global::SolviRenSoftware.ComboBoxItem instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim behavior to run the original code.</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the shim behavior to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the shim behavior for all types.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType takes only the type, so the behaviour chosen here covers every
            // ComboBoxItem, not just the wrapped one.
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ComboBoxItem), value); }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComboBoxItem, object, string> ConstructorObjectString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
 // This is static with a null instance, so every ComboBoxItem built through the (object, string)
 // constructor runs this delegate. The item under construction comes first, then the two
 // constructor arguments in order. The Type array selects only that constructor.
 ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ComboBoxItem), null, ".ctor",  typeof(void), new Type[] { typeof(object), typeof(string)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> KeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
 // "get_Key" targets only the getter of Key. this.Instance limits the detour to the bound item.
 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComboBoxItem, object>(), typeof(global::SolviRenSoftware.ComboBoxItem), this.Instance, "get_Key",  typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
 // This shim property is named ToString, but it sets the behaviour of the item's ToString(), not
 // the shim's own. The string return type mirrors Func<string>.
 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComboBoxItem, string>(), typeof(global::SolviRenSoftware.ComboBoxItem), this.Instance, "ToString",  typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Shim class for SolviRenSoftware.ComboBoxItem+AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComboBoxItem, object> KeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
 // Applies to every ComboBoxItem. The delegate gets the item first and returns the key.
 ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ComboBoxItem), null, "get_Key",  typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComboBoxItem, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
 // Same target as the instance ToString property, but for all items. The delegate gets the item
 // and returns the text.
 ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ComboBoxItem), null, "ToString",  typeof(string), new Type[0]);
                }
            }
        }
    }
    
}
