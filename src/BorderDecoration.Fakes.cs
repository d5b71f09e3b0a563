/*
 * Lets tests replace members of BorderDecoration with delegates through Microsoft Fakes, either
 * for one wrapped object or for every object of the type. A ShimBorderDecoration built around an
 * instance registers each assigned delegate against that instance. The nested AllInstances class
 * and the static constructor properties register with a null instance, so their detours apply
 * type-wide. Each write-only property pairs a member name with its return and parameter types and
 * hands the delegate to ShimRuntime, which uses that signature to find the target member. Fallback
 * behaviour for the whole type is set separately through Behavior, and Bind ties the shim to an
 * object reached through IDecoration or IOverlay.
 */
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "SolviRenSoftware.BorderDecoration" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.BorderDecoration))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of BorderDecoration")]
    public class ShimBorderDecoration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.BorderDecoration>
    {
        /// <summary>
        /// Initializes a new instance of type ShimBorderDecoration
        /// </summary>
        public ShimBorderDecoration()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type ShimBorderDecoration
        /// </summary>
        /// <param name="instance">The instance on which calls are redirected to the shim</param>
        public ShimBorderDecoration(global::SolviRenSoftware.BorderDecoration instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches shims to this thread, resulting from the re-compilation of this type
        /// in the current context
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice is attached to the whole
            // BorderDecoration type rather than to the one instance this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches shims to this thread, so that any call to members of <see cref = "SolviRenSoftware.BorderDecoration" /> on this
        /// thread raise a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Lets a test make any unexpected call on this type fail at once instead of running
            // real drawing code. Like BehaveAsCurrent, it is stored per type through the Behavior
            // setter, not per instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches shim behavior to <see cref = "SolviRenSoftware.BorderDecoration" /> type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behaviour it attached and
            // has to keep track of what it set.
            set
            {
                // AttachToType keys the behaviour on typeof(BorderDecoration), so one assignment
                // covers the type as a whole, whichever ShimBorderDecoration object it was made
                // through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.BorderDecoration), value);
            }
        }
        
        /// <summary>
        /// Binds instance shims to a specific instance of type IDecoration
        /// </summary>
        /// <param name="target">The instance on which calls are redirected to the instance shim</param>
        /// <returns>The instance shim object of type <see cref = "T:SolviRenSoftware.Fakes.ShimBorderDecoration" /></returns>
        public global::SolviRenSoftware.Fakes.ShimBorderDecoration Bind(global::SolviRenSoftware.IDecoration target)
        {
            // The null check comes before ShimRuntime.Bind, so a missing target is reported as an
            // ArgumentNullException naming target before any binding is attempted.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three generic arguments name the shimmed type, this shim type and the interface,
            // which tells the runtime which interface's members on target to route to the detours
            // held by this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.BorderDecoration, global::SolviRenSoftware.Fakes.ShimBorderDecoration,global::SolviRenSoftware.IDecoration>(this, target);
            // Returning this lets the call be used as an expression, for example chained straight
            // into the IOverlay overload on the same shim.
            return this;
        }
        
        /// <summary>
        /// Binds instance shims to a specific instance of type IOverlay
        /// </summary>
        /// <param name="target">The instance on which calls are redirected to the instance shim</param>
        /// <returns>The instance shim object of type <see cref = "T:SolviRenSoftware.Fakes.ShimBorderDecoration" /></returns>
        public global::SolviRenSoftware.Fakes.ShimBorderDecoration Bind(global::SolviRenSoftware.IOverlay target)
        {
            // Same guard as the IDecoration overload; the two overloads differ only in the
            // interface type given to the runtime.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Passing IOverlay as the third generic argument binds that interface's members
            // instead, so an object used through both interfaces needs one Bind call for each.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.BorderDecoration, global::SolviRenSoftware.Fakes.ShimBorderDecoration,global::SolviRenSoftware.IOverlay>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detour for the BorderPen getter of the wrapped instance only. The delegate takes no
        /// arguments because this shim already fixes the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Pen> BorderPenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-free delegate into one that also accepts the
                // BorderDecoration, the form ShimRuntime stores, and this.Instance limits the
                // detour to the wrapped object. A getter has a return type and no parameters, so
                // the type list has the single entry typeof(Pen).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Pen>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_BorderPen", typeof(global::System.Drawing.Pen));
            }
        }
        
        /// <summary>
        /// Detour for the BorderPen setter on this instance. The delegate receives the Pen the
        /// caller assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen> BorderPenSetPen
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list is typeof(void) and then typeof(Pen): the return type comes first,
                // then each parameter type in order, so every setter here lists two entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Pen>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_BorderPen", typeof(void), typeof(global::System.Drawing.Pen));
            }
        }
        
        /// <summary>
        /// BoundsPadding is a Size. Returning a fixed Size here makes every read of the property on
        /// this instance yield that value, whatever was stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> BoundsPaddingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundsPadding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Size>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_BoundsPadding", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Replaces assignments to BoundsPadding on this instance; while the detour is in place the
        /// delegate runs instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> BoundsPaddingSetSize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundsPadding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(Size) selects the setter, which differs from the getter
                // entry both in name and in having a parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Size>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_BoundsPadding", typeof(void), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// The property has no parameter-type suffix because CalculateBounds takes no parameters,
        /// unlike DrawFilledBorderGraphicsRectangle, whose suffix spells out its two parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> CalculateBounds
        {
            // NonPublic in the binding flags marks CalculateBounds as a non-public instance
            // method, which is why the setter calls SetShimNonPublicInstance rather than the
            // public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Returning a fixed Rectangle here replaces the bounds computation for this
                // instance alone. The single entry typeof(Rectangle) is the return type, with no
                // parameter types after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "CalculateBounds", typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour has to be in place before any instance exists. The
        /// delegate receives the newly allocated BorderDecoration as its only argument and runs in
        /// place of the parameterless constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the detour cover construction of every BorderDecoration
                // through this overload. ".ctor" with only typeof(void) selects the constructor
                // that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detour for the constructor overload taking a Pen. The delegate gets the object under
        /// construction followed by the Pen the caller passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Pen> ConstructorPen
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The extra typeof(Pen) separates this overload from the parameterless one, since
                // all three constructor properties register under the same name ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, ".ctor", typeof(void), typeof(global::System.Drawing.Pen));
            }
        }
        
        /// <summary>
        /// Covers the two-argument constructor. The delegate's arguments follow the constructor's
        /// order: the new object, then Pen, then Brush.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Pen,global::System.Drawing.Brush> ConstructorPenBrush
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The order typeof(Pen), typeof(Brush) has to match the constructor's declared
                // parameter order, because this list is what picks one overload out of the three
                // sharing ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, ".ctor", typeof(void), typeof(global::System.Drawing.Pen), typeof(global::System.Drawing.Brush));
            }
        }
        
        /// <summary>
        /// CornerRounding is a float (System.Single). Returning 0 from this detour, for example,
        /// gives the instance a rounding of zero on every read, whatever value was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> CornerRoundingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Single>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_CornerRounding", typeof(global::System.Single));
            }
        }
        
        /// <summary>
        /// Receives the float being assigned to CornerRounding on this instance. The registration
        /// pairs typeof(void) with typeof(Single).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> CornerRoundingSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Single>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_CornerRounding", typeof(void), typeof(global::System.Single));
            }
        }
        
        /// <summary>
        /// Detour for the non-public DrawFilledBorder(Graphics, Rectangle) on this instance. The
        /// delegate gets the Graphics and Rectangle exactly as the class passes them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawFilledBorderGraphicsRectangle
        {
            // Like CalculateBounds, this member is marked NonPublic, so the registration below
            // uses the non-public entry point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFilledBorder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes three type arguments here, the shimmed type plus the two
                // parameter types, turning the two-argument Action into one that also accepts the
                // instance first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "DrawFilledBorder", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detour for the public Draw(ObjectListView, Graphics, Rectangle) on this instance.
        /// Replacing it lets a test observe each draw request, with the list view, graphics surface
        /// and rectangle as passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView,global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list typeof(void), ObjectListView, Graphics, Rectangle has four
                // entries: the void return first, then the three parameters in declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Detour for the FillBrush getter; a test brush returned here stands in for whatever brush
        /// the instance holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Brush> FillBrushGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Brush>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_FillBrush", typeof(global::System.Drawing.Brush));
            }
        }
        
        /// <summary>
        /// Receives the Brush being assigned to FillBrush on this instance, registered as
        /// typeof(void) then typeof(Brush).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush> FillBrushSetBrush
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Brush>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_FillBrush", typeof(void), typeof(global::System.Drawing.Brush));
            }
        }
        
        /// <summary>
        /// The getter's type is Nullable&lt;Color&gt;, so the delegate can return null as well as a
        /// colour. Either one replaces the stored gradient start for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Color>> FillGradientFromGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGradientFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registered return type is typeof(Nullable<Color>), not typeof(Color),
                // because the lookup uses the member's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_FillGradientFrom", typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// The assigned value arrives as a Color? and may be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.Color>> FillGradientFromSetNullableOfColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGradientFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_FillGradientFrom", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// LinearGradientMode is the System.Drawing.Drawing2D enum, so the delegate returns one of
        /// its members, such as Horizontal or Vertical.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Drawing2D.LinearGradientMode> FillGradientModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGradientMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_FillGradientMode", typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// Receives the LinearGradientMode value being assigned on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.LinearGradientMode> FillGradientModeSetLinearGradientMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGradientMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Drawing2D.LinearGradientMode>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_FillGradientMode", typeof(void), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
            }
        }
        
        /// <summary>
        /// Same shape as FillGradientFromGet but for the other end of the gradient. The two are
        /// registered independently, so shimming one does not detour the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Color>> FillGradientToGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGradientTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "get_FillGradientTo", typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// Receives the possibly null Color? being assigned as the gradient end.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.Color>> FillGradientToSetNullableOfColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGradientTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Nullable<global::System.Drawing.Color>>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "set_FillGradientTo", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// The last type argument of the Func, GraphicsPath, is the result. The delegate takes the
        /// RectangleF and float the class passes in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.RectangleF,global::System.Single,global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleFSingle
        {
            // One of three non-public members shimmed per instance here, alongside CalculateBounds
            // and DrawFilledBorder.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoundedRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Unlike the Func type arguments, the runtime's type list puts the return type
                // first: GraphicsPath, then RectangleF, then Single.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.RectangleF, global::System.Single, global::System.Drawing.Drawing2D.GraphicsPath>(value), typeof(global::SolviRenSoftware.BorderDecoration), this.Instance, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.RectangleF), typeof(global::System.Single));
            }
        }
        
        /// <summary>
        /// Provides access to shims for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every delegate in AllInstances takes the BorderDecoration as its first argument,
            /// because one detour serves all objects and needs to know which one was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Pen> BorderPenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify call here: the delegate already has the instance-first form,
                    // and the null instance argument makes the detour apply to every
                    // BorderDecoration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_BorderPen", typeof(global::System.Drawing.Pen));
                }
            }
            
            /// <summary>
            /// The delegate gets the object being changed and the Pen being assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Pen> BorderPenSetPen
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_BorderPen", typeof(void), typeof(global::System.Drawing.Pen));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance BoundsPaddingGet. The registration differs
            /// only in the null instance and in leaving out Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Size> BoundsPaddingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoundsPadding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_BoundsPadding", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the new Size, registered under "set_BoundsPadding"
            /// with typeof(void) then typeof(Size).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Size> BoundsPaddingSetSize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoundsPadding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_BoundsPadding", typeof(void), typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Type-wide detour for the non-public CalculateBounds. The delegate receives the
            /// object whose bounds are being computed and returns the Rectangle to use.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Rectangle> CalculateBounds
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public entry point, matching the NonPublic flag on the
                    // attribute above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "CalculateBounds", typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Returns the CornerRounding float for whichever BorderDecoration is passed in, so one
            /// delegate can give different instances different values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Single> CornerRoundingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_CornerRounding", typeof(global::System.Single));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the float being assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration, global::System.Single> CornerRoundingSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_CornerRounding", typeof(void), typeof(global::System.Single));
                }
            }
            
            /// <summary>
            /// The delegate gets the object, then the Graphics and Rectangle, on every call to
            /// DrawFilledBorder from any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawFilledBorderGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFilledBorder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The void return type comes before Graphics and Rectangle in the lookup list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "DrawFilledBorder", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Four arguments: the BorderDecoration being drawn, then the ObjectListView, Graphics
            /// and Rectangle passed to Draw. One delegate can therefore record draws from every
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::SolviRenSoftware.ObjectListView,global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Type-wide FillBrush getter; the delegate picks the Brush for whichever object is
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Brush> FillBrushGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_FillBrush", typeof(global::System.Drawing.Brush));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the Brush being assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Brush> FillBrushSetBrush
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_FillBrush", typeof(void), typeof(global::System.Drawing.Brush));
                }
            }
            
            /// <summary>
            /// The delegate returns a Color? for the given object; null is a valid result because
            /// of the nullable type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Nullable<global::System.Drawing.Color>> FillGradientFromGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGradientFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_FillGradientFrom", typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// The assigned Color? arrives as the second argument and may be null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Nullable<global::System.Drawing.Color>> FillGradientFromSetNullableOfColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGradientFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_FillGradientFrom", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// The delegate returns a LinearGradientMode member for the given object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.Drawing2D.LinearGradientMode> FillGradientModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGradientMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_FillGradientMode", typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
                }
            }
            
            /// <summary>
            /// Registered as typeof(void) then typeof(LinearGradientMode), the same key the
            /// instance version uses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Drawing.Drawing2D.LinearGradientMode> FillGradientModeSetLinearGradientMode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGradientMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_FillGradientMode", typeof(void), typeof(global::System.Drawing.Drawing2D.LinearGradientMode));
                }
            }
            
            /// <summary>
            /// Type-wide getter for the gradient end colour, with the same nullable shape as
            /// FillGradientFromGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Nullable<global::System.Drawing.Color>> FillGradientToGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGradientTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "get_FillGradientTo", typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the possibly null Color? being assigned as the
            /// gradient end.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BorderDecoration,global::System.Nullable<global::System.Drawing.Color>> FillGradientToSetNullableOfColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGradientTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "set_FillGradientTo", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// The Func has four type arguments: the instance, the RectangleF, the float, and the
            /// GraphicsPath result last.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BorderDecoration, global::System.Drawing.RectangleF,global::System.Single,global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleFSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoundedRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same signature key as the instance version: the GraphicsPath return type,
                    // then RectangleF and Single.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.BorderDecoration), null, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.RectangleF), typeof(global::System.Single));
                }
            }
        }
    }
}
