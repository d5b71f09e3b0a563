/*
 * Overrides display, filtering, virtual-list and message-handling members of DataTreeListView so
 * that a test can replace, watch or pass through each one, using the Microsoft Fakes stub runtime.
 * Every accessor and WndProc here follows the same chain. If an instance observer is attached, it
 * is told about the call first. Then the member's delegate field is used when assigned, otherwise
 * the base implementation runs when ___callBase is true, otherwise the stub's InstanceBehavior
 * decides the outcome. The delegate fields, ___callBase, the observer and the behavior are state
 * shared with the rest of this partial class. Each read-write accessor starts with its
 * AttachBackingFieldTo call, which the two OrDefault getters and WndProc do not make.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes
{
	public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Stubbed read-write Color property. Both accessors run the attach, observe, delegate,
		/// base, behavior sequence, and the getter and setter are configured independently through
		/// UnfocusedHighlightBackgroundColorGet and UnfocusedHighlightBackgroundColorSetColor.
		/// </summary>
		public override System.Drawing.Color UnfocusedHighlightBackgroundColor
		{
			get
			{
				// Runs before the observer and dispatch steps, so it happens on every read,
				// including reads answered by a delegate or by the base getter.
				this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
				// Observation is optional: with no observer attached, the getter goes straight to
				// choosing a result.
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The true flag pairs with the Func type here, as false pairs with Action in
					// the setter, so the callback handed to the observer stands for this getter on
					// ObjectListView.
					FakesDelegates.Func<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColor", true, typeof(System.Drawing.Color));
					// Enter is called before any result is produced, so the observer records the
					// call even if the delegate or base getter then throws.
					observer.Enter(typeof(ObjectListView), callback);
				}
				// An assigned delegate takes precedence over ___callBase. With both set, the base
				// getter is never reached; for example, a delegate returning Color.Red wins even
				// when ___callBase is true.
				if ((this.UnfocusedHighlightBackgroundColorGet != null))
				{
					return this.UnfocusedHighlightBackgroundColorGet();
				}
				else if (this.___callBase)
				{
					// Reached only when no getter delegate is assigned and ___callBase is true.
					return base.UnfocusedHighlightBackgroundColor;
				}
				else
				{
					// Last resort: the instance behavior supplies the value, keyed by the accessor
					// name get_UnfocusedHighlightBackgroundColor, which is get_ followed by the
					// property name.
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColor");
				}
			}
			set
			{
				// Same ordering as the getter: attach first, then observe, then dispatch the
				// assignment.
				this.AttachBackingFieldToUnfocusedHighlightBackgroundColor();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// Bound with false and an Action over Color, so the observer receives a
					// callback that represents the setter rather than the getter.
					FakesDelegates.Action<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColor", false, typeof(System.Drawing.Color));
					// The assigned value is passed along, so the observer sees what was written
					// and not only that a write happened.
					observer.Enter(typeof(ObjectListView), callback, value);
				}
				// Setter delegate names end with the parameter type name: SetColor here,
				// SetBoolean for the bool properties below, SetInt32 for VirtualListSize.
				if ((this.UnfocusedHighlightBackgroundColorSetColor != null))
				{
					this.UnfocusedHighlightBackgroundColorSetColor(value);
				}
				else if (this.___callBase)
				{
					// The value reaches ObjectListView's own setter only on this branch. With a
					// delegate assigned, nothing in this accessor stores it, so storing it is left
					// to the delegate.
					base.UnfocusedHighlightBackgroundColor = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UnfocusedHighlightBackgroundColor");
				}
			}
		}

		/// <summary>
		/// Read-only. Unlike the read-write properties, it has no AttachBackingFieldTo call, so
		/// observation is its first step.
		/// </summary>
		public override System.Drawing.Color UnfocusedHighlightBackgroundColorOrDefault
		{
			get
			{
				// Without an observer, only the delegate, ___callBase and behavior checks below
				// decide the result.
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ObjectListView), "UnfocusedHighlightBackgroundColorOrDefault", true, typeof(System.Drawing.Color));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UnfocusedHighlightBackgroundColorOrDefaultGet != null))
				{
					return this.UnfocusedHighlightBackgroundColorOrDefaultGet();
				}
				else if (this.___callBase)
				{
					return base.UnfocusedHighlightBackgroundColorOrDefault;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Drawing.Color>(this, "get_UnfocusedHighlightBackgroundColorOrDefault");
				}
			}
		}

		/// <summary>
		/// Mirrors UnfocusedHighlightBackgroundColor for the foreground color, with its own
		/// delegate pair UnfocusedHighlightForegroundColorGet and
		/// UnfocusedHighlightForegroundColorSetColor.
		/// </summary>
		public override System.Drawing.Color UnfocusedHighlightForegroundColor
		{
			get
			{
				this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColor", true, typeof(System.Drawing.Color));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UnfocusedHighlightForegroundColorGet != null))
				{
					return this.UnfocusedHighlightForegroundColorGet();
				}
				else if (this.___callBase)
				{
					return base.UnfocusedHighlightForegroundColor;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColor");
				}
			}
			set
			{
				// Called before the observer is notified, as in every setter in this file.
				this.AttachBackingFieldToUnfocusedHighlightForegroundColor();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColor", false, typeof(System.Drawing.Color));
					observer.Enter(typeof(ObjectListView), callback, value);
				}
				if ((this.UnfocusedHighlightForegroundColorSetColor != null))
				{
					this.UnfocusedHighlightForegroundColorSetColor(value);
				}
				else if (this.___callBase)
				{
					base.UnfocusedHighlightForegroundColor = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UnfocusedHighlightForegroundColor");
				}
			}
		}

		/// <summary>
		/// Read-only companion of UnfocusedHighlightForegroundColor. It is stubbed separately, so a
		/// delegate set on UnfocusedHighlightForegroundColorGet does not affect this getter's
		/// result unless the base implementation is used and reads that property.
		/// </summary>
		public override System.Drawing.Color UnfocusedHighlightForegroundColorOrDefault
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<System.Drawing.Color> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ObjectListView), "UnfocusedHighlightForegroundColorOrDefault", true, typeof(System.Drawing.Color));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UnfocusedHighlightForegroundColorOrDefaultGet != null))
				{
					return this.UnfocusedHighlightForegroundColorOrDefaultGet();
				}
				else if (this.___callBase)
				{
					return base.UnfocusedHighlightForegroundColorOrDefault;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, System.Drawing.Color>(this, "get_UnfocusedHighlightForegroundColorOrDefault");
				}
			}
		}

		/// <summary>
		/// Stubbed bool property. When neither delegate nor ___callBase applies, the getter's value
		/// comes from the behavior under get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider.
		/// </summary>
		public override bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider
		{
			get
			{
				this.AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// Bound against ObjectListView with typeof(bool) as the property type; the
					// Func type and the type argument must agree with the property's declared
					// type.
					FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet != null))
				{
					return this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet();
				}
				else if (this.___callBase)
				{
					return base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
				}
			}
			set
			{
				this.AttachBackingFieldToUpdateSpaceFillingColumnsWhenDraggingColumnDivider();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UpdateSpaceFillingColumnsWhenDraggingColumnDivider", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback, value);
				}
				if ((this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean != null))
				{
					// The delegate alone handles the assignment. base is not called, so
					// ObjectListView's setter never sees this value.
					this.UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean(value);
				}
				else if (this.___callBase)
				{
					base.UpdateSpaceFillingColumnsWhenDraggingColumnDivider = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider");
				}
			}
		}

		/// <summary>
		/// Stubbed bool property whose accessors follow the same five-step order as the color
		/// properties above.
		/// </summary>
		public override bool UseAlternatingBackColors
		{
			get
			{
				this.AttachBackingFieldToUseAlternatingBackColors();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UseAlternatingBackColors", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UseAlternatingBackColorsGet != null))
				{
					// For example, with UseAlternatingBackColorsGet set to return true, reads
					// return true whatever ___callBase is, and base.UseAlternatingBackColors is
					// not consulted.
					return this.UseAlternatingBackColorsGet();
				}
				else if (this.___callBase)
				{
					return base.UseAlternatingBackColors;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_UseAlternatingBackColors");
				}
			}
			set
			{
				this.AttachBackingFieldToUseAlternatingBackColors();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UseAlternatingBackColors", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback, value);
				}
				if ((this.UseAlternatingBackColorsSetBoolean != null))
				{
					this.UseAlternatingBackColorsSetBoolean(value);
				}
				else if (this.___callBase)
				{
					base.UseAlternatingBackColors = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UseAlternatingBackColors");
				}
			}
		}

		/// <summary>
		/// Stubbed bool property: a getter delegate, a setter delegate, or ___callBase selects the
		/// path, and behavior is used only when none applies.
		/// </summary>
		public override bool UseFilterIndicator
		{
			get
			{
				this.AttachBackingFieldToUseFilterIndicator();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UseFilterIndicator", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UseFilterIndicatorGet != null))
				{
					return this.UseFilterIndicatorGet();
				}
				else if (this.___callBase)
				{
					return base.UseFilterIndicator;
				}
				else
				{
					// The accessor name string must stay in step with the property name for the
					// behavior to key the result correctly.
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_UseFilterIndicator");
				}
			}
			set
			{
				this.AttachBackingFieldToUseFilterIndicator();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UseFilterIndicator", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback, value);
				}
				if ((this.UseFilterIndicatorSetBoolean != null))
				{
					this.UseFilterIndicatorSetBoolean(value);
				}
				else if (this.___callBase)
				{
					base.UseFilterIndicator = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UseFilterIndicator");
				}
			}
		}

		/// <summary>
		/// Stubbed bool property with the same structure as UseFilterIndicator, keyed by
		/// get_UseFiltering and set_UseFiltering when it falls through to behavior.
		/// </summary>
		public override bool UseFiltering
		{
			get
			{
				this.AttachBackingFieldToUseFiltering();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "UseFiltering", true, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback);
				}
				if ((this.UseFilteringGet != null))
				{
					return this.UseFilteringGet();
				}
				else if (this.___callBase)
				{
					return base.UseFiltering;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_UseFiltering");
				}
			}
			set
			{
				this.AttachBackingFieldToUseFiltering();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "UseFiltering", false, typeof(bool));
					observer.Enter(typeof(ObjectListView), callback, value);
				}
				if ((this.UseFilteringSetBoolean != null))
				{
					this.UseFilteringSetBoolean(value);
				}
				else if (this.___callBase)
				{
					// Only with ___callBase true and no UseFilteringSetBoolean delegate does the
					// write reach the base setter.
					base.UseFiltering = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UseFiltering");
				}
			}
		}

		/// <summary>
		/// Stubbed bool property. Unlike the members above, its binding and its Enter call both
		/// name TreeListView rather than ObjectListView as the owning type.
		/// </summary>
		public override bool UseWaitCursorWhenExpanding
		{
			get
			{
				this.AttachBackingFieldToUseWaitCursorWhenExpanding();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The owning type passed to BindProperty and to Enter is the same in each
					// accessor, so the observer's record agrees with the callback it is given.
					FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(TreeListView), "UseWaitCursorWhenExpanding", true, typeof(bool));
					observer.Enter(typeof(TreeListView), callback);
				}
				if ((this.UseWaitCursorWhenExpandingGet != null))
				{
					return this.UseWaitCursorWhenExpandingGet();
				}
				else if (this.___callBase)
				{
					return base.UseWaitCursorWhenExpanding;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_UseWaitCursorWhenExpanding");
				}
			}
			set
			{
				this.AttachBackingFieldToUseWaitCursorWhenExpanding();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(TreeListView), "UseWaitCursorWhenExpanding", false, typeof(bool));
					observer.Enter(typeof(TreeListView), callback, value);
				}
				if ((this.UseWaitCursorWhenExpandingSetBoolean != null))
				{
					this.UseWaitCursorWhenExpandingSetBoolean(value);
				}
				else if (this.___callBase)
				{
					base.UseWaitCursorWhenExpanding = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_UseWaitCursorWhenExpanding");
				}
			}
		}

		/// <summary>
		/// Stubbed reference-typed property, associated with VirtualObjectListView in both the
		/// binding and the Enter calls.
		/// </summary>
		public override SolviRenSoftware.IVirtualListDataSource VirtualListDataSource
		{
			get
			{
				this.AttachBackingFieldToVirtualListDataSource();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The Func and the property type are both IVirtualListDataSource, so a getter
					// delegate must return that interface type.
					FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource>), this, typeof(VirtualObjectListView), "VirtualListDataSource", true, typeof(SolviRenSoftware.IVirtualListDataSource));
					observer.Enter(typeof(VirtualObjectListView), callback);
				}
				if ((this.VirtualListDataSourceGet != null))
				{
					return this.VirtualListDataSourceGet();
				}
				else if (this.___callBase)
				{
					return base.VirtualListDataSource;
				}
				else
				{
					// With no delegate and ___callBase false, the behavior supplies the data
					// source, and the result may be null if the behavior returns one.
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, SolviRenSoftware.IVirtualListDataSource>(this, "get_VirtualListDataSource");
				}
			}
			set
			{
				this.AttachBackingFieldToVirtualListDataSource();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource>), this, typeof(VirtualObjectListView), "VirtualListDataSource", false, typeof(SolviRenSoftware.IVirtualListDataSource));
					observer.Enter(typeof(VirtualObjectListView), callback, value);
				}
				if ((this.VirtualListDataSourceSetIVirtualListDataSource != null))
				{
					// Receives the value exactly as assigned, including null; this accessor does
					// no checking before the delegate, base or behavior sees it.
					this.VirtualListDataSourceSetIVirtualListDataSource(value);
				}
				else if (this.___callBase)
				{
					base.VirtualListDataSource = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_VirtualListDataSource");
				}
			}
		}

		/// <summary>
		/// Protected int property, so only code deriving from this stub or inside it can read or
		/// write it directly. Tests reach it through VirtualListSizeGet and
		/// VirtualListSizeSetInt32.
		/// </summary>
		protected override int VirtualListSize
		{
			get
			{
				this.AttachBackingFieldToVirtualListSize();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(VirtualObjectListView), "VirtualListSize", true, typeof(int));
					observer.Enter(typeof(VirtualObjectListView), callback);
				}
				if ((this.VirtualListSizeGet != null))
				{
					// For example, with VirtualListSizeGet returning 5, every read returns 5 and
					// base.VirtualListSize is never called, even with ___callBase true.
					return this.VirtualListSizeGet();
				}
				else if (this.___callBase)
				{
					return base.VirtualListSize;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubDataTreeListView, int>(this, "get_VirtualListSize");
				}
			}
			set
			{
				this.AttachBackingFieldToVirtualListSize();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					FakesDelegates.Action<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(VirtualObjectListView), "VirtualListSize", false, typeof(int));
					observer.Enter(typeof(VirtualObjectListView), callback, value);
				}
				if ((this.VirtualListSizeSetInt32 != null))
				{
					this.VirtualListSizeSetInt32(value);
				}
				else if (this.___callBase)
				{
					// A value such as 0 or a negative count is forwarded unchanged. Any range
					// check is left to the base setter.
					base.VirtualListSize = value;
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_VirtualListSize");
				}
			}
		}

		/// <summary>
		/// Stubbed message handler. It has no attach step and, unlike the properties, passes its
		/// argument by ref through each path, so a handler can change the message seen by the
		/// caller.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// Unlike the properties, the callback is a plain RefAction delegate over this
				// override itself rather than a BindProperty result, matching a method that takes
				// the message by ref.
				FakesDelegates.RefAction<System.Windows.Forms.Message> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
				// Message is a struct passed by value here, so the observer gets a copy of m as it
				// was on entry. Changes made later through ref m do not show up in that copy.
				observer.Enter(typeof(ObjectListView), callback, m);
			}
			// The delegate gets m by ref, so any field it changes, such as the result, flows back
			// to whoever called WndProc.
			if ((this.WndProcMessageRef != null))
			{
				this.WndProcMessageRef(ref m);
			}
			else if (this.___callBase)
			{
				// With ___callBase true, the message goes on to ObjectListView's own handling,
				// which can update m through the ref.
				base.WndProc(ref m);
			}
			else
			{
				// With neither a delegate nor ___callBase, the behavior is asked twice, first
				// about the parameter and then about the call itself.
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The ref parameter is offered to the behavior under the name WndProc.m, so it can
				// read or replace the message before the void result for WndProc is requested on
				// the next line.
				behavior.ValueAtEnterAndReturn<StubDataTreeListView, Message>(this, "WndProc.m", ref m);
				behavior.VoidResult<StubDataTreeListView>(this, "WndProc");
			}
		}
	}
}
