using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using SolviRenSoftware;

namespace SolviRenSoftware.Design.Fakes
{
	/// <summary>
	/// Shim type for <see cref="SolviRenSoftware.Design.ObjectListViewDesigner" />.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ObjectListViewDesigner")]
	public class ShimObjectListViewDesigner : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.Design.ObjectListViewDesigner>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		public ShimObjectListViewDesigner()
		{
		}
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="instance">The instance of <see cref="SolviRenSoftware.Design.ObjectListViewDesigner" /> to shim.</param>
		public ShimObjectListViewDesigner(global::SolviRenSoftware.Design.ObjectListViewDesigner instance)
			: base(instance)
		{
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the Get implementation of property Shim.ActionLists
		/// </summary>
		/// <remarks>
		/// The Getter for ActionLists returns an instance of <see cref="System.ComponentModel.Design.DesignerActionListCollection" />.The function body implementation can be specified using the <see cref="ActionListsGet " /> property.
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
			set
			{
				// Property getters are shimmed through their accessor method, get_ActionLists. The
				// getter takes no parameters, so only the return type follows.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
			}
		}

		/// <summary>
		/// Gets or sets the Get implementation of property Shim.AssociatedComponents
		/// </summary>
		/// <remarks>
		/// The Getter for AssociatedComponents returns an instance of <see cref="System.Collections.ICollection" />.The function body implementation can be specified using the <see cref="AssociatedComponentsGet " /> property.
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssociatedComponents", 20)]
			set
			{
				// Same pattern as ActionListsGet. The accessor name and the ICollection return
				// type must match the real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.ICollection>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "get_AssociatedComponents", typeof(global::System.Collections.ICollection));
			}
		}
		#endregion
		#region Behavior
		
		/// <summary>
		/// Sets the current behavior for all methods of the type.
		/// </summary>
		public static void BehaveAsCurrent() 
		{
			// CurrentProxy makes the designer follow ShimBehaviors.Current rather than a behavior
			// fixed here.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the current behavior for all methods of the type to NotImplemented.
		/// </summary>
		public static void BehaveAsNotImplemented() 
		{
			// Use this to surface any call a test did not expect.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> for the type.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// Sets the fallback for every designer member without a specific shim. Under
				// NotImplemented an unshimmed call throws instead of running the real code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), value);
			}
		}
		#endregion
		#region Bind
		/// <summary>
		/// Shims a specific object instance that derives from <see cref="System.ComponentModel.Design.IComponentInitializer" />.
		/// </summary>
		/// <param name="target">The target object instance to shim. The target instance can be a class implementing an interface.</param>
		/// <remarks>
		/// <para>
		/// After the target instance is shimmed, the target instance will be ignored by all BCL calls or concrete type
		/// shims and will invoke the behavior defined by the delegates in the given Shim. </para>
		/// <para>
		/// If the target implements an interface, e.g. IFoo with a BCL method Bar, this method is similar to an inline
		/// implementation of IFoo: IFoo() { Bar = body; }.
		/// </para>
		/// <para>
		/// This method does not return a new object. The instance that was passed in will be changed by the
		/// <see cref="Bind(System.ComponentModel.Design.IComponentInitializer)"/> method. This instance is also returned from the method.</para>
		/// </remarks>
		public ShimObjectListViewDesigner Bind(global::System.ComponentModel.Design.IComponentInitializer target)
		{
			// A null target fails with the parameter name before the runtime is asked to bind
			// anything.
			if (target == null) throw new global::System.ArgumentNullException("target");
			// The third type argument selects which interface's members on target are routed to
			// this shim's delegates. That is why there is one Bind overload per interface rather
			// than a single one taking object.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.Design.ObjectListViewDesigner,global::SolviRenSoftware.Design.Fakes.ShimObjectListViewDesigner, global::System.ComponentModel.Design.IComponentInitializer>(this, target);
			// Returning this lets binds to several interfaces be chained on the same shim.
			return this;
		}
		
		/// <summary>
		/// Shims a specific object instance that derives from <see cref="System.ComponentModel.Design.IDesigner" />.
		/// </summary>
		/// <param name="target">The target object instance to shim. The target instance can be a class implementing an interface.</param>
		/// <remarks>
		/// <para>
		/// After the target instance is shimmed, the target instance will be ignored by all BCL calls or concrete type
		/// shims and will invoke the behavior defined by the delegates in the given Shim. </para>
		/// <para>
		/// If the target implements an interface, e.g. IFoo with a BCL method Bar, this method is similar to an inline
		/// implementation of IFoo: IFoo() { Bar = body; }.
		/// </para>
		/// <para>
		/// This method does not return a new object. The instance that was passed in will be changed by the
		/// <see cref="Bind(System.ComponentModel.Design.IDesigner)"/> method. This instance is also returned from the method.</para>
		/// </remarks>
		public ShimObjectListViewDesigner Bind(global::System.ComponentModel.Design.IDesigner target)
		{
			if (target == null) throw new global::System.ArgumentNullException("target");
			// IDesigner members of target are routed here. The null check comes first for the same
			// reason as in the other overloads.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.Design.ObjectListViewDesigner,global::SolviRenSoftware.Design.Fakes.ShimObjectListViewDesigner, global::System.ComponentModel.Design.IDesigner>(this, target);
			return this;
		}
		
		/// <summary>
		/// Shims a specific object instance that derives from <see cref="System.ComponentModel.Design.IDesignerFilter" />.
		/// </summary>
		/// <param name="target">The target object instance to shim. The target instance can be a class implementing an interface.</param>
		/// <remarks>
		/// <para>
		/// After the target instance is shimmed, the target instance will be ignored by all BCL calls or concrete type
		/// shims and will invoke the behavior defined by the delegates in the given Shim. </para>
		/// <para>
		/// If the target implements an interface, e.g. IFoo with a BCL method Bar, this method is similar to an inline
		/// implementation of IFoo: IFoo() { Bar = body; }.
		/// </para>
		/// <para>
		/// This method does not return a new object. The instance that was passed in will be changed by the
		/// <see cref="Bind(System.ComponentModel.Design.IDesignerFilter)"/> method. This instance is also returned from the method.</para>
		/// </remarks>
		public ShimObjectListViewDesigner Bind(global::System.ComponentModel.Design.IDesignerFilter target)
		{
			if (target == null) throw new global::System.ArgumentNullException("target");
			// Routes the IDesignerFilter members, which are the Pre/Post filter methods that also
			// have their own shims below.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.Design.ObjectListViewDesigner,global::SolviRenSoftware.Design.Fakes.ShimObjectListViewDesigner, global::System.ComponentModel.Design.IDesignerFilter>(this, target);
			return this;
		}
		
		/// <summary>
		/// Shims a specific object instance that derives from <see cref="System.ComponentModel.Design.ITreeDesigner" />.
		/// </summary>
		/// <param name="target">The target object instance to shim. The target instance can be a class implementing an interface.</param>
		/// <remarks>
		/// <para>
		/// After the target instance is shimmed, the target instance will be ignored by all BCL calls or concrete type
		/// shims and will invoke the behavior defined by the delegates in the given Shim. </para>
		/// <para>
		/// If the target implements an interface, e.g. IFoo with a BCL method Bar, this method is similar to an inline
		/// implementation of IFoo: IFoo() { Bar = body; }.
		/// </para>
		/// <para>
		/// This method does not return a new object. The instance that was passed in will be changed by the
		/// <see cref="Bind(System.ComponentModel.Design.ITreeDesigner)"/> method. This instance is also returned from the method.</para>
		/// </remarks>
		public ShimObjectListViewDesigner Bind(global::System.ComponentModel.Design.ITreeDesigner target)
		{
			if (target == null) throw new global::System.ArgumentNullException("target");
			// Routes the ITreeDesigner members of target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.Design.ObjectListViewDesigner,global::SolviRenSoftware.Design.Fakes.ShimObjectListViewDesigner, global::System.ComponentModel.Design.ITreeDesigner>(this, target);
			return this;
		}
		
		/// <summary>
		/// Shims a specific object instance that derives from <see cref="System.IDisposable" />.
		/// </summary>
		/// <param name="target">The target object instance to shim. The target instance can be a class implementing an interface.</param>
		/// <remarks>
		/// <para>
		/// After the target instance is shimmed, the target instance will be ignored by all BCL calls or concrete type
		/// shims and will invoke the behavior defined by the delegates in the given Shim. </para>
		/// <para>
		/// If the target implements an interface, e.g. IFoo with a BCL method Bar, this method is similar to an inline
		/// implementation of IFoo: IFoo() { Bar = body; }.
		/// </para>
		/// <para>
		/// This method does not return a new object. The instance that was passed in will be changed by the
		/// <see cref="Bind(System.IDisposable)"/> method. This instance is also returned from the method.</para>
		/// </remarks>
		public ShimObjectListViewDesigner Bind(global::System.IDisposable target)
		{
			if (target == null) throw new global::System.ArgumentNullException("target");
			// Only the members declared by IDisposable are routed by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.Design.ObjectListViewDesigner,global::SolviRenSoftware.Design.Fakes.ShimObjectListViewDesigner, global::System.IDisposable>(this, target);
			return this;
		}
		#endregion
		#region Static Methods
		
		/// <summary>
		/// Sets the shim of the constructor ObjectListViewDesigner().
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner> Constructor
		{
			// 20 pairs with SetShimPublicInstance below; keep the two in step.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The constructor shim has no instance to attach to, so it is registered with null
				// and applies to every construction. Only typeof(void) follows, which selects the
				// parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, ".ctor", typeof(void));
			}
		}
		#endregion

		#region Instance Methods
		/// <summary>
		/// Sets the shim logic for method Dispose(Boolean)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			// 36 marks a non-public target and pairs with SetShimNonPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
			set
			{
				// Only the non-public Dispose(bool) is replaced, so the parameterless Dispose is
				// still reached unless shimmed elsewhere. Its type list is void, then bool.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, bool>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "Dispose", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method GetHitTest(Point)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> GetHitTestPoint
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHitTest", 36)]
			set
			{
				// GetHitTest is non-public, returns bool and takes a Point, in that order in the
				// type list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Drawing.Point, bool>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "GetHitTest", typeof(bool), typeof(global::System.Drawing.Point));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method Initialize(IComponent)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 20)]
			set
			{
				// Initialize is public, so it goes through the Public call with flag 20 above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.ComponentModel.IComponent>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "Initialize", typeof(void), typeof(global::System.ComponentModel.IComponent));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method InitializeNewComponent(IDictionary)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeNewComponent", 20)]
			set
			{
				// InitializeNewComponent is public as well; its single parameter is the
				// IDictionary.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "InitializeNewComponent", typeof(void), typeof(global::System.Collections.IDictionary));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method PostFilterAttributes(IDictionary)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostFilterAttributes", 36)]
			set
			{
				// All four filter shims share the signature void(IDictionary). Only the method
				// name tells them apart, so a misspelt name binds nothing.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "PostFilterAttributes", typeof(void), typeof(global::System.Collections.IDictionary));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method PostFilterEvents(IDictionary)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostFilterEvents", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "PostFilterEvents", typeof(void), typeof(global::System.Collections.IDictionary));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method PreFilterEvents(IDictionary)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFilterEvents", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "PreFilterEvents", typeof(void), typeof(global::System.Collections.IDictionary));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method PreFilterProperties(IDictionary)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFilterProperties", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "PreFilterProperties", typeof(void), typeof(global::System.Collections.IDictionary));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method RemoveDuplicateDockingActionList
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveDuplicateDockingActionList
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveDuplicateDockingActionList", 36)]
			set
			{
				// With no parameters, Uncurrify takes only the designer type, and the type list
				// holds only typeof(void).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "RemoveDuplicateDockingActionList", typeof(void));
			}
		}
		
		/// <summary>
		/// Sets the shim logic for method WndProc(Message&amp;)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
			set
			{
				// MakeByRefType is required because WndProc takes its Message by reference. A
				// plain typeof(Message) would describe a by-value parameter and the method would
				// not be found. RefAction passes the message by reference, so the override can
				// change what the caller sees.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Windows.Forms.Message>(value), typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
			}
		}
		#endregion
        #region AllInstances
		/// <summary>
		/// Provides all instances version of the class.
		/// </summary>
		public static class AllInstances
		{
			#region Properties
			
			/// <summary>
			/// Sets the get behavior of property Shim.ActionLists
			/// </summary>
			/// <remarks>
			/// The Getter for ActionLists returns an instance of <see cref="System.ComponentModel.Design.DesignerActionListCollection" />The function body implementation can be specified using the <see cref="ActionListsGet " /> property.
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionLists", 20)]
				set
				{
					// Null as the instance applies the getter to every designer. The delegate
					// receives the designer it was called on as its first argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "get_ActionLists", typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
				}
			}
			
			/// <summary>
			/// Sets the get behavior of property Shim.AssociatedComponents
			/// </summary>
			/// <remarks>
			/// The Getter for AssociatedComponents returns an instance of <see cref="System.Collections.ICollection" />The function body implementation can be specified using the <see cref="AssociatedComponentsGet " /> property.
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.ICollection> AssociatedComponentsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssociatedComponents", 20)]
				set
				{
					// As for ActionListsGet, the accessor name and return type must match the real
					// getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "get_AssociatedComponents", typeof(global::System.Collections.ICollection));
				}
			}
			#endregion
			
			/// <summary>
			/// Shim of method Dispose(Boolean)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, bool> DisposeBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
				set
				{
					// Applies to every designer, including ones created before this is set, as
					// long as the shim context is open.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "Dispose", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>
			/// Shim of method GetHitTest(Point)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Drawing.Point, bool> GetHitTestPoint
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHitTest", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "GetHitTest", typeof(bool), typeof(global::System.Drawing.Point));
				}
			}
			
			/// <summary>
			/// Shim of method Initialize(IComponent)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.ComponentModel.IComponent> InitializeIComponent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 20)]
				set
				{
					// Shares the Public registration and type list with the per-instance
					// Initialize shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "Initialize", typeof(void), typeof(global::System.ComponentModel.IComponent));
				}
			}
			
			/// <summary>
			/// Shim of method InitializeNewComponent(IDictionary)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary> InitializeNewComponentIDictionary
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeNewComponent", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "InitializeNewComponent", typeof(void), typeof(global::System.Collections.IDictionary));
				}
			}
			
			/// <summary>
			/// Shim of method PostFilterAttributes(IDictionary)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary> PostFilterAttributesIDictionary
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostFilterAttributes", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "PostFilterAttributes", typeof(void), typeof(global::System.Collections.IDictionary));
				}
			}
			
			/// <summary>
			/// Shim of method PostFilterEvents(IDictionary)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary> PostFilterEventsIDictionary
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PostFilterEvents", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "PostFilterEvents", typeof(void), typeof(global::System.Collections.IDictionary));
				}
			}
			
			/// <summary>
			/// Shim of method PreFilterEvents(IDictionary)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary> PreFilterEventsIDictionary
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFilterEvents", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "PreFilterEvents", typeof(void), typeof(global::System.Collections.IDictionary));
				}
			}
			
			/// <summary>
			/// Shim of method PreFilterProperties(IDictionary)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner, global::System.Collections.IDictionary> PreFilterPropertiesIDictionary
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreFilterProperties", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "PreFilterProperties", typeof(void), typeof(global::System.Collections.IDictionary));
				}
			}
			
			/// <summary>
			/// Shim of method RemoveDuplicateDockingActionList
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.Design.ObjectListViewDesigner> RemoveDuplicateDockingActionList
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveDuplicateDockingActionList", 36)]
				set
				{
					// The delegate's only argument is the designer itself, since the shimmed
					// method takes none.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "RemoveDuplicateDockingActionList", typeof(void));
				}
			}
			
			/// <summary>
			/// Shim of method WndProc(Message&amp;)
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SolviRenSoftware.Design.ObjectListViewDesigner,global::System.Windows.Forms.Message> WndProcMessageRef
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
				set
				{
					// As for the per-instance WndProc shim, the by-ref parameter type must be kept
					// or the lookup fails.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.Design.ObjectListViewDesigner), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
				}
			}
		}
		#endregion
	}
}
