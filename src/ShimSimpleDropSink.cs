/*
 * Lets tests replace members of SolviRenSoftware.SimpleDropSink with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime along with the target type, a member name and the return and parameter types, so the
 * runtime can pick out exactly one member to detour. Properties on ShimSimpleDropSink itself pass
 * this.Instance, which confines the detour to the wrapped object, and first widen the delegate
 * with Uncurrify so it also receives that object. Properties on the nested AllInstances class, and
 * the static Constructor, pass null and get the object as their first argument, so they apply to
 * every instance. The static Behavior setters decide what members without a delegate do, and Bind
 * sends IDropSink calls on another object through this shim.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// ShimSimpleDropSink
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::SolviRenSoftware.SimpleDropSink))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim of SimpleDropSink")]
    public class ShimSimpleDropSink : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.SimpleDropSink>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimSimpleDropSink"/> type.
        /// </summary>
        public ShimSimpleDropSink()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimSimpleDropSink"/> .
        /// </summary>
        /// <param name="instance">The instance for which to set the shim.</param>
        public ShimSimpleDropSink(global::SolviRenSoftware.SimpleDropSink instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stub of SimpleDropSink.get_AcceptExternal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AcceptExternalGet
        {
            // The string must name the runtime member exactly as its accessor is called,
            // get_AcceptExternal, because the shim runtime finds the member by that name. Every
            // attribute in this class carrying 20 sits over a SetShimPublicInstance call, and
            // every one carrying 36 sits over SetShimNonPublicInstance, so the two must change
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AcceptExternal", 20)]
            set
            {
                // Uncurrify turns the test's Func<bool> into Func<SimpleDropSink, bool>, the shape
                // the runtime calls with the receiving object first. The trailing typeof(bool) is
                // the return type, and since no parameter types follow, only a parameterless
                // getter matches. Passing this.Instance limits the detour to the wrapped object,
                // so any other SimpleDropSink still runs its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_AcceptExternal", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_AcceptExternal(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AcceptExternalSetBoolean
        {
            // Setters are named with the set_ prefix, matching the accessor the runtime sees, not
            // the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AcceptExternal", 20)]
            set
            {
                // For a setter the return type is typeof(void) and the single typeof(bool) names
                // the parameter, which is how the lookup tells set_AcceptExternal apart from the
                // getter above. Example: assigning v => seen = v records each value written to the
                // wrapped object's AcceptExternal, and the real setter does not run for that
                // object while the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_AcceptExternal", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_AcceptableLocations()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DropTargetLocation> AcceptableLocationsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AcceptableLocations", 20)]
            set
            {
                // The return type is the DropTargetLocation type from the same namespace, so the
                // test delegate must return one of its values. After Uncurrify the delegate
                // becomes Func<SimpleDropSink, DropTargetLocation> and is called with the wrapped
                // object in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_AcceptableLocations", typeof(global::SolviRenSoftware.DropTargetLocation));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_AcceptableLocations(DropTargetLocation value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DropTargetLocation> AcceptableLocationsSetDropTargetLocation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AcceptableLocations", 20)]
            set
            {
                // Matched by a void return plus one DropTargetLocation parameter. If both this and
                // AcceptableLocationsGet are set, a test can keep the value in a local of its own,
                // because reads and writes through these two accessors then never reach the
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_AcceptableLocations", typeof(void), typeof(global::SolviRenSoftware.DropTargetLocation));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_AutoScroll()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoScroll", 20)]
            set
            {
                // Only the wrapped object's AutoScroll getter is replaced; the getter on any other
                // SimpleDropSink keeps its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_AutoScroll", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_AutoScroll(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoScroll", 20)]
            set
            {
                // Same shape as the other boolean setters: typeof(void) and then typeof(bool). The
                // delegate receives the assigned value after Uncurrify has put the wrapped object
                // ahead of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_AutoScroll", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all existing and future instances of the <see cref="ShimSimpleDropSink"/> type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is a behavior supplied by the Fakes library. Assigning it goes through
            // the Behavior setter below, so it attaches to the whole SimpleDropSink type, not just
            // to one wrapped object. Under it, members with no delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all existing and future instances of the <see cref="ShimSimpleDropSink"/> type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, so calls a
            // test did not plan for show up at once. Like BehaveAsCurrent, it reaches the type
            // through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all existing and future instances of the <see cref="ShimSimpleDropSink"/> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the runtime keeps the behavior, and this class offers no way to read
            // back which one is active.
            set
            {
                // AttachToType keys the behavior on typeof(SimpleDropSink), not on any shim
                // object, so setting it through any ShimSimpleDropSink path changes the outcome
                // for the type as a whole rather than for one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.SimpleDropSink), value);
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_Billboard()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.BillboardOverlay> BillboardGet
        {
            // Names the real accessor, get_Billboard; renaming the property here would not change
            // which member is detoured, but changing this string would.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Billboard", 20)]
            set
            {
                // The delegate returns a BillboardOverlay for the wrapped object. The
                // typeof(BillboardOverlay) return type must be the real getter's declared type
                // exactly, or the lookup has nothing to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.BillboardOverlay>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_Billboard", typeof(global::SolviRenSoftware.BillboardOverlay));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_Billboard(BillboardOverlay value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BillboardOverlay> BillboardSetBillboardOverlay
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Billboard", 20)]
            set
            {
                // Void return plus one BillboardOverlay parameter. The delegate receives whatever
                // overlay the caller assigns, so a test can capture it without the object storing
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.BillboardOverlay>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_Billboard", typeof(void), typeof(global::SolviRenSoftware.BillboardOverlay));
            }
        }

        /// <summary>
        /// Sets the current shim behavior for the specified target.
        /// </summary>
        /// <param name="target">An instance of the <see cref="IDropSink"/> type for which the behavior should be set.</param>
        /// <returns>
        /// An instance of the shim helper type.
        /// </returns>
        public ShimSimpleDropSink Bind(global::SolviRenSoftware.IDropSink target)
        {
            // Bind needs a real object whose IDropSink members it can redirect, so a null target
            // is rejected before anything is registered with the runtime.
            if (target == null)
            {
                // The name passed matches the method's own parameter, so the exception points at
                // the argument that was missing.
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim class and the interface.
            // The runtime uses them to route IDropSink members called on target to the delegates
            // set on this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.Fakes.ShimSimpleDropSink, global::SolviRenSoftware.IDropSink>(this, target);

            // Returning this lets a test chain further Bind calls or keep setting delegates in the
            // same expression.
            return this;
        }

        /// <summary>Sets the stub of SimpleDropSink.CalculateDropAction(DragEventArgs args, Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects> CalculateDropActionDragEventArgsPoint
        {
            // CalculateDropAction is public, hence 20 and the public setter call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateDropAction", 20)]
            set
            {
                // The delegate takes a DragEventArgs and a Point and returns DragDropEffects. The
                // lookup lists the return type first, then the two parameter types in declaration
                // order; listing them in a different order describes a different signature.
                // Example: (args, pt) => DragDropEffects.Copy makes the wrapped object report Copy
                // at every position, whatever the arguments hold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "CalculateDropAction", typeof(global::System.Windows.Forms.DragDropEffects), typeof(global::System.Windows.Forms.DragEventArgs), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.CalculateDropTarget(OlvDropEventArgs args, Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> CalculateDropTargetOlvDropEventArgsPoint
        {
            // CalculateDropTarget is not public, so the attribute carries 36 and the setter below
            // uses SetShimNonPublicInstance; a test can replace it through this property even
            // though it cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateDropTarget", 36)]
            set
            {
                // An Action with two parameters: the void return comes first in the type list,
                // then OlvDropEventArgs and Point. For the wrapped object the real body is skipped
                // entirely, so the delegate alone decides what, if anything, is written to the
                // arguments it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "CalculateDropTarget", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.CalculateDropTargetRectangle(OLVListItem item, Int32 subItem)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateDropTargetRectangleOLVListItemInt32
        {
            // Non-public like CalculateDropTarget, so it is paired with the non-public setter
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateDropTargetRectangle", 36)]
            set
            {
                // Returns a Rectangle from an OLVListItem and an int. Example: (item, sub) => new
                // Rectangle(0, 0, 100, 20) makes every call on the wrapped object yield a 100 by
                // 20 box at the origin, whatever item or sub-item index is passed, including a
                // null item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "CalculateDropTargetRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVListItem), typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.CalculateStandardDropActionFromKeys()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DragDropEffects> CalculateStandardDropActionFromKeys
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateStandardDropActionFromKeys", 20)]
            set
            {
                // Parameterless and returning DragDropEffects. Since nothing is passed in, the
                // delegate can only base its answer on state it captures, such as a test field
                // that sets the result for each step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragDropEffects>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "CalculateStandardDropActionFromKeys", typeof(global::System.Windows.Forms.DragDropEffects));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.add_CanDrop(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropAddEventHandlerOfOlvDropEventArgs
        {
            // Event subscription goes through the add_CanDrop accessor, which is why the member
            // name carries the add_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_CanDrop", 20)]
            set
            {
                // Event accessors are detoured like methods: add_CanDrop takes an
                // EventHandler<OlvDropEventArgs> and returns void. With this set, subscribing to
                // CanDrop on the wrapped object hands the handler to the delegate and the real add
                // accessor does not run, so the object does not store the handler unless the
                // delegate passes it on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "add_CanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_CanDropBetween()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDropBetweenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropBetween", 20)]
            set
            {
                // Each CanDrop* flag below has a getter and a setter detour. Setting only the
                // getter leaves the setter real, so a test that writes the flag and then reads it
                // back sees the delegate's answer, not the value it wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_CanDropBetween", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_CanDropBetween(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanDropBetweenSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropBetween", 20)]
            set
            {
                // Setting set_CanDropBetween without the getter has the reverse effect: writes
                // reach the delegate and never the object, so later reads through the real getter
                // return whatever the object held before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_CanDropBetween", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_CanDropOnBackground()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDropOnBackgroundGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropOnBackground", 20)]
            set
            {
                // Matched by name, a bool return and no parameters, the same key the other boolean
                // getters use apart from the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_CanDropOnBackground", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_CanDropOnBackground(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanDropOnBackgroundSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropOnBackground", 20)]
            set
            {
                // The delegate receives the value being assigned; the wrapped object's own state
                // is untouched while this detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_CanDropOnBackground", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_CanDropOnItem()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDropOnItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropOnItem", 20)]
            set
            {
                // Read on the wrapped object only; a second SimpleDropSink built in the same test
                // still answers from its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_CanDropOnItem", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_CanDropOnItem(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanDropOnItemSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropOnItem", 20)]
            set
            {
                // Void return and one bool parameter, matching set_CanDropOnItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_CanDropOnItem", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_CanDropOnSubItem()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDropOnSubItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropOnSubItem", 20)]
            set
            {
                // Example: () => false makes the wrapped object report that sub-item drops are
                // off, whatever was assigned before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_CanDropOnSubItem", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_CanDropOnSubItem(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanDropOnSubItemSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropOnSubItem", 20)]
            set
            {
                // Completes the CanDropOnSubItem pair; setting both gives the test full control of
                // the flag on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_CanDropOnSubItem", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.remove_CanDrop(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropRemoveEventHandlerOfOlvDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_CanDrop", 20)]
            set
            {
                // Pairs with CanDropAddEventHandlerOfOlvDropEventArgs. If only the add_ side is
                // detoured, unsubscribing still runs the real remove_CanDrop accessor with a
                // handler the object never received.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "remove_CanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.CheckScrolling(Point pt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> CheckScrollingPoint
        {
            // CheckScrolling is non-public, hence 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckScrolling", 36)]
            set
            {
                // Takes one Point and returns nothing. Replacing it with an empty delegate stops
                // its real body from running on the wrapped object, while every other member keeps
                // its own code unless detoured too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Point>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "CheckScrolling", typeof(void), typeof(global::System.Drawing.Point));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.Cleanup()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cleanup
        {
            // Cleanup is non-public; a test reaches it only through this detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cleanup", 36)]
            set
            {
                // Uncurrify with just the SimpleDropSink type argument turns the test's
                // parameterless Action into Action<SimpleDropSink>; the lookup lists only
                // typeof(void), matching a Cleanup that takes nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "Cleanup", typeof(void));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.SimpleDropSink()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink> Constructor
        {
            // Static, because a constructor runs before any instance exists, so it cannot be tied
            // to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new SimpleDropSink, so it is passed without
                // Uncurrify and with a null instance, which applies it to every construction. Once
                // set, the real parameterless constructor body is replaced, so fields it would
                // initialise keep their default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.DrawBetweenLine(Graphics g, Int32 left, Int32 top, Int32 right, Int32 bottom)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, int, int, int, int> DrawBetweenLineGraphicsInt32Int32Int32Int32
        {
            // DrawBetweenLine is non-public, so 36 and the non-public setter go together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBetweenLine", 36)]
            set
            {
                // DrawBetweenLine takes a Graphics and four ints, so the lookup lists void
                // followed by five types, and the type list given to Uncurrify grows to match.
                // Example: a delegate that stores its four ints lets a test check that a line was
                // requested with left 10, top 40, right 200 and bottom 40, without drawing
                // anything.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, int, int, int, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "DrawBetweenLine", typeof(void), typeof(global::System.Drawing.Graphics), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackAboveItemTarget(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackAboveItemTargetGraphicsRectangle
        {
            // One of five members with a (Graphics, Rectangle) signature; only the name string
            // tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackAboveItemTarget", 36)]
            set
            {
                // The four non-public DrawFeedback*Target members share this signature, so copying
                // a line between them means changing only the name; a wrong name detours a sibling
                // or nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "DrawFeedbackAboveItemTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackBackgroundTarget(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackBackgroundTargetGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackBackgroundTarget", 36)]
            set
            {
                // The delegate receives the Graphics and the Rectangle the caller passed; it can
                // draw on the Graphics itself or record the rectangle and draw nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "DrawFeedbackBackgroundTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackBelowItemTarget(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackBelowItemTargetGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackBelowItemTarget", 36)]
            set
            {
                // Same lookup key as the above-item variant apart from the name; the two are
                // detoured independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "DrawFeedbackBelowItemTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.DrawFeedback(Graphics g, Rectangle bounds)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle
        {
            // DrawFeedback is public, so unlike its four target siblings it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedback", 20)]
            set
            {
                // DrawFeedback is the one public member of the five sharing the (Graphics,
                // Rectangle) signature, so it uses SetShimPublicInstance; its bounds parameter
                // arrives as the delegate's second argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "DrawFeedback", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackItemTarget(Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackItemTargetGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackItemTarget", 36)]
            set
            {
                // The fourth non-public target variant; setting it has no effect on DrawFeedback
                // itself, which has its own entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "DrawFeedbackItemTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.Drop(DragEventArgs drdevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> DropDragEventArgs
        {
            // Drop is public; the attribute names the method, not the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Drop", 20)]
            set
            {
                // Drop takes the WinForms DragEventArgs. A test can call Drop on the wrapped
                // object with arguments it built and have this delegate receive them, in place of
                // the real drop handling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "Drop", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_DropTargetIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropTargetIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetIndex", 20)]
            set
            {
                // Example: () => 3 makes the wrapped object report index 3 wherever the pointer
                // is; a negative value passes through unchanged, since nothing here checks the
                // range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_DropTargetIndex", typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_DropTargetIndex(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropTargetIndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropTargetIndex", 20)]
            set
            {
                // Void return and one int parameter; the delegate sees every index written to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_DropTargetIndex", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_DropTargetItem()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> DropTargetItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetItem", 20)]
            set
            {
                // Only a getter is shimmed for DropTargetItem in this class, so writes to it
                // cannot be intercepted here. The delegate may return null, which callers of the
                // real getter then receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OLVListItem>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_DropTargetItem", typeof(global::SolviRenSoftware.OLVListItem));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_DropTargetLocation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DropTargetLocation> DropTargetLocationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetLocation", 20)]
            set
            {
                // Same DropTargetLocation return type as AcceptableLocations, but a separate
                // member name, so the two are detoured separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_DropTargetLocation", typeof(global::SolviRenSoftware.DropTargetLocation));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_DropTargetLocation(DropTargetLocation value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DropTargetLocation> DropTargetLocationSetDropTargetLocation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropTargetLocation", 20)]
            set
            {
                // Void return and one DropTargetLocation parameter, matching
                // set_DropTargetLocation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_DropTargetLocation", typeof(void), typeof(global::SolviRenSoftware.DropTargetLocation));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_DropTargetSubItemIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropTargetSubItemIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetSubItemIndex", 20)]
            set
            {
                // An int, like DropTargetIndex but a separate member, so shimming one leaves the
                // other real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_DropTargetSubItemIndex", typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_DropTargetSubItemIndex(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropTargetSubItemIndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropTargetSubItemIndex", 20)]
            set
            {
                // Receives each sub-item index assigned to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_DropTargetSubItemIndex", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.add_Dropped(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> DroppedAddEventHandlerOfOlvDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_Dropped", 20)]
            set
            {
                // Detours subscription to Dropped; handlers given to the delegate are not stored
                // by the object unless the delegate stores them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "add_Dropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.remove_Dropped(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> DroppedRemoveEventHandlerOfOlvDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_Dropped", 20)]
            set
            {
                // The matching remove_ accessor; set it with the add_ side so subscribe and
                // unsubscribe stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "remove_Dropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.Enter(DragEventArgs drdevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> EnterDragEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Enter", 20)]
            set
            {
                // Enter takes the same DragEventArgs type as Drop and Over; each is detoured on
                // its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "Enter", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_FeedbackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FeedbackColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FeedbackColor", 20)]
            set
            {
                // Example: () => Color.Red makes the wrapped object report red whatever color was
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_FeedbackColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_FeedbackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FeedbackColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FeedbackColor", 20)]
            set
            {
                // The lookup key is a void return and one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_FeedbackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.GetRoundedRect(Rectangle rect, Single diameter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleSingle
        {
            // GetRoundedRect is non-public, so 36 pairs with the non-public setter call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRoundedRect", 36)]
            set
            {
                // Returns a GraphicsPath from a Rectangle and a float. The parameter type must be
                // typeof(float) exactly; typeof(double) would describe another signature. The
                // delegate's path is handed straight back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.Rectangle), typeof(float));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.GiveFeedback(GiveFeedbackEventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GiveFeedback", 20)]
            set
            {
                // GiveFeedback takes WinForms GiveFeedbackEventArgs; the delegate can inspect or
                // change the arguments it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.GiveFeedbackEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "GiveFeedback", typeof(void), typeof(global::System.Windows.Forms.GiveFeedbackEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.HandleTimerTick()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandleTimerTick
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleTimerTick", 36)]
            set
            {
                // Parameterless and non-public; after Uncurrify the test's Action becomes
                // Action<SimpleDropSink>, invoked with the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "HandleTimerTick", typeof(void));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsAltDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAltDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAltDown", 20)]
            set
            {
                // The modifier and button getters below are read-only here. Example:
                // IsShiftDownGet = () => true with IsControlDownGet = () => false fixes one key
                // combination for the wrapped object, whatever the keyboard is doing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsAltDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsAnyModifierDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAnyModifierDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAnyModifierDown", 20)]
            set
            {
                // IsAnyModifierDown has its own entry, separate from the single-key getters, so a
                // test wanting a consistent picture sets it too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsAnyModifierDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsControlDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsControlDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsControlDown", 20)]
            set
            {
                // Bool return, no parameters, like the other key getters; only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsControlDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsLeftMouseButtonDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLeftMouseButtonDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsLeftMouseButtonDown", 20)]
            set
            {
                // Lets a test claim the left button is down on the wrapped object without any
                // mouse input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsLeftMouseButtonDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsMiddleMouseButtonDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMiddleMouseButtonDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsMiddleMouseButtonDown", 20)]
            set
            {
                // Detoured independently of the left and right button getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsMiddleMouseButtonDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsRightMouseButtonDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRightMouseButtonDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsRightMouseButtonDown", 20)]
            set
            {
                // Same key shape as the other button getters: name, bool return, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsRightMouseButtonDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_IsShiftDown()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShiftDownGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsShiftDown", 20)]
            set
            {
                // Applies to the wrapped object only; another instance still runs its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_IsShiftDown", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_KeyState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> KeyStateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeyState", 20)]
            set
            {
                // KeyState is a plain int here; whatever the delegate returns is passed on
                // unchanged, with no check of its bits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_KeyState", typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_KeyState(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> KeyStateSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeyState", 20)]
            set
            {
                // Void return and one int; the delegate receives every KeyState value written to
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, int>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_KeyState", typeof(void), typeof(int));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.add_ModelCanDrop(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelCanDropAddEventHandlerOfModelDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ModelCanDrop", 20)]
            set
            {
                // Model events use ModelDropEventArgs, so their handler type differs from
                // CanDrop's and the lookup lists EventHandler<ModelDropEventArgs>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "add_ModelCanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.remove_ModelCanDrop(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelCanDropRemoveEventHandlerOfModelDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ModelCanDrop", 20)]
            set
            {
                // Matches remove_ModelCanDrop; leaving it unset while add_ is detoured lets the
                // real remove accessor run on unsubscribe.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "remove_ModelCanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.add_ModelDropped(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelDroppedAddEventHandlerOfModelDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ModelDropped", 20)]
            set
            {
                // Detours subscription to ModelDropped on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "add_ModelDropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.remove_ModelDropped(EventHandler value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelDroppedRemoveEventHandlerOfModelDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ModelDropped", 20)]
            set
            {
                // The remove_ side of ModelDropped, keyed the same way as its add_ accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "remove_ModelDropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.OnCanDrop(OlvDropEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs
        {
            // The On* members are non-public, so all four carry 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnCanDrop", 36)]
            set
            {
                // Takes OlvDropEventArgs and returns nothing; the delegate receives the argument
                // the caller passed and runs in place of the real OnCanDrop for the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "OnCanDrop", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.OnDropped(OlvDropEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDropped", 36)]
            set
            {
                // Same key as OnCanDrop except the name; both can be detoured at once with
                // different delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "OnDropped", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.OnModelCanDrop(ModelDropEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnModelCanDrop", 36)]
            set
            {
                // Takes ModelDropEventArgs rather than OlvDropEventArgs, so the lookup lists the
                // model type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.ModelDropEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "OnModelCanDrop", typeof(void), typeof(global::SolviRenSoftware.ModelDropEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.OnModelDropped(ModelDropEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnModelDropped", 36)]
            set
            {
                // Replaces OnModelDropped for the wrapped object; its real body does not run while
                // the detour holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.ModelDropEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "OnModelDropped", typeof(void), typeof(global::SolviRenSoftware.ModelDropEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.Over(DragEventArgs drdevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OverDragEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Over", 20)]
            set
            {
                // Over is public and takes a DragEventArgs, like Enter and Drop.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "Over", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.TriggerDroppedEvent(DragEventArgs drdevent)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> TriggerDroppedEventDragEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TriggerDroppedEvent", 36)]
            set
            {
                // Non-public and taking DragEventArgs; a test can observe it being reached from
                // code that calls it on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "TriggerDroppedEvent", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.UpdateAfterCanDropEvent(OlvDropEventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> UpdateAfterCanDropEventOlvDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateAfterCanDropEvent", 36)]
            set
            {
                // Non-public, taking OlvDropEventArgs; the delegate receives the same argument the
                // real member would.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "UpdateAfterCanDropEvent", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.get_UseDefaultCursors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseDefaultCursorsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UseDefaultCursors", 20)]
            set
            {
                // Bool getter for UseDefaultCursors, keyed by name, bool return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "get_UseDefaultCursors", typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.set_UseDefaultCursors(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseDefaultCursorsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UseDefaultCursors", 20)]
            set
            {
                // Receives every value assigned to UseDefaultCursors on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, bool>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "set_UseDefaultCursors", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the stub of SimpleDropSink.timer_Tick(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> timer_TickObjectEventArgs
        {
            // timer_Tick is non-public, hence 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("timer_Tick", 36)]
            set
            {
                // The sender is typed object, so the lookup uses typeof(object), not a timer type.
                // After the wrapped object, the delegate receives the sender and the EventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.SimpleDropSink, object, global::System.EventArgs>(), typeof(global::SolviRenSoftware.SimpleDropSink), this.Instance, "timer_Tick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Defines shims that apply to all instances of the SimpleDropSink type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of SimpleDropSink.get_AcceptExternal()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> AcceptExternalGet
            {
                // The nested class's properties are static and carry the same member names and
                // flags as the instance ones above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AcceptExternal", 20)]
                set
                {
                    // Unlike the instance property, this delegate already takes SimpleDropSink
                    // first, so it is passed as is. The null instance makes the detour cover every
                    // object of the type, and a test can use the first argument to tell objects
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_AcceptExternal", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_AcceptExternal(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> AcceptExternalSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AcceptExternal", 20)]
                set
                {
                    // Action<SimpleDropSink, bool>: the object being written to comes first, then
                    // the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_AcceptExternal", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_AcceptableLocations()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation> AcceptableLocationsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AcceptableLocations", 20)]
                set
                {
                    // Returns DropTargetLocation for whichever object is read; no Uncurrify is
                    // needed because the instance parameter is already in the delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_AcceptableLocations", typeof(global::SolviRenSoftware.DropTargetLocation));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_AcceptableLocations(DropTargetLocation value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation> AcceptableLocationsSetDropTargetLocation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AcceptableLocations", 20)]
                set
                {
                    // Covers writes on every instance; the delegate is the only record of what was
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_AcceptableLocations", typeof(void), typeof(global::SolviRenSoftware.DropTargetLocation));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_AutoScroll()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> AutoScrollGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoScroll", 20)]
                set
                {
                    // Example: sink => sink == first makes only the object held in first report
                    // AutoScroll as true and every other instance false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_AutoScroll", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_AutoScroll(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> AutoScrollSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoScroll", 20)]
                set
                {
                    // Void return and one bool; called with the target object and the value for
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_AutoScroll", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_Billboard()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.BillboardOverlay> BillboardGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Billboard", 20)]
                set
                {
                    // Every instance returns the delegate's overlay; the delegate can return one
                    // shared overlay or a separate one for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_Billboard", typeof(global::SolviRenSoftware.BillboardOverlay));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_Billboard(BillboardOverlay value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.BillboardOverlay> BillboardSetBillboardOverlay
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Billboard", 20)]
                set
                {
                    // Receives the object and the overlay being assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_Billboard", typeof(void), typeof(global::SolviRenSoftware.BillboardOverlay));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.CalculateDropAction(DragEventArgs args, Point pt)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects> CalculateDropActionDragEventArgsPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateDropAction", 20)]
                set
                {
                    // Example: (sink, args, pt) => pt.Y < 0 ? DragDropEffects.None :
                    // DragDropEffects.Move gives None at (5, -2) and Move at (5, 10), on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "CalculateDropAction", typeof(global::System.Windows.Forms.DragDropEffects), typeof(global::System.Windows.Forms.DragEventArgs), typeof(global::System.Drawing.Point));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.CalculateDropTarget(OlvDropEventArgs args, Point pt)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> CalculateDropTargetOlvDropEventArgsPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateDropTarget", 36)]
                set
                {
                    // Non-public, covering every instance; the delegate gets the object, the
                    // OlvDropEventArgs and the Point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "CalculateDropTarget", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs), typeof(global::System.Drawing.Point));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.CalculateDropTargetRectangle(OLVListItem item, Int32 subItem)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateDropTargetRectangleOLVListItemInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateDropTargetRectangle", 36)]
                set
                {
                    // Func<SimpleDropSink, OLVListItem, int, Rectangle>: the object comes first,
                    // then the item and sub-item index, with the Rectangle result last in the
                    // delegate type but first in the lookup list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "CalculateDropTargetRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVListItem), typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.CalculateStandardDropActionFromKeys()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragDropEffects> CalculateStandardDropActionFromKeys
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateStandardDropActionFromKeys", 20)]
                set
                {
                    // Parameterless apart from the object, so the delegate can vary its answer for
                    // each instance through that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "CalculateStandardDropActionFromKeys", typeof(global::System.Windows.Forms.DragDropEffects));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.add_CanDrop(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropAddEventHandlerOfOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_CanDrop", 20)]
                set
                {
                    // Subscriptions to CanDrop on every instance reach this delegate with the
                    // object and the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "add_CanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_CanDropBetween()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> CanDropBetweenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropBetween", 20)]
                set
                {
                    // Bool getter for all instances, with the object passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_CanDropBetween", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_CanDropBetween(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> CanDropBetweenSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropBetween", 20)]
                set
                {
                    // Receives the object and each value written to CanDropBetween.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_CanDropBetween", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_CanDropOnBackground()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> CanDropOnBackgroundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropOnBackground", 20)]
                set
                {
                    // Same key as the instance-scoped CanDropOnBackgroundGet, but with a null
                    // instance, so it applies to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_CanDropOnBackground", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_CanDropOnBackground(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> CanDropOnBackgroundSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropOnBackground", 20)]
                set
                {
                    // Covers every write to CanDropOnBackground.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_CanDropOnBackground", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_CanDropOnItem()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> CanDropOnItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropOnItem", 20)]
                set
                {
                    // Bool getter for CanDropOnItem across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_CanDropOnItem", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_CanDropOnItem(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> CanDropOnItemSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropOnItem", 20)]
                set
                {
                    // Void return and one bool, with the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_CanDropOnItem", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_CanDropOnSubItem()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> CanDropOnSubItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CanDropOnSubItem", 20)]
                set
                {
                    // Bool getter for CanDropOnSubItem across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_CanDropOnSubItem", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_CanDropOnSubItem(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> CanDropOnSubItemSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CanDropOnSubItem", 20)]
                set
                {
                    // Completes the type-wide CanDropOnSubItem pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_CanDropOnSubItem", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.remove_CanDrop(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropRemoveEventHandlerOfOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_CanDrop", 20)]
                set
                {
                    // Type-wide remove_ accessor for CanDrop; pair it with the add_ detour so
                    // unsubscribe matches subscribe.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "remove_CanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.CheckScrolling(Point pt)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Point> CheckScrollingPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckScrolling", 36)]
                set
                {
                    // Non-public, with a Point argument after the object; an empty delegate stops
                    // the real CheckScrolling on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "CheckScrolling", typeof(void), typeof(global::System.Drawing.Point));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.Cleanup()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink> Cleanup
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cleanup", 36)]
                set
                {
                    // Action<SimpleDropSink>: the only argument is the object being cleaned up.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "Cleanup", typeof(void));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.DrawBetweenLine(Graphics g, Int32 left, Int32 top, Int32 right, Int32 bottom)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, int, int, int, int> DrawBetweenLineGraphicsInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBetweenLine", 36)]
                set
                {
                    // The delegate type lists the object, then Graphics and the four ints in the
                    // real method's order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "DrawBetweenLine", typeof(void), typeof(global::System.Drawing.Graphics), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackAboveItemTarget(Graphics g, Rectangle r)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackAboveItemTargetGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackAboveItemTarget", 36)]
                set
                {
                    // One of the four non-public (Graphics, Rectangle) targets; the name string
                    // alone separates it from the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "DrawFeedbackAboveItemTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackBackgroundTarget(Graphics g, Rectangle r)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackBackgroundTargetGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackBackgroundTarget", 36)]
                set
                {
                    // Type-wide detour for the background target variant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "DrawFeedbackBackgroundTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackBelowItemTarget(Graphics g, Rectangle r)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackBelowItemTargetGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackBelowItemTarget", 36)]
                set
                {
                    // Type-wide detour for the below-item target variant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "DrawFeedbackBelowItemTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.DrawFeedback(Graphics g, Rectangle bounds)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedback", 20)]
                set
                {
                    // Public, so it uses SetShimPublicInstance while its four siblings use the
                    // non-public call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "DrawFeedback", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.DrawFeedbackItemTarget(Graphics g, Rectangle r)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackItemTargetGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawFeedbackItemTarget", 36)]
                set
                {
                    // Type-wide detour for the item target variant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "DrawFeedbackItemTarget", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.Drop(DragEventArgs drdevent)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs> DropDragEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Drop", 20)]
                set
                {
                    // Every instance's Drop reaches this delegate with the object and the
                    // DragEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "Drop", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_DropTargetIndex()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, int> DropTargetIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetIndex", 20)]
                set
                {
                    // Example: sink => sink == first ? 0 : -1 reports index 0 for one chosen
                    // object and -1 for all others; no range check is applied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_DropTargetIndex", typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_DropTargetIndex(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, int> DropTargetIndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropTargetIndex", 20)]
                set
                {
                    // Receives the object and each index assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_DropTargetIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_DropTargetItem()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OLVListItem> DropTargetItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetItem", 20)]
                set
                {
                    // As in the instance section, only the getter of DropTargetItem is shimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_DropTargetItem", typeof(global::SolviRenSoftware.OLVListItem));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_DropTargetLocation()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation> DropTargetLocationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetLocation", 20)]
                set
                {
                    // Returns the DropTargetLocation for each instance read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_DropTargetLocation", typeof(global::SolviRenSoftware.DropTargetLocation));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_DropTargetLocation(DropTargetLocation value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.DropTargetLocation> DropTargetLocationSetDropTargetLocation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropTargetLocation", 20)]
                set
                {
                    // Void return and one DropTargetLocation, with the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_DropTargetLocation", typeof(void), typeof(global::SolviRenSoftware.DropTargetLocation));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_DropTargetSubItemIndex()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, int> DropTargetSubItemIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DropTargetSubItemIndex", 20)]
                set
                {
                    // Int getter for the sub-item index across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_DropTargetSubItemIndex", typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_DropTargetSubItemIndex(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, int> DropTargetSubItemIndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DropTargetSubItemIndex", 20)]
                set
                {
                    // Receives the object and each sub-item index assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_DropTargetSubItemIndex", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.add_Dropped(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> DroppedAddEventHandlerOfOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_Dropped", 20)]
                set
                {
                    // Type-wide add_ accessor for Dropped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "add_Dropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.remove_Dropped(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> DroppedRemoveEventHandlerOfOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_Dropped", 20)]
                set
                {
                    // Type-wide remove_ accessor for Dropped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "remove_Dropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.Enter(DragEventArgs drdevent)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs> EnterDragEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Enter", 20)]
                set
                {
                    // Enter on every instance reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "Enter", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_FeedbackColor()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Color> FeedbackColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FeedbackColor", 20)]
                set
                {
                    // Example: sink => Color.Red makes all instances report red.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_FeedbackColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_FeedbackColor(Color value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Color> FeedbackColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FeedbackColor", 20)]
                set
                {
                    // Receives the object and the Color assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_FeedbackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.GetRoundedRect(Rectangle rect, Single diameter)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRoundedRect", 36)]
                set
                {
                    // Func<SimpleDropSink, Rectangle, float, GraphicsPath>; the path the delegate
                    // returns goes straight back to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.Rectangle), typeof(float));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.GiveFeedback(GiveFeedbackEventArgs args)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GiveFeedback", 20)]
                set
                {
                    // Type-wide detour for GiveFeedback with the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "GiveFeedback", typeof(void), typeof(global::System.Windows.Forms.GiveFeedbackEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.HandleTimerTick()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink> HandleTimerTick
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleTimerTick", 36)]
                set
                {
                    // Action<SimpleDropSink>: only the object is passed, since HandleTimerTick
                    // takes nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "HandleTimerTick", typeof(void));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsAltDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsAltDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAltDown", 20)]
                set
                {
                    // Type-wide Alt-key getter; the object is the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsAltDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsAnyModifierDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsAnyModifierDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsAnyModifierDown", 20)]
                set
                {
                    // Type-wide IsAnyModifierDown, kept separate from the single-key getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsAnyModifierDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsControlDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsControlDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsControlDown", 20)]
                set
                {
                    // Type-wide Control-key getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsControlDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsLeftMouseButtonDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsLeftMouseButtonDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsLeftMouseButtonDown", 20)]
                set
                {
                    // Type-wide left-button getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsLeftMouseButtonDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsMiddleMouseButtonDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsMiddleMouseButtonDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsMiddleMouseButtonDown", 20)]
                set
                {
                    // Type-wide middle-button getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsMiddleMouseButtonDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsRightMouseButtonDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsRightMouseButtonDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsRightMouseButtonDown", 20)]
                set
                {
                    // Type-wide right-button getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsRightMouseButtonDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_IsShiftDown()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> IsShiftDownGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsShiftDown", 20)]
                set
                {
                    // Type-wide Shift-key getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_IsShiftDown", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_KeyState()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, int> KeyStateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeyState", 20)]
                set
                {
                    // Int getter for KeyState on every instance, passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_KeyState", typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_KeyState(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, int> KeyStateSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeyState", 20)]
                set
                {
                    // Receives the object and each KeyState value written to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_KeyState", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.add_ModelCanDrop(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelCanDropAddEventHandlerOfModelDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ModelCanDrop", 20)]
                set
                {
                    // Type-wide add_ accessor for ModelCanDrop, with an
                    // EventHandler<ModelDropEventArgs> argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "add_ModelCanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.remove_ModelCanDrop(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelCanDropRemoveEventHandlerOfModelDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ModelCanDrop", 20)]
                set
                {
                    // Type-wide remove_ accessor for ModelCanDrop.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "remove_ModelCanDrop", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.add_ModelDropped(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelDroppedAddEventHandlerOfModelDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ModelDropped", 20)]
                set
                {
                    // Type-wide add_ accessor for ModelDropped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "add_ModelDropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.remove_ModelDropped(EventHandler value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>> ModelDroppedRemoveEventHandlerOfModelDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ModelDropped", 20)]
                set
                {
                    // Type-wide remove_ accessor for ModelDropped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "remove_ModelDropped", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ModelDropEventArgs>));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.OnCanDrop(OlvDropEventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnCanDrop", 36)]
                set
                {
                    // Non-public OnCanDrop for every instance, receiving the object and its
                    // OlvDropEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "OnCanDrop", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.OnDropped(OlvDropEventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnDropped", 36)]
                set
                {
                    // Non-public OnDropped for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "OnDropped", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.OnModelCanDrop(ModelDropEventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnModelCanDrop", 36)]
                set
                {
                    // Non-public OnModelCanDrop for every instance, taking ModelDropEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "OnModelCanDrop", typeof(void), typeof(global::SolviRenSoftware.ModelDropEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.OnModelDropped(ModelDropEventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnModelDropped", 36)]
                set
                {
                    // Non-public OnModelDropped for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "OnModelDropped", typeof(void), typeof(global::SolviRenSoftware.ModelDropEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.Over(DragEventArgs drdevent)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs> OverDragEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Over", 20)]
                set
                {
                    // Public Over for every instance, with the object and DragEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "Over", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.TriggerDroppedEvent(DragEventArgs drdevent)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::System.Windows.Forms.DragEventArgs> TriggerDroppedEventDragEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TriggerDroppedEvent", 36)]
                set
                {
                    // Non-public TriggerDroppedEvent for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "TriggerDroppedEvent", typeof(void), typeof(global::System.Windows.Forms.DragEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.UpdateAfterCanDropEvent(OlvDropEventArgs args)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, global::SolviRenSoftware.OlvDropEventArgs> UpdateAfterCanDropEventOlvDropEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateAfterCanDropEvent", 36)]
                set
                {
                    // Non-public UpdateAfterCanDropEvent for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "UpdateAfterCanDropEvent", typeof(void), typeof(global::SolviRenSoftware.OlvDropEventArgs));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.get_UseDefaultCursors()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SimpleDropSink, bool> UseDefaultCursorsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UseDefaultCursors", 20)]
                set
                {
                    // Type-wide getter for UseDefaultCursors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "get_UseDefaultCursors", typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.set_UseDefaultCursors(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, bool> UseDefaultCursorsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UseDefaultCursors", 20)]
                set
                {
                    // Type-wide setter for UseDefaultCursors, receiving the object and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "set_UseDefaultCursors", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the stub of SimpleDropSink.timer_Tick(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SimpleDropSink, object, global::System.EventArgs> timer_TickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("timer_Tick", 36)]
                set
                {
                    // Action<SimpleDropSink, object, EventArgs>: the object comes first, then the
                    // sender and event arguments that timer_Tick takes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.SimpleDropSink), null, "timer_Tick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
