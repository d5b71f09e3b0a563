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
    
    
    /// <summary>Shim class for SolviRenSoftware.ColumnSelectionForm</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ColumnSelectionForm))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ColumnSelectionForm")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimColumnSelectionForm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ColumnSelectionForm>
    {
        
        /// <summary>Initializes a new instance of the "Shim" class.</summary>
        public ShimColumnSelectionForm() { }
        
        /// <summary>Initializes a new instance of the "Shim" class to shim an existing instance.</summary>
        public ShimColumnSelectionForm(global::SolviRenSoftware.ColumnSelectionForm instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View> ApplyObjectListViewView
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 36)]
            set
            {
 // Uncurrify turns the delegate, which leaves out the form, into one that takes the
 // ColumnSelectionForm first. Passing this.Instance limits the detour to the bound form, so other
 // forms keep their behaviour. The Type array must list the target's parameters in order,
 // ObjectListView then View, to pick out this Apply.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "Apply",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.View)});
            }
        }
        
        /// <summary>Sets the shim behavior to run the original code.</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the shim behavior to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the shim behavior for all types.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType takes only the type, with no instance. The behaviour set here therefore
            // covers every ColumnSelectionForm, not just the one this shim wraps. BehaveAsCurrent
            // and BehaveAsNotImplemented both go through this setter.
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ColumnSelectionForm), value); }
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is attempted.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument chooses which interface of ColumnSelectionForm the binding
            // goes through; the Bind overloads differ only in that argument. Returning this lets
            // several Bind calls chain.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same pattern as the IComponent overload, with ISynchronizeInvoke as the interface.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same pattern, with IBindableComponent as the interface.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same pattern, with IContainerControl as the interface.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same pattern, with IDropTarget as the interface.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same pattern, with IWin32Window as the interface.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimColumnSelectionForm Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same pattern, with IDisposable as the interface.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnSelectionForm, ShimColumnSelectionForm, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
 // Constructor is static and passes null as the instance, so the delegate runs for every
 // ColumnSelectionForm built through the parameterless constructor. The empty Type array is what
 // selects that constructor. The delegate gets the form under construction as its only argument.
 ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, ".ctor",  typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
 // The single bool in the Type array selects Dispose(bool). The parameterless Dispose has a
 // different signature and is not the target here.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, bool>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "Dispose",  typeof(void), new Type[] { typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableControls
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableControls", 36)]
            set
            {
 // After Uncurrify the delegate takes only the form, which matches the empty Type array.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "EnableControls",  typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
 // Like EnableControls, this takes no arguments beyond the form and selects the parameterless
 // InitializeComponent.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "InitializeComponent",  typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View> InitializeFormObjectListViewView
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeForm", 36)]
            set
            {
 // The parameters and their order match ApplyObjectListViewView, ObjectListView then View, but the
 // target name differs.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "InitializeForm",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.View)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> OpenOnObjectListView
        {
            // The number given to ShimMethodAttribute goes with the setter below it. Throughout
            // this class, 20 sits with SetShimPublicInstance and 36 with SetShimNonPublicInstance.
            // If a target's visibility changes, change both together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenOn", 20)]
            set
            {
 // Both OpenOn properties name the same method, and only the Type array tells the two overloads
 // apart. This one lists ObjectListView alone, so calls to the two-argument OpenOn are left as
 // they are. OpenOnObjectListViewView is the reverse case.
 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnSelectionForm, global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "OpenOn",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View> OpenOnObjectListViewView
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenOn", 20)]
            set
            {
 // This uses the same target name as OpenOnObjectListView. The extra View entry in the Type array
 // is what selects the two-argument overload.
 ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnSelectionForm, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "OpenOn",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.View)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> _Applyb__2OLVColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Apply>b__2", 36)]
            set
            {
 // The target name "<Apply>b__2" is matched as written, angle brackets included. The return type
 // passed here, bool, mirrors the last type argument of the Func; keep the two equal when editing.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, global::SolviRenSoftware.OLVColumn, bool>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "<Apply>b__2",  typeof(bool), new Type[] { typeof(global::SolviRenSoftware.OLVColumn)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _InitializeFormb__0Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializeForm>b__0", 36)]
            set
            {
 // Name matched literally. It takes a single object and returns bool, so the Type array has one
 // entry and the Func has two type arguments.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, bool>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "<InitializeForm>b__0",  typeof(bool), new Type[] { typeof(object)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool, bool> _InitializeFormb__1ObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializeForm>b__1", 36)]
            set
            {
 // Parameters are object then bool, in that order. The Func's third type argument is the bool
 // result, not a third parameter.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, bool, bool>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "<InitializeForm>b__1",  typeof(bool), new Type[] { typeof(object), typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonCancel_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonCancel_Click", 36)]
            set
            {
 // Every button handler has the same (object, EventArgs) shape, so the Type arrays are identical
 // and only the name string tells them apart. A misspelt name still compiles.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "buttonCancel_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonHide_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonHide_Click", 36)]
            set
            {
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "buttonHide_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonMoveDown_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonMoveDown_Click", 36)]
            set
            {
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "buttonMoveDown_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonMoveUp_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonMoveUp_Click", 36)]
            set
            {
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "buttonMoveUp_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonOK_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonOK_Click", 36)]
            set
            {
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "buttonOK_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonShow_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonShow_Click", 36)]
            set
            {
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "buttonShow_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> objectListView1_SelectionChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("objectListView1_SelectionChanged", 36)]
            set
            {
 // The handler name is passed exactly as it stands, including objectListView1.
 ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnSelectionForm, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.ColumnSelectionForm), this.Instance, "objectListView1_SelectionChanged",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Shim class for SolviRenSoftware.ColumnSelectionForm+AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, ObjectListView, View> ApplyObjectListViewView
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 36)]
                set
                {
 // In AllInstances the delegate already takes the form as its first argument, so no Uncurrify is
 // needed. The null instance makes the detour apply to every ColumnSelectionForm.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "Apply",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.View)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
 // Dispose(bool) for every form. The delegate gets the form, then the disposing flag.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "Dispose",  typeof(void), new Type[] { typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm> EnableControls
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableControls", 36)]
                set
                {
 // Empty Type array, so the parameterless EnableControls is replaced for all forms.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "EnableControls",  typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
 // Empty Type array, so the parameterless InitializeComponent is replaced for all forms.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "InitializeComponent",  typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, ObjectListView, View> InitializeFormObjectListViewView
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeForm", 36)]
                set
                {
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "InitializeForm",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.View)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, ObjectListView> OpenOnObjectListView
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenOn", 20)]
                set
                {
 // Only the one-argument OpenOn is replaced for all forms. The two-argument overload has its own
 // property below.
 ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "OpenOn",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, ObjectListView, View> OpenOnObjectListViewView
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OpenOn", 20)]
                set
                {
 // The View entry selects the two-argument OpenOn, as in the instance property.
 ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "OpenOn",  typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.View)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColumnSelectionForm, OLVColumn, bool> _Applyb__2OLVColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<Apply>b__2", 36)]
                set
                {
 // Delegate order is the form, then the OLVColumn argument, then the bool result. Only the last
 // two appear in the Type array and return type.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "<Apply>b__2",  typeof(bool), new Type[] { typeof(global::SolviRenSoftware.OLVColumn)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColumnSelectionForm, object, bool> _InitializeFormb__0Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializeForm>b__0", 36)]
                set
                {
 // The form comes first, then the object argument. The Func's last type argument is the result, so
 // the Type array has one entry.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "<InitializeForm>b__0",  typeof(bool), new Type[] { typeof(object)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColumnSelectionForm, object, bool, bool> _InitializeFormb__1ObjectBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitializeForm>b__1", 36)]
                set
                {
 // The Type array holds object and bool, in the same order as the Func's middle type arguments.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "<InitializeForm>b__1",  typeof(bool), new Type[] { typeof(object), typeof(bool)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> buttonCancel_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonCancel_Click", 36)]
                set
                {
 // All the handlers below share this Type array. Only the name string picks the handler, for every
 // form.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "buttonCancel_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> buttonHide_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonHide_Click", 36)]
                set
                {
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "buttonHide_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> buttonMoveDown_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonMoveDown_Click", 36)]
                set
                {
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "buttonMoveDown_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> buttonMoveUp_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonMoveUp_Click", 36)]
                set
                {
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "buttonMoveUp_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> buttonOK_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonOK_Click", 36)]
                set
                {
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "buttonOK_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> buttonShow_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonShow_Click", 36)]
                set
                {
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "buttonShow_Click",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the shim behavior to a delegate. Can be set to null to explicitly reset it.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColumnSelectionForm, object, global::System.EventArgs> objectListView1_SelectionChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("objectListView1_SelectionChanged", 36)]
                set
                {
 // Name matched as written, and applied to every form.
 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ColumnSelectionForm), null, "objectListView1_SelectionChanged",  typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
    
}
