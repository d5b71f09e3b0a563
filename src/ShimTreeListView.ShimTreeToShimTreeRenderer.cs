using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel;

namespace SolviRenSoftware.Fakes
{
	/// <summary>
	/// Shim class for SolviRenSoftware.TreeListView
	/// </summary>
	public partial class ShimTreeListView:global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.TreeListView>
	{
		/// <summary>
		/// Shim class for SolviRenSoftware.TreeListView+Tree
		/// </summary>
		public partial class ShimTree:global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.TreeListView.Tree>
		{
			/// <summary>
			/// Declarations for static symbols
			/// </summary>
			public static partial class AllInstances
			{
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="SetModelExpanded(Object, Boolean)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.Tree, Object, Boolean> SetModelExpandedObjectBoolean
				{
					// Non-public member, hence 36, paired with SetShimNonPublicInstance below.
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetModelExpanded", 36)]
					set	
					{
						// SetModelExpanded is non-public, so it goes through
						// SetShimNonPublicInstance. The name, return type and parameter types
						// together pick the one overload taking (Object, Boolean). They must
						// follow the real signature exactly.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.Tree), null, "SetModelExpanded", typeof(void), new global::System.Type[] { typeof(Object), typeof(Boolean) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="SetObjects(IEnumerable)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.Tree, System.Collections.IEnumerable> SetObjectsIEnumerable
				{
					// Public member, hence 20, paired with SetShimPublicInstance below.
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetObjects", 20)]
					set	
					{
						// The type array names the non-generic System.Collections.IEnumerable. It
						// must match the real parameter type exactly, not a generic form.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.Tree), null, "SetObjects", typeof(void), new global::System.Type[] { typeof(System.Collections.IEnumerable) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="Sort(OLVColumn, SortOrder)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.Tree, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 20)]
					set	
					{
						// The second parameter is the Windows Forms SortOrder. Any other SortOrder
						// type would not match the real signature.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.Tree), null, "Sort", typeof(void), new global::System.Type[] { typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="TreeView.get" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.Tree, SolviRenSoftware.TreeListView> TreeViewGet
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeView", 20)]
					set	
					{
						// Property getters are matched by their compiled accessor name,
						// get_TreeView, with an empty parameter array and the property type as the
						// return type.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.Tree), null, "get_TreeView", typeof(SolviRenSoftware.TreeListView), new global::System.Type[] {  });
					}
				}
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="UpdateObject(Int32, Object)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.Tree, Int32, Object> UpdateObjectInt32Object
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObject", 20)]
					set	
					{
						// After the Tree receiver, the delegate's argument order (Int32, Object)
						// must stay the same as the type array's.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.Tree), null, "UpdateObject", typeof(void), new global::System.Type[] { typeof(Int32), typeof(Object) });
					}
				}
			}
		}
		
		/// <summary>
		/// Shim class for SolviRenSoftware.TreeListView+TreeRenderer
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SolviRenSoftware.TreeListView.TreeRenderer))]
		[global::System.Diagnostics.DebuggerDisplay("Shim of TreeRenderer")]
		public class ShimTreeRenderer:global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.TreeListView.TreeRenderer>
		{
			/// <summary>
			/// This form takes no existing TreeRenderer. The per-instance members below pass
			/// Instance, so they act only on the object this shim stands for.
			/// </summary>
			public ShimTreeRenderer()
			{
			}
			/// <summary>
			/// Detours set through a shim made this way apply only to the given instance. Other
			/// TreeRenderer objects are not affected.
			/// </summary>
			public ShimTreeRenderer(SolviRenSoftware.TreeListView.TreeRenderer instance) : base(instance)
			{
			}
			/// <summary>
			/// Adds a behaviored called CurrentProxy. Under this behavior, fake instances wills same behavior as the class under test.
			/// </summary>
			public static void BehaveAsCurrent()
			{
				// Under CurrentProxy, members without a detour run the real TreeRenderer code.
				Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
			}
			/// <summary>
			/// Sets the behavior to NotImplemented. Under this behavior, all behaviors throw NotImplementedException.
			/// </summary>
			public static void BehaveAsNotImplemented()
			{
				// Under NotImplemented, any member without a detour throws
				// NotImplementedException. This makes calls the test did not plan for visible at
				// once.
				Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
			}
			/// <summary>
			/// This property is write-only, so the current behavior cannot be read back. A test
			/// that wants to restore it must keep its own reference.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
			{
				set	
				{
					// AttachToType sets the fallback for the whole TreeRenderer type, not for one
					// object. It governs every member that has no detour of its own.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.TreeListView.TreeRenderer), value);
				}
			}
			/// <summary>
			/// Binds the ShimTreeRenderer to the <see cref="SolviRenSoftware.TreeListView+TreeRenderer" /> instance using the provided target object.
			/// </summary>
			/// <param name="target">IRenderer target</param>
			public ShimTreeListView.ShimTreeRenderer Bind(global::SolviRenSoftware.IRenderer target)
			{
				// The null check comes before the runtime call, so Bind in the runtime never sees
				// a null target. The exception names the parameter "target".
				if (target == null)
				{
					throw new global::System.ArgumentNullException("target");
				}
				// The interface type argument decides which of TreeRenderer's interfaces is bound
				// to target. IRenderer, IComponent and IDisposable each have their own overload,
				// so a test can bind them separately.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TreeListView.TreeRenderer, ShimTreeListView.ShimTreeRenderer, global::SolviRenSoftware.IRenderer>(this, target);
				
				// Returns this so that several Bind calls can be chained on one shim.
				return this;
			}
			
