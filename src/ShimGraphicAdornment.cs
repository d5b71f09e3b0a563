#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.GraphicAdornment" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SolviRenSoftware.GraphicAdornment))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GraphicAdornment")]
    public class ShimGraphicAdornment : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.GraphicAdornment>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGraphicAdornment" /> class.
        /// </summary>
        public ShimGraphicAdornment()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimGraphicAdornment" /> class.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimGraphicAdornment(global::SolviRenSoftware.GraphicAdornment instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the stub of GraphicAdornment.AdornmentCorner()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdornmentCorner", 20)]
        public FakesDelegates.Func<System.Drawing.ContentAlignment> AdornmentCornerGet
        {
            // The property has a setter only, so a test can install a detour but cannot read one
            // back. Each assignment registers the given delegate for get_AdornmentCorner on this
            // shim's Instance.
            set
            {
                 // Uncurrify turns the receiver-less Func<ContentAlignment> into a delegate whose
                 // first parameter is the GraphicAdornment, the shape the runtime invokes detours
                 // with. this.Instance ties the detour to the one object this shim wraps. After
                 // the name come typeof(ContentAlignment) as the return type and no parameter
                 // types, which selects the parameterless getter.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.ContentAlignment>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "get_AdornmentCorner", typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.AdornmentCorner(ContentAlignment value)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdornmentCorner", 20)]
        public FakesDelegates.Action<System.Drawing.ContentAlignment> AdornmentCornerSetContentAlignment
        {
            // The Action receives the ContentAlignment that the code under test assigns, so a test
            // can record or ignore it in place of the real setter.
            set
            {
                 // Setters pass typeof(void) as the return type, followed by their one parameter
                 // type. Here that reads void, ContentAlignment, which matches
                 // set_AdornmentCorner(ContentAlignment) on this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.ContentAlignment>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "set_AdornmentCorner", typeof(void), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.Alignment()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
        public FakesDelegates.Func<System.Drawing.ContentAlignment> AlignmentGet
        {
            // The summary cites Adornment.Alignment, but the call below names GraphicAdornment as
            // the type, so the getter is looked up through GraphicAdornment.
            set
            {
                 // The Func's result replaces what get_Alignment would return, but only when it is
                 // called on this.Instance; other objects still run the real getter unless an
                 // AllInstances detour covers them.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.ContentAlignment>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "get_Alignment", typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.Alignment(ContentAlignment value)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
        public FakesDelegates.Action<System.Drawing.ContentAlignment> AlignmentSetContentAlignment
        {
            // The summary again cites Adornment, while the detour is registered against
            // GraphicAdornment like every other member here.
            set
            {
                 // The list after the name is typeof(void), typeof(ContentAlignment): no result
                 // and one ContentAlignment parameter, which is the signature of set_Alignment.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.ContentAlignment>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "set_Alignment", typeof(void), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle bounds)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyRotation", 36)]
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> ApplyRotationGraphicsRectangle
        {
            // The ShimMethodAttribute value 36 is BindingFlags.Instance (4) plus
            // BindingFlags.NonPublic (32). The public members carry 20, which is Instance (4) plus
            // Public (16). So this flag marks ApplyRotation as a non-public instance method.
            set
            {
                 // ApplyRotation is not public, so the call uses SetShimNonPublicInstance instead
                 // of SetShimPublicInstance. The parameter types Graphics and Rectangle follow
                 // typeof(void) in the same order as the Action's type arguments.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "ApplyRotation", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, so the behavior applies to the GraphicAdornment type as a
            // whole, not to the Instance of one shim object.
            set
            {
                 // AttachToType stores value as the fallback used for GraphicAdornment members
                 // that have no delegate of their own.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.GraphicAdornment), value);
            }
        }

        /// <summary>
        /// Sets the current proxy behavior for the shim type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so CurrentProxy is attached type-wide exactly
            // as a direct assignment to Behavior would attach it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented proxy behavior for the shim type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calls to GraphicAdornment members that have no
            // delegate registered throw instead of running. This setting also reaches every
            // instance, because it goes through Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the stub of Adornment.CalculateAlignedPosition(Point originalPosition, Size sizeOfAlignedObject, ContentAlignment alignTo)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateAlignedPosition", 20)]
        public FakesDelegates.Func<System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment
        {
            // The Func takes the three CalculateAlignedPosition arguments in order (Point, Size,
            // ContentAlignment) and returns the Point the code under test will receive.
            set
            {
                 // typeof(Point) appears twice: first as the return type, then as the first
                 // parameter type, followed by Size and ContentAlignment. The list always gives
                 // the return type first, then the parameters.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "CalculateAlignedPosition", typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.CalculateCorner(Rectangle r, ContentAlignment alignTo)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCorner", 20)]
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateCornerRectangleContentAlignment
        {
            // The test gets the rectangle and the ContentAlignment and supplies the Point that
            // CalculateCorner would otherwise compute for this instance.
            set
            {
                 // Uncurrify takes four type arguments here: the GraphicAdornment receiver, the
                 // two parameters, then the Point result. The registration gives Point as the
                 // return type, then Rectangle and ContentAlignment.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "CalculateCorner", typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateItemBounds", 20)]
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem
        {
            // Both parameter types, OLVListItem and OLVListSubItem, belong to the SolviRenSoftware
            // namespace. The Func gets both and returns the Rectangle to report as the bounds.
            set
            {
                 // Rectangle is the return type, and OLVListItem then OLVListSubItem are the
                 // parameters, so only the CalculateItemBounds with exactly that signature is
                 // detoured, and only for this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "CalculateItemBounds", typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVListItem), typeof(global::SolviRenSoftware.OLVListSubItem));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.GraphicAdornment()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        public static FakesDelegates.Action<global::SolviRenSoftware.GraphicAdornment> Constructor
        {
            // The property is static because a constructor detour cannot be tied to an object that
            // does not exist yet. The Action is handed the GraphicAdornment under construction.
            set
            {
                 // No Uncurrify is needed, since the Action already takes the GraphicAdornment as
                 // its only argument. The instance argument is null, so every call of the
                 // parameterless constructor is detoured. typeof(void) is the return type, and no
                 // parameter types follow.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of Adornment.CreateAlignedRectangle(Rectangle location, Size size)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAlignedRectangle", 20)]
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize
        {
            // This is the first of two CreateAlignedRectangle overloads. Each property name spells
            // out its parameter types so that each overload gets its own setter.
            set
            {
                 // The return type Rectangle is followed by the parameters Rectangle and Size,
                 // which selects the two-argument overload. The five-argument registration below
                 // lists five parameter types, so the two never match the same method.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "CreateAlignedRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.CreateAlignedRectangle(Rectangle location, Size size, ContentAlignment alignmentInContainer, ContentAlignment alignmentOfAligned, Size offset)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAlignedRectangle", 20)]
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize
        {
            // The Func has six type arguments: the five parameters (Rectangle, Size,
            // ContentAlignment, ContentAlignment, Size) and the Rectangle result.
            set
            {
                 // Uncurrify takes seven type arguments here: the GraphicAdornment receiver plus
                 // the Func's six. The registration lists Rectangle as the return type, then the
                 // five parameter types in declared order.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "CreateAlignedRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.ContentAlignment), typeof(global::System.Drawing.ContentAlignment), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.Offset()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Offset", 20)]
        public FakesDelegates.Func<System.Drawing.Size> OffsetGet
        {
            // get_Offset yields a Size, so the Func supplies the Size that callers on
            // this.Instance will see.
            set
            {
                 // Only the return type typeof(Size) follows the name, so the parameterless getter
                 // is chosen.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Size>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "get_Offset", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.Offset(Size value)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Offset", 20)]
        public FakesDelegates.Action<System.Drawing.Size> OffsetSetSize
        {
            // The Action receives the Size that the code under test assigns to Offset on this
            // instance.
            set
            {
                 // typeof(void) then typeof(Size) describes set_Offset(Size).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Size>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "set_Offset", typeof(void), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.ReferenceCorner()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceCorner", 20)]
        public FakesDelegates.Func<System.Drawing.ContentAlignment> ReferenceCornerGet
        {
            // Like Alignment and Offset, ReferenceCorner is cited as an Adornment member but is
            // detoured through GraphicAdornment.
            set
            {
                 // The return type is ContentAlignment, with no parameters; the detour covers
                 // this.Instance only.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.ContentAlignment>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "get_ReferenceCorner", typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of Adornment.ReferenceCorner(ContentAlignment value)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceCorner", 20)]
        public FakesDelegates.Action<System.Drawing.ContentAlignment> ReferenceCornerSetContentAlignment
        {
            set
            {
                 // The list typeof(void), typeof(ContentAlignment) matches the one-argument setter
                 // set_ReferenceCorner.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.ContentAlignment>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "set_ReferenceCorner", typeof(void), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.Rotation()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
        public FakesDelegates.Func<int> RotationGet
        {
            // Rotation is an int property. The Func<int> result stands in for the real getter's
            // result on this.Instance.
            set
            {
                 // Uncurrify<GraphicAdornment, int> adds the receiver parameter, and typeof(int)
                 // is the return type with no parameters following.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, int>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "get_Rotation", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.Rotation(Int32 value)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
        public FakesDelegates.Action<int> RotationSetInt32
        {
            // The Action<int> receives the rotation value being assigned, in place of the real
            // setter.
            set
            {
                 // typeof(void), typeof(int) matches set_Rotation(int).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, int>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "set_Rotation", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.Transparency()
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
        public FakesDelegates.Func<int> TransparencyGet
        {
            // Transparency is also an int property. The Func<int> supplies what get_Transparency
            // returns for this.Instance.
            set
            {
                 // This is the same single-return, no-parameter shape as the Rotation getter, but
                 // under the name get_Transparency.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, int>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "get_Transparency", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.Transparency(Int32 value)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
        public FakesDelegates.Action<int> TransparencySetInt32
        {
            set
            {
                 // typeof(void), typeof(int) matches set_Transparency(int) on this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, int>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "set_Transparency", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnapplyRotation", 36)]
        public FakesDelegates.Action<System.Drawing.Graphics> UnapplyRotationGraphics
        {
            // This is the second member flagged 36, non-public instance. The Action receives only
            // the Graphics argument of UnapplyRotation.
            set
            {
                 // This is a non-public registration like ApplyRotation's, but only one parameter
                 // type, Graphics, follows typeof(void).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::SolviRenSoftware.GraphicAdornment, global::System.Drawing.Graphics>())), typeof(global::SolviRenSoftware.GraphicAdornment), this.Instance, "UnapplyRotation", typeof(void), typeof(global::System.Drawing.Graphics));
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="SolviRenSoftware.GraphicAdornment" />
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of GraphicAdornment")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of GraphicAdornment.AdornmentCorner()
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdornmentCorner", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.ContentAlignment> AdornmentCornerGet
            {
                // AllInstances members are static, and their delegates take the GraphicAdornment
                // as the first argument, so one delegate serves every object and can tell the
                // objects apart by that argument.
                set
                {
                     // value is passed as is, without Uncurrify, because its first parameter is
                     // already the receiver. The null instance makes the detour apply to every
                     // GraphicAdornment, not to one object.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "get_AdornmentCorner", typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.AdornmentCorner(ContentAlignment value)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdornmentCorner", 20)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, System.Drawing.ContentAlignment> AdornmentCornerSetContentAlignment
            {
                set
                {
                     // The Action's second argument is the assigned ContentAlignment, and the
                     // first is the object being assigned to. The signature list typeof(void),
                     // typeof(ContentAlignment) is the same as in the per-instance version.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "set_AdornmentCorner", typeof(void), typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.Alignment()
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.ContentAlignment> AlignmentGet
            {
                set
                {
                     // The null instance makes get_Alignment return the delegate's result for
                     // every GraphicAdornment.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "get_Alignment", typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.Alignment(ContentAlignment value)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, System.Drawing.ContentAlignment> AlignmentSetContentAlignment
            {
                set
                {
                     // The signature list is the same as the per-instance set_Alignment, but with
                     // null in place of this.Instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "set_Alignment", typeof(void), typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle bounds)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyRotation", 36)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, System.Drawing.Graphics, System.Drawing.Rectangle> ApplyRotationGraphicsRectangle
            {
                // Flag 36 again marks a non-public instance method. The Action takes the receiver,
                // then Graphics and Rectangle.
                set
                {
                     // This is the type-wide counterpart of the per-instance ApplyRotation detour.
                     // It uses SetShimNonPublicInstance with a null instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "ApplyRotation", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>
            /// Sets the stub of Adornment.CalculateAlignedPosition(Point originalPosition, Size sizeOfAlignedObject, ContentAlignment alignTo)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateAlignedPosition", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment
            {
                set
                {
                     // The return type Point comes first, then Point, Size and ContentAlignment.
                     // The delegate itself has five type arguments, because the receiver leads.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "CalculateAlignedPosition", typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.CalculateCorner(Rectangle r, ContentAlignment alignTo)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCorner", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateCornerRectangleContentAlignment
            {
                set
                {
                     // This registers CalculateCorner(Rectangle, ContentAlignment) returning Point
                     // for all objects.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "CalculateCorner", typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateItemBounds", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListSubItem, System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem
            {
                set
                {
                     // This registers CalculateItemBounds with the return type Rectangle and the
                     // parameters OLVListItem and OLVListSubItem for every instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "CalculateItemBounds", typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVListItem), typeof(global::SolviRenSoftware.OLVListSubItem));
                }
            }

            /// <summary>
            /// Sets the stub of Adornment.CreateAlignedRectangle(Rectangle location, Size size)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAlignedRectangle", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize
            {
                set
                {
                     // This selects the two-parameter CreateAlignedRectangle overload by its list
                     // Rectangle, Size. The five-parameter overload below keeps a separate
                     // registration.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "CreateAlignedRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.CreateAlignedRectangle(Rectangle location, Size size, ContentAlignment alignmentInContainer, ContentAlignment alignmentOfAligned, Size offset)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAlignedRectangle", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize
            {
                set
                {
                     // Five parameter types follow the Rectangle return type. The Func has seven
                     // type arguments: the receiver, the five parameters and the result.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "CreateAlignedRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.ContentAlignment), typeof(global::System.Drawing.ContentAlignment), typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.Offset()
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Offset", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.Size> OffsetGet
            {
                set
                {
                     // This covers get_Offset on every object. The Func maps each receiver to the
                     // Size it should report.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "get_Offset", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.Offset(Size value)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Offset", 20)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, System.Drawing.Size> OffsetSetSize
            {
                set
                {
                     // typeof(void), typeof(Size) selects set_Offset(Size) type-wide.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "set_Offset", typeof(void), typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.ReferenceCorner()
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceCorner", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, System.Drawing.ContentAlignment> ReferenceCornerGet
            {
                set
                {
                     // The return type ContentAlignment with no parameters selects
                     // get_ReferenceCorner for all instances.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "get_ReferenceCorner", typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of Adornment.ReferenceCorner(ContentAlignment value)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceCorner", 20)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, System.Drawing.ContentAlignment> ReferenceCornerSetContentAlignment
            {
                set
                {
                     // This selects set_ReferenceCorner(ContentAlignment) for all instances.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "set_ReferenceCorner", typeof(void), typeof(global::System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.Rotation()
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, int> RotationGet
            {
                set
                {
                     // The Func maps each GraphicAdornment to the int that get_Rotation returns.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "get_Rotation", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.Rotation(Int32 value)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, int> RotationSetInt32
            {
                set
                {
                     // The Action gets the receiver and the int being assigned to Rotation.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "set_Rotation", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.Transparency()
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transparency", 20)]
            public static FakesDelegates.Func<SolviRenSoftware.GraphicAdornment, int> TransparencyGet
            {
                set
                {
                     // The return type int with no parameters selects get_Transparency for every
                     // object.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "get_Transparency", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.Transparency(Int32 value)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transparency", 20)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, int> TransparencySetInt32
            {
                set
                {
                     // typeof(void), typeof(int) selects set_Transparency(int) type-wide.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "set_Transparency", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnapplyRotation", 36)]
            public static FakesDelegates.Action<SolviRenSoftware.GraphicAdornment, System.Drawing.Graphics> UnapplyRotationGraphics
            {
                set
                {
                     // This is a non-public, type-wide registration. The Action receives the
                     // receiver and the Graphics argument of UnapplyRotation.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SolviRenSoftware.GraphicAdornment), null, "UnapplyRotation", typeof(void), typeof(global::System.Drawing.Graphics));
                }
            }
        }
    }
}
