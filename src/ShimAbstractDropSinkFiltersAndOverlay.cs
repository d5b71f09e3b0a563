/*
 * Lets Microsoft Fakes tests replace the members of four abstract classes at run time: a
 * drag-and-drop sink, a list filter, a model filter and an overlay. Each shim class exposes
 * write-only delegate properties, and assigning one registers a detour with ShimRuntime. The
 * detour is keyed by the shimmed type, the member name, its return type and its parameter types.
 * Instance properties tie the detour to the one object the shim wraps, while the static
 * Constructor and the nested AllInstances properties pass null and so reach every object of the
 * type. The Behavior setters decide what unshimmed members do, and Bind routes an interface's
 * members to another implementation. Detours only work inside an open ShimsContext.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.AbstractDropSink"/>
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.AbstractDropSink))]
    [DebuggerDisplay("Shim of AbstractDropSink")]
    [DebuggerNonUserCode()]
    public class ShimAbstractDropSink : ShimBase<global::SolviRenSoftware.AbstractDropSink>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractDropSink"/> class.
        /// </summary>
        public ShimAbstractDropSink()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractDropSink"/> class to be bound with an existing instance.
        /// </summary>
        /// <param name="instance">Instance of <see cref="SolviRenSoftware.AbstractDropSink"/> class to be bound with</param>
        public ShimAbstractDropSink(global::SolviRenSoftware.AbstractDropSink instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            // Routing through the Behavior setter keeps the type-wide attachment in one place for
            // both BehaveAs methods.
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member the test left unshimmed throw
            // NotImplementedException, so an unexpected call fails the test loudly instead of
            // running real drag-and-drop code.
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // Replaces whatever behavior an earlier call attached to AbstractDropSink in the
            // current context.
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior for all shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter: the chosen behavior lives in the runtime's per-type
            // registration, not in a field of this class, so tests cannot read it back here.
            set
            {
                // The behavior is attached to the AbstractDropSink type, not to the instance this
                // shim wraps, so it governs unshimmed members across every shim of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.AbstractDropSink), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface <see cref="SolviRenSoftware.IDropSink"/> to this shim.
        /// </summary>
        /// <param name="target">The instance of the interface to bind.</param>
        public ShimAbstractDropSink Bind(global::SolviRenSoftware.IDropSink target)
        {
            // Casting to object forces a reference comparison, so an overloaded equality operator
            // on an IDropSink implementation cannot sway the null check.
            if ((object)target == null)
            {
                // Rejecting null here means a missing target shows up at setup time, not later
                // when a redirected interface call has nothing to land on.
                throw new System.ArgumentNullException("target");
            }
            // After this call, IDropSink members invoked on the wrapped instance, such as Drop or
            // Enter, run target's implementation instead of the AbstractDropSink code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.AbstractDropSink, SolviRenSoftware.Fakes.ShimAbstractDropSink, global::SolviRenSoftware.IDropSink>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments in
            // one expression.
            return this;
        }

        /// <summary>
        /// Stubs protected instance SolviRenSoftware.AbstractDropSink.Cleanup()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cleanup
        {
            // The attribute names the shimmed method; its value differs from the one on the public
            // members, in line with the non-public registration used for the protected Cleanup
            // below.
            [ShimMethod("Cleanup", 36)]
            set
            {
                // Cleanup is protected, so it goes through SetShimNonPublicInstance; Uncurrify
                // wraps the parameterless Action into a delegate that also takes the
                // AbstractDropSink receiver, and passing Instance limits the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "Cleanup", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.AbstractDropSink.AbstractDropSink()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink> Constructor
        {
            // The Constructor property is static because no object exists yet when a constructor
            // runs, so this detour cannot be tied to one shim instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction as its only argument; the
                // null instance applies the detour to every construction, and the empty Type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs public instance SolviRenSoftware.AbstractDropSink.DrawFeedback(System.Drawing.Graphics, System.Drawing.Rectangle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle
        {
            // The Graphics and Rectangle suffix in the property name tells this DrawFeedback
            // overload apart by its parameter types.
            [ShimMethod("DrawFeedback", 20)]
            set
            {
                // The method name and the (Graphics, Rectangle) type array together select the
                // exact overload; the test delegate then runs in place of DrawFeedback, but only
                // when it is called on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "DrawFeedback", typeof(void), new Type[] {
                                    typeof(System.Drawing.Graphics), 
                                    typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.Drop(System.Windows.Forms.DragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> DropDragEventArgs
        {
            // Drop is declared by IDropSink but registered against AbstractDropSink, so the detour
            // replaces the abstract class's own implementation of that interface member.
            [ShimMethod("Drop", 20)]
            set
            {
                // Example: assigning e => dropped = true makes a Drop(e) call on the wrapped sink
                // set the flag instead of running the real body, while other AbstractDropSink
                // objects keep their own Drop.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.DragEventArgs>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "Drop", typeof(void), new Type[] {
                                    typeof(System.Windows.Forms.DragEventArgs)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.Enter(System.Windows.Forms.DragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> EnterDragEventArgs
        {
            // Enter shares Drop's single DragEventArgs parameter, so only the method name tells
            // the two registrations apart.
            [ShimMethod("Enter", 20)]
            set
            {
                // The delegate gets the same DragEventArgs the caller passed, so a test can
                // inspect or change its fields such as the allowed effect before the caller reads
                // them back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.DragEventArgs>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "Enter", typeof(void), new Type[] {
                                    typeof(System.Windows.Forms.DragEventArgs)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.GiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs
        {
            // GiveFeedback takes GiveFeedbackEventArgs instead of DragEventArgs, and that
            // parameter type is part of the match below.
            [ShimMethod("GiveFeedback", 20)]
            set
            {
                // Scoped through Instance like the other per-object detours; a GiveFeedback call
                // on any other sink is unaffected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.GiveFeedbackEventArgs>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "GiveFeedback", typeof(void), new Type[] {
                                    typeof(System.Windows.Forms.GiveFeedbackEventArgs)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.Leave()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Leave
        {
            // Leave has no arguments, so the test supplies a plain Action and never sees the
            // DragEventArgs the other handlers receive.
            [ShimMethod("Leave", 20)]
            set
            {
                // Uncurrify here adds only the receiver parameter, and the empty Type array
                // matches the parameterless Leave.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "Leave", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.get_ListView()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet
        {
            // A property getter is detoured as its accessor method, so the name used here is
            // get_ListView, not ListView.
            [ShimMethod("get_ListView", 20)]
            set
            {
                // ObjectListView is passed as the return type because the registration matches on
                // it; whatever the delegate returns becomes the value callers read from ListView
                // on the wrapped sink.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.set_ListView(SolviRenSoftware.ObjectListView)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            // The setter is a separate accessor with its own detour, so shimming only one side
            // leaves the other to the real code or to the type's attached behavior.
            [ShimMethod("set_ListView", 20)]
            set
            {
                // Registered with a void return type and one ObjectListView parameter; the
                // delegate receives the value being assigned and decides whether to keep it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "set_ListView", typeof(void), new Type[] {
                                    typeof(SolviRenSoftware.ObjectListView)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.Over(System.Windows.Forms.DragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OverDragEventArgs
        {
            // Over also takes DragEventArgs, like Drop and Enter, and is likewise matched by its
            // name.
            [ShimMethod("Over", 20)]
            set
            {
                // With this detour in place, the wrapped sink's Over calls run the test delegate,
                // and the real Over on that instance does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.DragEventArgs>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "Over", typeof(void), new Type[] {
                                    typeof(System.Windows.Forms.DragEventArgs)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.IDropSink.QueryContinue(System.Windows.Forms.QueryContinueDragEventArgs)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs
        {
            // QueryContinue is matched on QueryContinueDragEventArgs, a different argument type
            // from the DragEventArgs of the other drag handlers.
            [ShimMethod("QueryContinue", 20)]
            set
            {
                // The delegate receives the caller's QueryContinueDragEventArgs object, so a test
                // can set its fields there and the caller sees them after the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.QueryContinueDragEventArgs>(value), typeof(global::SolviRenSoftware.AbstractDropSink), Instance, "QueryContinue", typeof(void), new Type[] {
                                    typeof(System.Windows.Forms.QueryContinueDragEventArgs)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of <see cref="SolviRenSoftware.AbstractDropSink"/>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stubs protected instance SolviRenSoftware.AbstractDropSink.Cleanup()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink> Cleanup
            {
                // Delegates in AllInstances take the target object as an explicit first parameter,
                // so they can tell which sink was called and need no Uncurrify step.
                [ShimMethod("Cleanup", 36)]
                set
                {
                    // A null instance applies this Cleanup detour to every AbstractDropSink
                    // object, still through the non-public registration because Cleanup is
                    // protected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "Cleanup", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Stubs public instance SolviRenSoftware.AbstractDropSink.DrawFeedback(System.Drawing.Graphics, System.Drawing.Rectangle)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle
            {
                // The extra first parameter is the sink on which DrawFeedback was called, followed
                // by the Graphics and Rectangle the caller passed.
                [ShimMethod("DrawFeedback", 20)]
                set
                {
                    // Matched by name and the (Graphics, Rectangle) type array exactly as in the
                    // per-instance registration, but with null in place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "DrawFeedback", typeof(void), new Type[] {
                                        typeof(System.Drawing.Graphics), 
                                        typeof(System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.Drop(System.Windows.Forms.DragEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.DragEventArgs> DropDragEventArgs
            {
                // A test can record the receiver argument to learn which of several sinks received
                // a drop.
                [ShimMethod("Drop", 20)]
                set
                {
                    // Registers Drop for all instances; per-object shims built from
                    // ShimAbstractDropSink register the same member with a specific Instance
                    // instead of null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "Drop", typeof(void), new Type[] {
                                        typeof(System.Windows.Forms.DragEventArgs)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.Enter(System.Windows.Forms.DragEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.DragEventArgs> EnterDragEventArgs
            {
                // Same shape as the Drop property, differing only in the method name it names.
                [ShimMethod("Enter", 20)]
                set
                {
                    // Affects Enter on every AbstractDropSink, including objects the test never
                    // wrapped in a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "Enter", typeof(void), new Type[] {
                                        typeof(System.Windows.Forms.DragEventArgs)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.GiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs
            {
                // The delegate gets the called sink and its GiveFeedbackEventArgs, in that order.
                [ShimMethod("GiveFeedback", 20)]
                set
                {
                    // The null instance argument is what turns this into a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "GiveFeedback", typeof(void), new Type[] {
                                        typeof(System.Windows.Forms.GiveFeedbackEventArgs)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.Leave()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink> Leave
            {
                // Only the receiver is passed, because Leave itself takes no parameters.
                [ShimMethod("Leave", 20)]
                set
                {
                    // The empty Type array selects the parameterless Leave.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "Leave", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.get_ListView()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AbstractDropSink, SolviRenSoftware.ObjectListView> ListViewGet
            {
                // The delegate maps each sink to the ObjectListView its ListView getter should
                // report.
                [ShimMethod("get_ListView", 20)]
                set
                {
                    // The return type ObjectListView must match the getter's declared type for the
                    // registration to find get_ListView.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.set_ListView(SolviRenSoftware.ObjectListView)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                // The delegate gets the sink and the ObjectListView being assigned to its ListView
                // property.
                [ShimMethod("set_ListView", 20)]
                set
                {
                    // Detours only the setter; reads of ListView are governed separately by
                    // ListViewGet or by the attached behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "set_ListView", typeof(void), new Type[] {
                                        typeof(SolviRenSoftware.ObjectListView)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.Over(System.Windows.Forms.DragEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.DragEventArgs> OverDragEventArgs
            {
                // Over for every sink takes the sink and the DragEventArgs the caller passed.
                [ShimMethod("Over", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every AbstractDropSink
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "Over", typeof(void), new Type[] {
                                        typeof(System.Windows.Forms.DragEventArgs)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.IDropSink.QueryContinue(System.Windows.Forms.QueryContinueDragEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractDropSink, System.Windows.Forms.QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs
            {
                // The last AllInstances member; its delegate receives the sink and the
                // QueryContinueDragEventArgs.
                [ShimMethod("QueryContinue", 20)]
                set
                {
                    // The QueryContinueDragEventArgs type in the array keeps this registration
                    // from matching a QueryContinue with any other parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractDropSink), null, "QueryContinue", typeof(void), new Type[] {
                                        typeof(System.Windows.Forms.QueryContinueDragEventArgs)});
                }
            }
        }
    }

    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.AbstractListFilter"/>
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.AbstractListFilter))]
    [DebuggerDisplay("Shim of AbstractListFilter")]
    [DebuggerNonUserCode()]
    public class ShimAbstractListFilter : ShimBase<global::SolviRenSoftware.AbstractListFilter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractListFilter"/> class.
        /// </summary>
        public ShimAbstractListFilter()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractListFilter"/> class to be bound with an existing instance.
        /// </summary>
        /// <param name="instance">Instance of <see cref="SolviRenSoftware.AbstractListFilter"/> class to be bound with</param>
        public ShimAbstractListFilter(global::SolviRenSoftware.AbstractListFilter instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The same CurrentProxy fallback as for the drop sink, here applied to
            // AbstractListFilter: unshimmed members run their real code.
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // After this, any AbstractListFilter member the test has not assigned a delegate for
            // throws.
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior for all shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to AbstractListFilter only; behaviors set on the other shim types in
                // this namespace are kept separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.AbstractListFilter), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface <see cref="SolviRenSoftware.IListFilter"/> to this shim.
        /// </summary>
        /// <param name="target">The instance of the interface to bind.</param>
        public ShimAbstractListFilter Bind(global::SolviRenSoftware.IListFilter target)
        {
            // The reference-only null check again protects against overloaded equality on
            // IListFilter implementations.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IListFilter members of the wrapped filter to target, so its Filter calls
            // run target's code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.AbstractListFilter, SolviRenSoftware.Fakes.ShimAbstractListFilter, global::SolviRenSoftware.IListFilter>(this, target);
            // Returning this keeps Bind chainable with later assignments on the same shim.
            return this;
        }

        /// <summary>
        /// Stubs SolviRenSoftware.AbstractListFilter.AbstractListFilter()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractListFilter> Constructor
        {
            // Static, because the constructor detour applies to every new AbstractListFilter, not
            // to one wrapped object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless AbstractListFilter constructor; the
                // delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractListFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs public instance SolviRenSoftware.IListFilter.Filter(System.Collections.IEnumerable)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable> FilterIEnumerable
        {
            // Filter here works on whole sequences, IEnumerable in and IEnumerable out, unlike the
            // per-object test on the model filter below.
            [ShimMethod("Filter", 20)]
            set
            {
                // Both the IEnumerable return type and the single IEnumerable parameter are part
                // of the match; example: assigning items => items makes the wrapped filter return
                // its input unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractListFilter, System.Collections.IEnumerable, System.Collections.IEnumerable>(value), typeof(global::SolviRenSoftware.AbstractListFilter), Instance, "Filter", typeof(System.Collections.IEnumerable), new Type[] {
                                    typeof(System.Collections.IEnumerable)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of <see cref="SolviRenSoftware.AbstractListFilter"/>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stubs public instance SolviRenSoftware.IListFilter.Filter(System.Collections.IEnumerable)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AbstractListFilter, System.Collections.IEnumerable, System.Collections.IEnumerable> FilterIEnumerable
            {
                // The type-wide form adds the filter object as the first delegate parameter,
                // before the sequence to filter.
                [ShimMethod("Filter", 20)]
                set
                {
                    // The null instance makes every AbstractListFilter's Filter run this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractListFilter), null, "Filter", typeof(System.Collections.IEnumerable), new Type[] {
                                        typeof(System.Collections.IEnumerable)});
                }
            }
        }
    }

    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.AbstractModelFilter"/>
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.AbstractModelFilter))]
    [DebuggerDisplay("Shim of AbstractModelFilter")]
    [DebuggerNonUserCode()]
    public class ShimAbstractModelFilter : ShimBase<global::SolviRenSoftware.AbstractModelFilter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractModelFilter"/> class.
        /// </summary>
        public ShimAbstractModelFilter()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractModelFilter"/> class to be bound with an existing instance.
        /// </summary>
        /// <param name="instance">Instance of <see cref="SolviRenSoftware.AbstractModelFilter"/> class to be bound with</param>
        public ShimAbstractModelFilter(global::SolviRenSoftware.AbstractModelFilter instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the real AbstractModelFilter code for members with no assigned
            // delegate.
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // Unshimmed AbstractModelFilter members throw NotImplementedException after this call.
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior for all shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by AbstractModelFilter, so it does not change the list filter's or
                // overlay's fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.AbstractModelFilter), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface <see cref="SolviRenSoftware.IModelFilter"/> to this shim.
        /// </summary>
        /// <param name="target">The instance of the interface to bind.</param>
        public ShimAbstractModelFilter Bind(global::SolviRenSoftware.IModelFilter target)
        {
            // A null IModelFilter fails at once with ArgumentNullException naming the target
            // parameter.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // After binding, Filter on the wrapped model filter answers through target's
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.AbstractModelFilter, SolviRenSoftware.Fakes.ShimAbstractModelFilter, global::SolviRenSoftware.IModelFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Stubs SolviRenSoftware.AbstractModelFilter.AbstractModelFilter()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractModelFilter> Constructor
        {
            // Static because it affects construction of every AbstractModelFilter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and an empty Type array: all constructions through the
                // parameterless constructor are detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractModelFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs public instance SolviRenSoftware.IModelFilter.Filter(System.Object)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FilterObject
        {
            // This Filter takes one object and returns a bool, so the delegate decides item by
            // item; it is registered under the same name as the list filter's Filter but on a
            // different type.
            [ShimMethod("Filter", 20)]
            set
            {
                // Matched by name, a bool return type and one object parameter; example: assigning
                // o => o != null makes the wrapped filter accept every non-null model and reject
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractModelFilter, object, bool>(value), typeof(global::SolviRenSoftware.AbstractModelFilter), Instance, "Filter", typeof(bool), new Type[] {
                                    typeof(object)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of <see cref="SolviRenSoftware.AbstractModelFilter"/>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stubs public instance SolviRenSoftware.IModelFilter.Filter(System.Object)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AbstractModelFilter, object, bool> FilterObject
            {
                // The type-wide delegate receives the filter object first, then the model to test.
                [ShimMethod("Filter", 20)]
                set
                {
                    // Applies to Filter on every AbstractModelFilter object, with the same bool
                    // and object signature match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractModelFilter), null, "Filter", typeof(bool), new Type[] {
                                        typeof(object)});
                }
            }
        }
    }

    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.AbstractOverlay"/>
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.AbstractOverlay))]
    [DebuggerDisplay("Shim of AbstractOverlay")]
    [DebuggerNonUserCode()]
    public class ShimAbstractOverlay : ShimBase<global::SolviRenSoftware.AbstractOverlay>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractOverlay"/> class.
        /// </summary>
        public ShimAbstractOverlay()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolviRenSoftware.Fakes.ShimAbstractOverlay"/> class to be bound with an existing instance.
        /// </summary>
        /// <param name="instance">Instance of <see cref="SolviRenSoftware.AbstractOverlay"/> class to be bound with</param>
        public ShimAbstractOverlay(global::SolviRenSoftware.AbstractOverlay instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed AbstractOverlay members run their real implementation after this call.
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // Unshimmed AbstractOverlay members throw after this call, including Draw and both
            // Transparency accessors.
            Behavior = behavior;
        }

        /// <summary>
        /// Sets the behavior for all shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Registered per type, so every AbstractOverlay shim in the context shares this
                // fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.AbstractOverlay), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface <see cref="SolviRenSoftware.IOverlay"/> to this shim.
        /// </summary>
        /// <param name="target">The instance of the interface to bind.</param>
        public ShimAbstractOverlay Bind(global::SolviRenSoftware.IOverlay target)
        {
            // Same reference-based null check as the other Bind methods.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Covers only the IOverlay members, such as Draw; the ITransparentOverlay members need
            // the second overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.AbstractOverlay, SolviRenSoftware.Fakes.ShimAbstractOverlay, global::SolviRenSoftware.IOverlay>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface <see cref="SolviRenSoftware.ITransparentOverlay"/> to this shim.
        /// </summary>
        /// <param name="target">The instance of the interface to bind.</param>
        public ShimAbstractOverlay Bind(global::SolviRenSoftware.ITransparentOverlay target)
        {
            // Needed separately because this shim type exposes two interface Bind overloads; a
            // test can call both on one shim through chaining.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ITransparentOverlay members, such as the Transparency accessors, on
            // the wrapped overlay to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.AbstractOverlay, SolviRenSoftware.Fakes.ShimAbstractOverlay, global::SolviRenSoftware.ITransparentOverlay>(this, target);
            return this;
        }

        /// <summary>
        /// Stubs SolviRenSoftware.AbstractOverlay.AbstractOverlay()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractOverlay> Constructor
        {
            // Static, applying to every new AbstractOverlay.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the overlay being built; the empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractOverlay), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs public abstract instance SolviRenSoftware.IOverlay.Draw(SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
        {
            // Draw takes three arguments, the list view, the Graphics and the bounds, all named in
            // the property suffix.
            [ShimMethod("Draw", 20)]
            set
            {
                // All three parameter types must match for the detour to replace Draw; Uncurrify
                // adds the AbstractOverlay receiver in front of them and Instance limits the
                // detour to the wrapped overlay.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractOverlay, global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.AbstractOverlay), Instance, "Draw", typeof(void), new Type[] {
                                    typeof(SolviRenSoftware.ObjectListView), 
                                    typeof(System.Drawing.Graphics), 
                                    typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.ITransparentOverlay.get_Transparency()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyGet
        {
            // Detours the Transparency getter under its accessor name, get_Transparency.
            [ShimMethod("get_Transparency", 20)]
            set
            {
                // Whatever int the delegate returns is what callers read as Transparency on the
                // wrapped overlay; the int return type is part of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractOverlay, int>(value), typeof(global::SolviRenSoftware.AbstractOverlay), Instance, "get_Transparency", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Stubs SolviRenSoftware.ITransparentOverlay.set_Transparency(System.Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencySetInt32
        {
            // The setter detour is independent of TransparencyGet, so storing a value here does
            // not change what the getter reports unless both are shimmed.
            [ShimMethod("set_Transparency", 20)]
            set
            {
                // Void return with one int parameter; the delegate receives the value being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.AbstractOverlay, int>(value), typeof(global::SolviRenSoftware.AbstractOverlay), Instance, "set_Transparency", typeof(void), new Type[] {
                                    typeof(int)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of <see cref="SolviRenSoftware.AbstractOverlay"/>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stubs public abstract instance SolviRenSoftware.IOverlay.Draw(SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractOverlay, SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
            {
                // The type-wide Draw delegate takes the overlay first, then the list view,
                // Graphics and bounds.
                [ShimMethod("Draw", 20)]
                set
                {
                    // A null instance detours Draw on every AbstractOverlay with the same
                    // three-parameter match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractOverlay), null, "Draw", typeof(void), new Type[] {
                                        typeof(SolviRenSoftware.ObjectListView), 
                                        typeof(System.Drawing.Graphics), 
                                        typeof(System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.ITransparentOverlay.get_Transparency()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AbstractOverlay, int> TransparencyGet
            {
                // Maps each overlay to the Transparency value it should report.
                [ShimMethod("get_Transparency", 20)]
                set
                {
                    // The empty Type array and int return type match the parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractOverlay), null, "get_Transparency", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Stubs SolviRenSoftware.ITransparentOverlay.set_Transparency(System.Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AbstractOverlay, int> TransparencySetInt32
            {
                // Receives the overlay and the int being assigned to its Transparency.
                [ShimMethod("set_Transparency", 20)]
                set
                {
                    // Applies to every AbstractOverlay object in the current context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.AbstractOverlay), null, "set_Transparency", typeof(void), new Type[] {
                                        typeof(int)});
                }
            }
        }
    }
}