			/// <summary>
			/// Binds the ShimTreeRenderer to the <see cref="SolviRenSoftware.TreeListView+TreeRenderer" /> instance using the provided target object.
			/// </summary>
			/// <param name="target">IComponent target</param>
			public ShimTreeListView.ShimTreeRenderer Bind(global::System.ComponentModel.IComponent target)
			{
				// Same rule as the IRenderer overload: a null target throws before anything is
				// bound.
				if (target == null)
				{
					throw new global::System.ArgumentNullException("target");
				}
				// Only the IComponent members are bound here. The IRenderer and IDisposable
				// members are left as they were.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TreeListView.TreeRenderer, ShimTreeListView.ShimTreeRenderer, global::System.ComponentModel.IComponent>(this, target);
				
				return this;
			}
			
			/// <summary>
			/// Binds the ShimTreeRenderer to the <see cref="SolviRenSoftware.TreeListView+TreeRenderer" /> instance using the provided target object.
			/// </summary>
			/// <param name="target">IDisposable target</param>
			public ShimTreeListView.ShimTreeRenderer Bind(global::System.IDisposable target)
			{
				// Same rule as the other overloads: a null target throws before anything is bound.
				if (target == null)
				{
					throw new global::System.ArgumentNullException("target");
				}
				// Only the IDisposable members are bound here, so a test can swap disposal without
				// touching rendering.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TreeListView.TreeRenderer, ShimTreeListView.ShimTreeRenderer, global::System.IDisposable>(this, target);
				
				return this;
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="Branch.get" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.Branch> BranchGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Branch", 36)]
				set	
				{
					// Uncurrify turns the delegate, which takes no receiver, into one that also
					// takes the TreeRenderer. Passing Instance limits the detour to the object
					// this shim stands for, so other TreeRenderer objects keep their own code.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, global::SolviRenSoftware.TreeListView.Branch>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "get_Branch", typeof(SolviRenSoftware.TreeListView.Branch), new global::System.Type[] {  });
				}
			}
			
