/*
 * Lets tests replace what a rearranging drop sink, a row border decoration and a simple drag
 * source do, by registering delegates with the Fakes shim runtime in place of their constructors,
 * methods and property accessors. Each shim class has type-wide behavior switches, Bind overloads
 * that tie the shim to an interface target, per-instance setters keyed to the wrapped Instance,
 * and a nested AllInstances class whose setters pass null so they cover every object of the type.
 * Each registration names its member by name, return type and parameter types, and these must
 * match the real member's signature. Per-instance delegates leave out the receiver and go through
 * Uncurrify first, while constructor and AllInstances delegates take the receiver as their first
 * argument.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type of RearrangingDropSink.
    /// </summary>
    [DebuggerDisplay("Shim of RearrangingDropSink")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.RearrangingDropSink))]
    public class ShimRearrangingDropSink : ShimBase<global::SolviRenSoftware.RearrangingDropSink>
    {

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the ShimRearrangingDropSink class.
        /// </summary>
        public ShimRearrangingDropSink()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimRearrangingDropSink class.
        /// </summary>
        /// <param name="instance">The actual instance to be wrapped.</param>
        public ShimRearrangingDropSink(global::SolviRenSoftware.RearrangingDropSink instance) : base(instance)
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// Sets the behavior as "current" causing shim to call original (non-shim) methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // RearrangingDropSink type as a whole rather than to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior as NotImplemented causing the shim to throw an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, a call to a member of the type that has no delegate registered
            // fails instead of running the real code. A test that has not set up every path it
            // reaches will therefore stop at the first such call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Sets the behavior the shim will used (when there is no instance-specific behavior set).
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached. It can only replace it.
            set
            {
                // Attaching to the Type object rather than to Instance is what makes this the
                // fallback for every RearrangingDropSink that has no instance-specific behavior of
                // its own.
                ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.RearrangingDropSink), value);
            }
        }


        #endregion

        /// <summary>
        /// Binds this Shim to the specified target instance.  If a passed-in target and its associate shim is given, we
        /// will bind the shim to only operate on the given instance, otherwise it operates on all instances of the type.
        /// </summary>
        public ShimRearrangingDropSink Bind(global::SolviRenSoftware.IDropSink target)
        {
            // The check runs before ShimRuntime.Bind, so a null target is reported as
            // ArgumentNullException naming "target" and nothing is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three type arguments fix the shimmed class, this shim class and the interface
            // whose members are bound. Passing IDropSink here limits the binding to that
            // interface's members.
            ShimRuntime.Bind<global::SolviRenSoftware.RearrangingDropSink, ShimRearrangingDropSink, global::SolviRenSoftware.IDropSink>(this, target);
            // Returning this lets a test chain set-up calls on one expression, for example new
            // ShimRearrangingDropSink(sink).Bind(other).
            return this;
        }


        /// <summary>
        /// Static because no instance exists before construction, so the registration passes null
        /// as the instance. The delegate receives the newly allocated object and runs in place of
        /// the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.RearrangingDropSink> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
        // ".ctor" is the runtime name of an instance constructor. The empty Type array selects the
        // overload with no parameters, so this setter never affects the bool overload below.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RearrangingDropSink), null, @".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Takes the object under construction plus the bool argument, matching the one-parameter
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.RearrangingDropSink, bool> ConstructorBoolean
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
        // The single typeof(bool) entry is what separates this registration from the parameterless
        // one. Both share the ".ctor" name and the void return type.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RearrangingDropSink), null, @".ctor", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The delegate omits the receiver, because the per-instance setters already know which
        /// object they serve through Instance.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs
        {
            [ShimMethodAttribute(@"OnModelCanDrop", 36)]
            set
            {
                // Uncurrify turns Action<ModelDropEventArgs> into Action<RearrangingDropSink,
                // ModelDropEventArgs>, the receiver-first form the runtime stores. Passing
                // Instance limits the detour to the wrapped object. A shim built as new
                // ShimRearrangingDropSink(sink) therefore changes OnModelCanDrop only on sink, and
                // other sinks keep their real behavior.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.RearrangingDropSink, global::SolviRenSoftware.ModelDropEventArgs>(), typeof(global::SolviRenSoftware.RearrangingDropSink), Instance, @"OnModelCanDrop", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ModelDropEventArgs) });
            }
        }

        /// <summary>
        /// Same pattern as OnModelCanDrop, but for the handler that runs when models are dropped.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs
        {
            [ShimMethodAttribute(@"OnModelDropped", 36)]
            set
            {
                // Uses the non-public registration because OnModelDropped is not public. Calling
                // the public variant with this name would not match the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.RearrangingDropSink, global::SolviRenSoftware.ModelDropEventArgs>(), typeof(global::SolviRenSoftware.RearrangingDropSink), Instance, @"OnModelDropped", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ModelDropEventArgs) });
            }
        }

        /// <summary>
        /// Public method, so the setter below uses SetShimPublicInstance. The number on each
        /// ShimMethodAttribute follows the same split, with 20 beside every public registration and
        /// 36 beside every non-public one.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> RearrangeModelsModelDropEventArgs
        {
            [ShimMethodAttribute(@"RearrangeModels", 20)]
            set
            {
                // The single ModelDropEventArgs parameter and the void return type must both match
                // RearrangeModels for the detour to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.RearrangingDropSink, global::SolviRenSoftware.ModelDropEventArgs>(), typeof(global::SolviRenSoftware.RearrangingDropSink), Instance, @"RearrangeModels", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ModelDropEventArgs) });
            }
        }


        /// <summary>
        /// Shims for all instances
        /// </summary>
        public static class AllInstances
        {
            #region Methods

                /// <summary>
                /// The delegate already takes the RearrangingDropSink receiver, so no Uncurrify
                /// step is needed before registration.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.RearrangingDropSink, global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs
                {
                    [ShimMethodAttribute(@"OnModelCanDrop", 36)]
                    set
                    {
                        // A null instance registers the detour for every RearrangingDropSink, so
                        // the delegate must use its first argument to tell objects apart.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.RearrangingDropSink), null, @"OnModelCanDrop", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ModelDropEventArgs) });
                    }
                }

                /// <summary>
                /// Type-wide counterpart of the per-instance OnModelDropped setter, with the
                /// receiver passed in explicitly.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.RearrangingDropSink, global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs
                {
                    [ShimMethodAttribute(@"OnModelDropped", 36)]
                    set
                    {
                        // Same non-public lookup by name, return type and parameter list as the
                        // per-instance form, but with null in place of Instance.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.RearrangingDropSink), null, @"OnModelDropped", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ModelDropEventArgs) });
                    }
                }

                /// <summary>
                /// Replaces RearrangeModels on every object of the type rather than on one wrapped
                /// sink.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.RearrangingDropSink, global::SolviRenSoftware.ModelDropEventArgs> RearrangeModelsModelDropEventArgs
                {
                    [ShimMethodAttribute(@"RearrangeModels", 20)]
                    set
                    {
                        // Public registration with a null instance. The first delegate argument is
                        // the sink whose RearrangeModels was called.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RearrangingDropSink), null, @"RearrangeModels", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ModelDropEventArgs) });
                    }
                }


            

            #endregion
        }

    }

    /// <summary>
    /// Shim type of RowBorderDecoration.
    /// </summary>
    [DebuggerDisplay("Shim of RowBorderDecoration")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.RowBorderDecoration))]
    public class ShimRowBorderDecoration : ShimBase<global::SolviRenSoftware.RowBorderDecoration>
    {

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the ShimRowBorderDecoration class.
        /// </summary>
        public ShimRowBorderDecoration()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimRowBorderDecoration class.
        /// </summary>
        /// <param name="instance">The actual instance to be wrapped.</param>
        public ShimRowBorderDecoration(global::SolviRenSoftware.RowBorderDecoration instance) : base(instance)
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// Sets the behavior as "current" causing shim to call original (non-shim) methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies type-wide to RowBorderDecoration, whichever instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior as NotImplemented causing the shim to throw an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A RowBorderDecoration member with no delegate then throws instead of running its
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Sets the behavior the shim will used (when there is no instance-specific behavior set).
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only like the other Behavior properties, so the attached behavior cannot be
            // read back.
            set
            {
                // Keyed to typeof(RowBorderDecoration), so it does not change the behavior
                // attached to the other two shimmed types.
                ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.RowBorderDecoration), value);
            }
        }


        #endregion

        /// <summary>
        /// Binds this Shim to the specified target instance.  If a passed-in target and its associate shim is given, we
        /// will bind the shim to only operate on the given instance, otherwise it operates on all instances of the type.
        /// </summary>
        public ShimRowBorderDecoration Bind(global::SolviRenSoftware.IDecoration target)
        {
            // Rejects null before any registration, as the other Bind overload does.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The IDecoration type argument scopes this binding to that interface's members only.
            ShimRuntime.Bind<global::SolviRenSoftware.RowBorderDecoration, ShimRowBorderDecoration, global::SolviRenSoftware.IDecoration>(this, target);
            return this;
        }


        /// <summary>
        /// Binds this Shim to the specified target instance.  If a passed-in target and its associate shim is given, we
        /// will bind the shim to only operate on the given instance, otherwise it operates on all instances of the type.
        /// </summary>
        public ShimRowBorderDecoration Bind(global::SolviRenSoftware.IOverlay target)
        {
            // Same null guard for the IOverlay overload. The compile-time type of the argument
            // decides which overload runs.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the IOverlay members. A target that implements both interfaces must be bound
            // twice, once per interface, to cover both.
            ShimRuntime.Bind<global::SolviRenSoftware.RowBorderDecoration, ShimRowBorderDecoration, global::SolviRenSoftware.IOverlay>(this, target);
            // Returned so both Bind overloads can be chained on one shim.
            return this;
        }


        /// <summary>
        /// A Func rather than an Action because CalculateBounds returns a value. The Rectangle the
        /// delegate returns is what callers on the wrapped instance receive.
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> CalculateBounds
        {
            [ShimMethodAttribute(@"CalculateBounds", 36)]
            set
            {
                // typeof(Rectangle) as the return type and an empty parameter list together pick
                // the parameterless, non-public CalculateBounds.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.RowBorderDecoration, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.RowBorderDecoration), Instance, @"CalculateBounds", typeof(global::System.Drawing.Rectangle), new Type[] {  });
            }
        }


        /// <summary>
        /// RowBorderDecoration has one constructor shim here. It has no bool variant, unlike the
        /// other two types.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.RowBorderDecoration> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
        // Null instance and an empty Type array pick the parameterless constructor.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RowBorderDecoration), null, @".ctor", typeof(void), new Type[] {  });
            }
        }


        /// <summary>
        /// Getter and setter are separate members, get_LeftColumn and set_LeftColumn, so each has
        /// its own setter here.
        /// </summary>
        public FakesDelegates.Func<int> LeftColumnGet
        {
            [ShimMethodAttribute(@"get_LeftColumn", 20)]
            set
            {
                // Registers only the getter. With a delegate returning 3, LeftColumn reads as 3 on
                // the wrapped instance even after an assignment, because set_LeftColumn still runs
                // its real code unless shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.RowBorderDecoration, int>(), typeof(global::SolviRenSoftware.RowBorderDecoration), Instance, @"get_LeftColumn", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces the assignment to LeftColumn on the wrapped instance. The int the caller
        /// assigned is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<int> LeftColumnSetInt32
        {
            [ShimMethodAttribute(@"set_LeftColumn", 20)]
            set
            {
                // Void return with one int parameter matches the setter accessor. The getter's
                // registration is separate and unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.RowBorderDecoration, int>(), typeof(global::SolviRenSoftware.RowBorderDecoration), Instance, @"set_LeftColumn", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Read side of RightColumn, shimmed independently of the write side in the same way as
        /// LeftColumn.
        /// </summary>
        public FakesDelegates.Func<int> RightColumnGet
        {
            [ShimMethodAttribute(@"get_RightColumn", 20)]
            set
            {
                // Lookup is by the accessor name get_RightColumn, not by the property name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.RowBorderDecoration, int>(), typeof(global::SolviRenSoftware.RowBorderDecoration), Instance, @"get_RightColumn", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// Replaces assignments to RightColumn on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action<int> RightColumnSetInt32
        {
            [ShimMethodAttribute(@"set_RightColumn", 20)]
            set
            {
                // Uncurrify adds the RowBorderDecoration receiver in front of the int value before
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.RowBorderDecoration, int>(), typeof(global::SolviRenSoftware.RowBorderDecoration), Instance, @"set_RightColumn", typeof(void), new Type[] { typeof(int) });
            }
        }


        /// <summary>
        /// Shims for all instances
        /// </summary>
        public static class AllInstances
        {
            #region Methods

                /// <summary>
                /// The receiver comes first, so one delegate can return a different Rectangle for
                /// each decoration.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.RowBorderDecoration, global::System.Drawing.Rectangle> CalculateBounds
                {
                    [ShimMethodAttribute(@"CalculateBounds", 36)]
                    set
                    {
                        // Non-public registration with a null instance. It covers CalculateBounds
                        // on every RowBorderDecoration.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.RowBorderDecoration), null, @"CalculateBounds", typeof(global::System.Drawing.Rectangle), new Type[] {  });
                    }
                }

                /// <summary>
                /// Returns LeftColumn for any instance, using the receiver passed as the first
                /// argument.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.RowBorderDecoration, int> LeftColumnGet
                {
                    [ShimMethodAttribute(@"get_LeftColumn", 20)]
                    set
                    {
                        // Null instance widens the getter detour to every object of the type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RowBorderDecoration), null, @"get_LeftColumn", typeof(int), new Type[] {  });
                    }
                }

                /// <summary>
                /// Receives both the decoration and the assigned int, for every instance.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.RowBorderDecoration, int> LeftColumnSetInt32
                {
                    [ShimMethodAttribute(@"set_LeftColumn", 20)]
                    set
                    {
                        // Type-wide setter detour. The getter keeps whatever behavior it already
                        // has.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RowBorderDecoration), null, @"set_LeftColumn", typeof(void), new Type[] { typeof(int) });
                    }
                }

                /// <summary>
                /// Type-wide replacement of the RightColumn read.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.RowBorderDecoration, int> RightColumnGet
                {
                    [ShimMethodAttribute(@"get_RightColumn", 20)]
                    set
                    {
                        // Empty parameter list and int return type identify the getter accessor.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RowBorderDecoration), null, @"get_RightColumn", typeof(int), new Type[] {  });
                    }
                }

                /// <summary>
                /// Type-wide replacement of the RightColumn assignment.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.RowBorderDecoration, int> RightColumnSetInt32
                {
                    [ShimMethodAttribute(@"set_RightColumn", 20)]
                    set
                    {
                        // One int parameter and a void return type identify set_RightColumn.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.RowBorderDecoration), null, @"set_RightColumn", typeof(void), new Type[] { typeof(int) });
                    }
                }


            

            #endregion
        }

    }

    /// <summary>
    /// Shim type of SimpleDragSource.
    /// </summary>
    [DebuggerDisplay("Shim of SimpleDragSource")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.SimpleDragSource))]
    public class ShimSimpleDragSource : ShimBase<global::SolviRenSoftware.SimpleDragSource>
    {

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the ShimSimpleDragSource class.
        /// </summary>
        public ShimSimpleDragSource()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimSimpleDragSource class.
        /// </summary>
        /// <param name="instance">The actual instance to be wrapped.</param>
        public ShimSimpleDragSource(global::SolviRenSoftware.SimpleDragSource instance) : base(instance)
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// Sets the behavior as "current" causing shim to call original (non-shim) methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide switch for SimpleDragSource. It has no effect on the other two shimmed
            // types.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior as NotImplemented causing the shim to throw an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every SimpleDragSource member without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Sets the behavior the shim will used (when there is no instance-specific behavior set).
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, as for the other shim types.
            set
            {
                // Attached to typeof(SimpleDragSource), so it also governs instances that no test
                // has wrapped.
                ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.SimpleDragSource), value);
            }
        }


        #endregion

        /// <summary>
        /// Binds this Shim to the specified target instance.  If a passed-in target and its associate shim is given, we
        /// will bind the shim to only operate on the given instance, otherwise it operates on all instances of the type.
        /// </summary>
        public ShimSimpleDragSource Bind(global::SolviRenSoftware.IDragSource target)
        {
            // Null targets are rejected before anything is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IDragSource is the only interface SimpleDragSource can be bound through here.
            ShimRuntime.Bind<global::SolviRenSoftware.SimpleDragSource, ShimSimpleDragSource, global::SolviRenSoftware.IDragSource>(this, target);
            return this;
        }


        /// <summary>
        /// Registered with null because the object does not exist until the constructor runs.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.SimpleDragSource> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Second constructor overload, distinguished only by its bool parameter.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.SimpleDragSource, bool> ConstructorBoolean
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
        // A single bool entry separates this registration from the parameterless one above.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @".ctor", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Takes the ObjectListView and returns the object that serves as drag data. Non-public, so
        /// it uses the non-public registration.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object> CreateDataObjectObjectListView
        {
            [ShimMethodAttribute(@"CreateDataObject", 36)]
            set
            {
                // Uncurrify gives a Func of SimpleDragSource, ObjectListView and object. The
                // receiver is inserted first and the result stays last.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDragSource, global::SolviRenSoftware.ObjectListView, object>(), typeof(global::SolviRenSoftware.SimpleDragSource), Instance, @"CreateDataObject", typeof(object), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>
        /// Receives the drag data object and the effect the drag ended with.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.DragDropEffects> EndDragObjectDragDropEffects
        {
            [ShimMethodAttribute(@"EndDrag", 20)]
            set
            {
                // The two-entry Type array must list object before DragDropEffects, the same order
                // as EndDrag's parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDragSource, object, global::System.Windows.Forms.DragDropEffects>(), typeof(global::SolviRenSoftware.SimpleDragSource), Instance, @"EndDrag", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.DragDropEffects) });
            }
        }

        /// <summary>
        /// The returned DragDropEffects replaces the value GetAllowedEffects would compute for the
        /// given data object on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.DragDropEffects> GetAllowedEffectsObject
        {
            [ShimMethodAttribute(@"GetAllowedEffects", 20)]
            set
            {
                // Return type DragDropEffects and one object parameter identify GetAllowedEffects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDragSource, object, global::System.Windows.Forms.DragDropEffects>(), typeof(global::SolviRenSoftware.SimpleDragSource), Instance, @"GetAllowedEffects", typeof(global::System.Windows.Forms.DragDropEffects), new Type[] { typeof(object) });
            }
        }


        /// <summary>
        /// Read side of RefreshAfterDrop. It is shimmed apart from its setter.
        /// </summary>
        public FakesDelegates.Func<bool> RefreshAfterDropGet
        {
            [ShimMethodAttribute(@"get_RefreshAfterDrop", 20)]
            set
            {
                // Only get_RefreshAfterDrop is detoured, so assignments still reach the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDragSource, bool>(), typeof(global::SolviRenSoftware.SimpleDragSource), Instance, @"get_RefreshAfterDrop", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Write side of RefreshAfterDrop. Shimming it leaves the getter unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> RefreshAfterDropSetBoolean
        {
            [ShimMethodAttribute(@"set_RefreshAfterDrop", 20)]
            set
            {
                // One bool parameter and a void return type identify the setter accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDragSource, bool>(), typeof(global::SolviRenSoftware.SimpleDragSource), Instance, @"set_RefreshAfterDrop", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Receives the list view, the mouse buttons and the list item, and returns the object
        /// StartDrag would return for the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.MouseButtons, global::SolviRenSoftware.OLVListItem, object> StartDragObjectListViewMouseButtonsOLVListItem
        {
            [ShimMethodAttribute(@"StartDrag", 20)]
            set
            {
                // Uncurrify expands the three-argument Func into a four-argument one with the
                // SimpleDragSource receiver first. The Type array lists the three original
                // parameters in their declared order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDragSource, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.MouseButtons, global::SolviRenSoftware.OLVListItem, object>(), typeof(global::SolviRenSoftware.SimpleDragSource), Instance, @"StartDrag", typeof(object), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.MouseButtons), typeof(global::SolviRenSoftware.OLVListItem) });
            }
        }


        /// <summary>
        /// Shims for all instances
        /// </summary>
        public static class AllInstances
        {
            #region Methods

                /// <summary>
                /// Receiver-first form of CreateDataObject for every SimpleDragSource.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.SimpleDragSource, global::SolviRenSoftware.ObjectListView, object> CreateDataObjectObjectListView
                {
                    [ShimMethodAttribute(@"CreateDataObject", 36)]
                    set
                    {
                        // Non-public registration with null, so every instance's CreateDataObject
                        // goes to this delegate.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @"CreateDataObject", typeof(object), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
                    }
                }

                /// <summary>
                /// Type-wide EndDrag replacement. The first argument tells which drag source
                /// finished.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.SimpleDragSource, object, global::System.Windows.Forms.DragDropEffects> EndDragObjectDragDropEffects
                {
                    [ShimMethodAttribute(@"EndDrag", 20)]
                    set
                    {
                        // Same signature as the per-instance form, with null in place of Instance.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @"EndDrag", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.DragDropEffects) });
                    }
                }

                /// <summary>
                /// Type-wide GetAllowedEffects replacement that receives the source and the data
                /// object.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.SimpleDragSource, object, global::System.Windows.Forms.DragDropEffects> GetAllowedEffectsObject
                {
                    [ShimMethodAttribute(@"GetAllowedEffects", 20)]
                    set
                    {
                        // Return type and single object parameter must match the public
                        // GetAllowedEffects.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @"GetAllowedEffects", typeof(global::System.Windows.Forms.DragDropEffects), new Type[] { typeof(object) });
                    }
                }

                /// <summary>
                /// Type-wide getter replacement for RefreshAfterDrop.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.SimpleDragSource, bool> RefreshAfterDropGet
                {
                    [ShimMethodAttribute(@"get_RefreshAfterDrop", 20)]
                    set
                    {
                        // Empty parameter list and bool return type identify get_RefreshAfterDrop.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @"get_RefreshAfterDrop", typeof(bool), new Type[] {  });
                    }
                }

                /// <summary>
                /// Type-wide setter replacement, receiving the source and the assigned bool.
                /// </summary>
                public static FakesDelegates.Action<global::SolviRenSoftware.SimpleDragSource, bool> RefreshAfterDropSetBoolean
                {
                    [ShimMethodAttribute(@"set_RefreshAfterDrop", 20)]
                    set
                    {
                        // The getter registered above is not affected by this registration.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @"set_RefreshAfterDrop", typeof(void), new Type[] { typeof(bool) });
                    }
                }

                /// <summary>
                /// Type-wide StartDrag replacement, with the drag source passed before the three
                /// original arguments.
                /// </summary>
                public static FakesDelegates.Func<global::SolviRenSoftware.SimpleDragSource, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.MouseButtons, global::SolviRenSoftware.OLVListItem, object> StartDragObjectListViewMouseButtonsOLVListItem
                {
                    [ShimMethodAttribute(@"StartDrag", 20)]
                    set
                    {
                        // Null instance plus the three-type parameter list covers StartDrag on
                        // every SimpleDragSource.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDragSource), null, @"StartDrag", typeof(object), new Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.MouseButtons), typeof(global::SolviRenSoftware.OLVListItem) });
                    }
                }


            

            #endregion
        }

    }
}
