/*
 * Lets tests replace the behaviour of OLVColumnCollectionEditor with their own delegates through
 * the Microsoft Fakes shim runtime. Each setter registers a delegate with ShimRuntime under the
 * real method's name, return type and parameter types. The registration is scoped to the Instance
 * this shim wraps, or to the whole type when a null instance is passed, as AllInstances and the
 * constructor shim do. The static Behavior members choose what happens for methods that have no
 * delegate registered.
 */
using System;
using System.Windows.Forms;
using SolviRenSoftware;

namespace SolviRenSoftware.Design.Fakes
{
	/// <summary>
	/// Shim type for <see cref="SolviRenSoftware.Design.OLVColumnCollectionEditor" />.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OLVColumnCollectionEditor")]
	public class ShimOLVColumnCollectionEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.Design.OLVColumnCollectionEditor>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		public ShimOLVColumnCollectionEditor()
		{
		}
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="instance">The instance of <see cref="SolviRenSoftware.Design.OLVColumnCollectionEditor" /> to shim.</param>
		public ShimOLVColumnCollectionEditor(global::SolviRenSoftware.Design.OLVColumnCollectionEditor instance)
			: base(instance)
		{
		}
		#endregion
		#region Behavior
		
		/// <summary>
		/// Sets the current behavior for all methods of the type.
		/// </summary>
		public static void BehaveAsCurrent() 
		{
			// This goes through the Behavior setter, so it changes the fallback for every instance
			// of the editor type and not only the one this shim wraps.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the current behavior for all methods of the type to NotImplemented.
		/// </summary>
		public static void BehaveAsNotImplemented() 
		{
			// This is applied to the whole type, like BehaveAsCurrent, so any later instance of
			// the editor also gets this fallback for methods that have no delegate.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> for the type.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property has no getter, so tests cannot read back the behaviour that is
			// currently attached.
			set 
			{
				// The behaviour is attached to the real editor type, not to the shim class, so it
				// is shared by every shim of that type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), value);
			}
		}
		#endregion
		#region Static Methods
		
		/// <summary>
		/// Sets the shim of the constructor OLVColumnCollectionEditor(Type).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, global::System.Type> ConstructorType
		{
			// The 20 in this attribute goes with the public-instance registration in the setter,
			// while members using 36 go with the non-public one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The null instance makes this replace the Type-taking constructor for every
				// object built while the shim is active. The delegate receives the new editor and
				// the Type argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), null, ".ctor", typeof(void), typeof(global::System.Type));
			}
		}
		#endregion

		#region Instance Methods
		/// <summary>
		/// Sets the shim logic for method CreateCollectionItemType
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CreateCollectionItemType
		{
			// The 36 here goes with SetShimNonPublicInstance, because the method is not public on
			// the editor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCollectionItemType", 36)]
			set
			{
				// Uncurrify adapts the delegate, which takes no arguments, to the shape that takes
				// the editor as its first argument. Passing Instance then limits the replacement
				// to the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, global::System.Type>(value), typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), Instance, "CreateCollectionItemType", typeof(global::System.Type));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method EditValue(ITypeDescriptorContext, IServiceProvider, Object)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject
		{
			// This is a public method, so it is registered with 20 and SetShimPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditValue", 20)]
			set
			{
				// The three parameter types must match EditValue's signature in order, because
				// ShimRuntime finds the method by its name plus these types.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object>(value), typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), Instance, "EditValue", typeof(object), typeof(global::System.ComponentModel.ITypeDescriptorContext), typeof(global::System.IServiceProvider), typeof(object));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method GetDisplayText(Object)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetDisplayTextObject
		{
			// The 36 pairs with the non-public registration used below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDisplayText", 36)]
			set
			{
				// typeof(string) is the return type and typeof(object) is the only parameter. This
				// order, return type first and then parameters, is followed by every registration
				// in the file.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, object, string>(value), typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), Instance, "GetDisplayText", typeof(string), typeof(object));
			}
		}
		#endregion
        #region AllInstances
		/// <summary>
		/// Provides all instances version of the class.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Shim of method CreateCollectionItemType
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, global::System.Type> CreateCollectionItemType
			{
				// These static members take the editor as the delegate's first argument, so no
				// Uncurrify step is needed.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCollectionItemType", 36)]
				set
				{
					// The null instance registers the delegate for every OLVColumnCollectionEditor
					// instead of one bound object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), null, "CreateCollectionItemType", typeof(global::System.Type));
				}
			}
			
			/// <summary>
			/// Shim of method EditValue(ITypeDescriptorContext, IServiceProvider, Object)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, global::System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditValue", 20)]
				set
				{
					// This is type-wide like the other AllInstances members. It uses the same name
					// and signature as the per-instance EditValue shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), null, "EditValue", typeof(object), typeof(global::System.ComponentModel.ITypeDescriptorContext), typeof(global::System.IServiceProvider), typeof(object));
				}
			}
			
			/// <summary>
			/// Shim of method GetDisplayText(Object)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Design.OLVColumnCollectionEditor, object, string> GetDisplayTextObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDisplayText", 36)]
				set
				{
					// This mirrors the per-instance GetDisplayText registration, except that it
					// passes a null instance so every editor is affected.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.OLVColumnCollectionEditor), null, "GetDisplayText", typeof(string), typeof(object));
				}
			}
		}
		#endregion
	}
}