			/// <summary>
			/// Attach a delegate to member <see cref="TreeListView+TreeRenderer.#ctor()" />
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer> Constructor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
				set	
				{
					// The constructor detour is static and receives the object being constructed.
					// With a null instance it applies to every TreeRenderer created while it is
					// attached.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, ".ctor", typeof(void), new global::System.Type[] {  });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="DrawExpansionGlyph(Graphics, Rectangle, Boolean)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, Boolean> DrawExpansionGlyphGraphicsRectangleBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawExpansionGlyph", 36)]
				set	
				{
					// DrawExpansionGlyph, DrawExpansionGlyphManual and DrawExpansionGlyphStyled
					// share the signature (Graphics, Rectangle, Boolean). Only the name string
					// tells their detours apart, so a wrong name silently detours a different
					// glyph path.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, Boolean>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "DrawExpansionGlyph", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(Boolean) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="DrawExpansionGlyphManual(Graphics, Rectangle, Boolean)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, Boolean> DrawExpansionGlyphManualGraphicsRectangleBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawExpansionGlyphManual", 36)]
				set	
				{
					// Same signature as DrawExpansionGlyph. Only the name
					// "DrawExpansionGlyphManual" selects this method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, Boolean>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "DrawExpansionGlyphManual", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(Boolean) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="DrawExpansionGlyphStyled(Graphics, Rectangle, Boolean)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, Boolean> DrawExpansionGlyphStyledGraphicsRectangleBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawExpansionGlyphStyled", 36)]
				set	
				{
					// Same signature as DrawExpansionGlyph. Only the name
					// "DrawExpansionGlyphStyled" selects this method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, Boolean>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "DrawExpansionGlyphStyled", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(Boolean) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="DrawLines(Graphics, Rectangle, Pen, Branch, Int32)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Pen, SolviRenSoftware.TreeListView.Branch, Int32> DrawLinesGraphicsRectanglePenTreeListViewBranchInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLines", 36)]
				set	
				{
					// The five parameter types must appear in the real order: Graphics, Rectangle,
					// Pen, Branch, Int32. The Uncurrify arguments list them in that same order
					// after the TreeRenderer.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Pen, SolviRenSoftware.TreeListView.Branch, Int32>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "DrawLines", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Pen), typeof(SolviRenSoftware.TreeListView.Branch), typeof(Int32) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="HandleGetEditRectangle(Graphics, Rectangle, OLVListItem, Int32, Size)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, Int32, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleGetEditRectangle", 36)]
				set	
				{
					// For a Func, the last generic argument is the result. Rectangle therefore
					// appears twice: once as the second parameter and once as the return type
					// given to the runtime. It must not be added to the parameter type array a
					// second time.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, Int32, System.Drawing.Size, System.Drawing.Rectangle>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(Int32), typeof(System.Drawing.Size) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="HandleHitTest(Graphics, OlvListViewHitTestInfo, Int32, Int32)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, Int32, Int32> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", 36)]
				set	
				{
					// HandleHitTest returns nothing, so its detour is an Action and the return
					// type is void. If the real method returned a value, this would need a Func
					// and a matching typeof.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, Int32, Int32>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "HandleHitTest", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(Int32), typeof(Int32) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="IsShowLines.get" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> IsShowLinesGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowLines", 20)]
				set	
				{
					// The getter and setter of IsShowLines are separate members. Detouring this
					// getter leaves set_IsShowLines running its real code.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, Boolean>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "get_IsShowLines", typeof(Boolean), new global::System.Type[] {  });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="IsShowLines.set" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> IsShowLinesSetBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowLines", 20)]
				set	
				{
					// The setter is matched as set_IsShowLines with one Boolean parameter and a
					// void return.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, Boolean>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "set_IsShowLines", typeof(void), new global::System.Type[] { typeof(Boolean) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="LinePen.get" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Pen> LinePenGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePen", 20)]
				set	
				{
					// Detouring only the getter means a value written through set_LinePen is not
					// what callers read back.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Pen>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "get_LinePen", typeof(System.Drawing.Pen), new global::System.Type[] {  });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="LinePen.set" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Pen> LinePenSetPen
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePen", 20)]
				set	
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Pen>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "set_LinePen", typeof(void), new global::System.Type[] { typeof(System.Drawing.Pen) });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="Render(Graphics, Rectangle)" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
				set	
				{
					// Render is public, hence SetShimPublicInstance and 20. The drawing helpers
					// above are non-public and use 36.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "Render", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
				}
			}
			
			/// <summary>
			/// Attach a parameter-less delegate to member <see cref="TreeListView+TreeRenderer.#cctor()" />
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
			{
				// The 40 here goes with SetShimNonPublicStatic. Throughout this file, 20 always
				// goes with SetShimPublicInstance and 36 always goes with
				// SetShimNonPublicInstance. If a member's visibility or staticness changes, change
				// the attribute number and the SetShim call together.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
				set	
				{
					// A static constructor runs at most once per type in an application domain.
					// This replacement only matters if it is attached before anything first
					// touches TreeRenderer. Attaching it later cannot undo a type initializer that
					// has already run.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), ".cctor", typeof(void), new global::System.Type[] {  });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="TreeListView.get" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView> TreeListViewGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeListView", 20)]
				set	
				{
					// TreeListView is public, while get_Branch and get_UseStyles are non-public.
					// The SetShim call differs for that reason alone.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, SolviRenSoftware.TreeListView>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "get_TreeListView", typeof(SolviRenSoftware.TreeListView), new global::System.Type[] {  });
				}
			}
			/// <summary>
			/// Attach delegate(s) to member <see cref="UseStyles.get" /> for this instance of the ShimTreeRenderer class.
			/// </summary>
			public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> UseStylesGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseStyles", 36)]
				set	
				{
					// get_UseStyles is non-public, so it goes through SetShimNonPublicInstance
					// even though its shape matches IsShowLinesGet.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.TreeRenderer, Boolean>(), typeof(SolviRenSoftware.TreeListView.TreeRenderer), Instance, "get_UseStyles", typeof(Boolean), new global::System.Type[] {  });
				}
			}
			/// <summary>
			/// Declarations for static symbols
			/// </summary>
			public static class AllInstances
			{
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="Branch.get" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer, SolviRenSoftware.TreeListView.Branch> BranchGet
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Branch", 36)]
					set	
					{
						// Passing null as the instance applies the detour to every TreeRenderer.
						// That is why the delegate takes the receiver as its first argument and is
						// passed without Uncurrify.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "get_Branch", typeof(SolviRenSoftware.TreeListView.Branch), new global::System.Type[] {  });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="DrawExpansionGlyph(Graphics, Rectangle, Boolean)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, Boolean> DrawExpansionGlyphGraphicsRectangleBoolean
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawExpansionGlyph", 36)]
					set	
					{
						// Applies to every TreeRenderer. A per-instance detour set through a
						// ShimTreeRenderer targets a single object instead.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "DrawExpansionGlyph", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(Boolean) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="DrawExpansionGlyphManual(Graphics, Rectangle, Boolean)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, Boolean> DrawExpansionGlyphManualGraphicsRectangleBoolean
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawExpansionGlyphManual", 36)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "DrawExpansionGlyphManual", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(Boolean) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="DrawExpansionGlyphStyled(Graphics, Rectangle, Boolean)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, Boolean> DrawExpansionGlyphStyledGraphicsRectangleBoolean
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawExpansionGlyphStyled", 36)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "DrawExpansionGlyphStyled", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(Boolean) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="DrawLines(Graphics, Rectangle, Pen, Branch, Int32)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Pen, SolviRenSoftware.TreeListView.Branch, Int32> DrawLinesGraphicsRectanglePenTreeListViewBranchInt32
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLines", 36)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "DrawLines", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Pen), typeof(SolviRenSoftware.TreeListView.Branch), typeof(Int32) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="HandleGetEditRectangle(Graphics, Rectangle, OLVListItem, Int32, Size)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, Int32, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleGetEditRectangle", 36)]
					set	
					{
						// As in the per-instance form, Rectangle is both a parameter and the
						// result. Only the parameters go in the type array.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(Int32), typeof(System.Drawing.Size) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="HandleHitTest(Graphics, OlvListViewHitTestInfo, Int32, Int32)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, Int32, Int32> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", 36)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "HandleHitTest", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(Int32), typeof(Int32) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="IsShowLines.get" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer, Boolean> IsShowLinesGet
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowLines", 20)]
					set	
					{
						// Only the getter is detoured for all instances. set_IsShowLines still
						// runs its real code unless it is detoured separately.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "get_IsShowLines", typeof(Boolean), new global::System.Type[] {  });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="IsShowLines.set" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, Boolean> IsShowLinesSetBoolean
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowLines", 20)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "set_IsShowLines", typeof(void), new global::System.Type[] { typeof(Boolean) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="LinePen.get" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Pen> LinePenGet
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePen", 20)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "get_LinePen", typeof(System.Drawing.Pen), new global::System.Type[] {  });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="LinePen.set" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Pen> LinePenSetPen
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePen", 20)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "set_LinePen", typeof(void), new global::System.Type[] { typeof(System.Drawing.Pen) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="Render(Graphics, Rectangle)" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer, System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
					set	
					{
						// Applies to every TreeRenderer, including ones created after this is set,
						// for as long as the detour stays attached.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "Render", typeof(void), new global::System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="TreeListView.get" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer, SolviRenSoftware.TreeListView> TreeListViewGet
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeListView", 20)]
					set	
					{
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "get_TreeListView", typeof(SolviRenSoftware.TreeListView), new global::System.Type[] {  });
					}
				}
				
				/// <summary>
				/// Attach delegate(s) to all instances of <see cref="UseStyles.get" />
				/// </summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer, Boolean> UseStylesGet
				{
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseStyles", 36)]
					set	
					{
						// Non-public getter, hence SetShimNonPublicInstance, matching 36 in the
						// attribute above.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.TreeListView.TreeRenderer), null, "get_UseStyles", typeof(Boolean), new global::System.Type[] {  });
					}
				}
			}
		}
		
	}
}
