/*
 * Lets tests replace the behaviour of OLVListSubItem members with delegates. Each write-only
 * property hands its delegate to the Fakes ShimRuntime, keyed by a member name and by a type list
 * that gives the return type first and then the parameter types, so the runtime can find the exact
 * accessor or constructor to redirect. Instance-level properties bind the delegate to the one
 * object this shim wraps, after Uncurrify adapts a parameterless delegate to the instance-first
 * shape the runtime calls. The AllInstances and constructor properties register with a null
 * instance, so they affect every object of the type. Behavior attaches a fallback for members left
 * unshimmed.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Drawing;


    /// <summary>
    /// Shim type for <see cref="OLVListSubItem" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::SolviRenSoftware.OLVListSubItem))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of OLVListSubItem")]
    public class ShimOLVListSubItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.OLVListSubItem>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimOLVListSubItem()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimOLVListSubItem(global::SolviRenSoftware.OLVListSubItem instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior to the original class behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes calls to members with no registered delegate run the
            // real OLVListSubItem code. This suits a test that replaces only one or two accessors.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any OLVListSubItem member a test has not
            // shimmed throws instead of running real code, so an unexpected call shows up as a
            // test failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Holds the current behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test can attach a behavior but cannot read back
            // which one is active.
            set
            {
                // The behavior is attached to the type, not to Instance, so it governs unshimmed
                // members of every OLVListSubItem, including objects the test never wrapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.OLVListSubItem), value);
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.CellPadding" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> CellPaddingGet
        {
            // The attribute names the accessor this setter redirects, the same name that is passed
            // to ShimRuntime in its body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CellPadding", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Rectangle?> into a delegate that takes an
                // OLVListSubItem first and ignores it, which is the shape the runtime invokes.
                // Passing Instance limits the redirect to the wrapped object. The single trailing
                // type is the return type, so the runtime matches the accessor that takes no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.Rectangle>>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_CellPadding", typeof(global::System.Nullable<global::System.Drawing.Rectangle>));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.CellPadding" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle
        {
            // The delegate here is an Action taking the Rectangle? the caller assigned. It sees
            // the value but not the object it was assigned on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CellPadding", 20)]
            set
            {
                // The type list reads as return type then parameters: typeof(void) for the
                // setter's result and typeof(Rectangle?) for its one value argument. Instance
                // confines the redirect to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.Rectangle>>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "set_CellPadding", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Rectangle>));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.CellVerticalAlignment" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet
        {
            // The nullable return lets the delegate hand back null as well as a concrete alignment
            // such as StringAlignment.Center.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CellVerticalAlignment", 20)]
            set
            {
                // This follows the CellPadding getter: the runtime locates
                // get_CellVerticalAlignment by name and by its Nullable<StringAlignment> return
                // type, and the uncurried delegate ignores the instance argument the runtime
                // supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.StringAlignment>>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_CellVerticalAlignment", typeof(global::System.Nullable<global::System.Drawing.StringAlignment>));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.CellVerticalAlignment" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment
        {
            // The Action receives the StringAlignment? the caller assigned. Because it replaces
            // the real setter, the assignment changes the object only if the delegate does so
            // itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CellVerticalAlignment", 20)]
            set
            {
                // The type list is void followed by Nullable<StringAlignment>, which matches a
                // setter with one value parameter and no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.StringAlignment>>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "set_CellVerticalAlignment", typeof(void), typeof(global::System.Nullable<global::System.Drawing.StringAlignment>));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.OLVListSubItem()" /> constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem> Constructor
        {
            // Both constructor shims use the same .ctor name in their attribute. They are told
            // apart only by the parameter types handed to ShimRuntime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance is passed because no object exists before construction, so the
                // shim applies to every OLVListSubItem built with the parameterless constructor.
                // The delegate receives the newly allocated object and runs in place of the
                // constructor body. Anything the real constructor would have set keeps its default
                // unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.OLVListSubItem(object, string, object)" /> constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, object, string, object> ConstructorObjectStringObject
        {
            // This property covers the overload taking an object, a string and an object, in that
            // order. The delegate's first parameter is again the object under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The list void, object, string, object lines up with the overload's parameters.
                // For example, new OLVListSubItem(x, "label", y) reaches the delegate as (newItem,
                // x, "label", y).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, ".ctor", typeof(void), typeof(object), typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.Decoration" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> DecorationGet
        {
            // The delegate may return any IDecoration implementation, such as a test double, in
            // place of what the object holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Decoration", 20)]
            set
            {
                // Only the IDecoration return type is listed, so this matches the parameterless
                // get_Decoration accessor of the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::SolviRenSoftware.IDecoration>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_Decoration", typeof(global::SolviRenSoftware.IDecoration));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.Decoration" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> DecorationSetIDecoration
        {
            // The delegate takes the IDecoration being assigned. Shimming this setter leaves the
            // Decorations and HasDecoration getters with their own behavior unless they are
            // shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Decoration", 20)]
            set
            {
                // The type list void, IDecoration means one IDecoration parameter and no result,
                // bound to the wrapped Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::SolviRenSoftware.IDecoration>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "set_Decoration", typeof(void), typeof(global::SolviRenSoftware.IDecoration));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.Decorations" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>> DecorationsGet
        {
            // The delegate returns the whole IList<IDecoration>, so a test can hand back a list it
            // built and inspect that same list afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Decorations", 20)]
            set
            {
                // The return type is passed as the closed generic IList<IDecoration>, so the
                // accessor is matched by that constructed type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_Decorations", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.HasDecoration" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> HasDecorationGet
        {
            // The delegate returns a plain bool, so there is no null case to handle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasDecoration", 20)]
            set
            {
                // This getter is shimmed on its own, so a test can make HasDecoration report true
                // while Decoration and Decorations still behave as before. Keep these shims
                // consistent when the code under test reads more than one of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, global::System.Boolean>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_HasDecoration", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.ImageSelector" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ImageSelectorGet
        {
            // ImageSelector is typed as object, so the delegate may return null or a value of any
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageSelector", 20)]
            set
            {
                // The runtime matches get_ImageSelector by name with object as its return type and
                // binds it to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, object>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_ImageSelector", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.ImageSelector" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ImageSelectorSetObject
        {
            // The delegate receives whatever the caller assigned, boxed if it was a value type
            // such as an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageSelector", 20)]
            set
            {
                // The type list void, object means one object parameter and no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, object>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "set_ImageSelector", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.ModelValue" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelValueGet
        {
            // The ModelValue getter goes through the public path like the other accessors, with an
            // object-typed result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ModelValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, object>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_ModelValue", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.ModelValue" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelValueSetObject
        {
            // This setter carries a different attribute value from the other per-instance
            // accessors and is registered through the non-public call below, because
            // set_ModelValue is not public on OLVListSubItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ModelValue", 36)]
            set
            {
                // SetShimNonPublicInstance looks up set_ModelValue among non-public members.
                // Otherwise the arguments follow the public setters: the uncurried delegate, the
                // type, Instance, the name, then void and object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, object>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "set_ModelValue", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.Url" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet
        {
            // The delegate returns a string, which may be null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Url", 20)]
            set
            {
                // This registers against get_Url with a string return type on the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, string>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "get_Url", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim logic for the <see cref="OLVListSubItem.Url" /> property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString
        {
            // The delegate receives the string being assigned to Url.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Url", 20)]
            set
            {
                // The type list void, string matches a setter with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.OLVListSubItem, string>(), typeof(global::SolviRenSoftware.OLVListSubItem), Instance, "set_Url", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Represents the accessor instance of all future instances of <see cref="OLVListSubItem" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.CellPadding" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.Rectangle>> CellPaddingGet
            {
                // In AllInstances each delegate takes the OLVListSubItem being called as its first
                // argument. One delegate can therefore serve every object and still tell them
                // apart, for example by returning a different padding for each item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CellPadding", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // first. Null in place of Instance makes the registration apply to every
                    // OLVListSubItem rather than to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_CellPadding", typeof(global::System.Nullable<global::System.Drawing.Rectangle>));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.CellPadding" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle
            {
                // The delegate takes the target item first and then the Rectangle? being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CellPadding", 20)]
                set
                {
                    // This uses the same type list as the per-instance setter, void then
                    // Rectangle?, but registers with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "set_CellPadding", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Rectangle>));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.CellVerticalAlignment" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.StringAlignment>>
                CellVerticalAlignmentGet
            {
                // The item comes first and the returned alignment last.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CellVerticalAlignment", 20)]
                set
                {
                    // With a null instance, every object's get_CellVerticalAlignment is redirected
                    // to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_CellVerticalAlignment", typeof(global::System.Nullable<global::System.Drawing.StringAlignment>));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.CellVerticalAlignment" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, global::System.Nullable<global::System.Drawing.StringAlignment>>
                CellVerticalAlignmentSetNullableOfStringAlignment
            {
                // The delegate receives (item, value). For example, assigning StringAlignment.Far
                // to someItem calls it with (someItem, StringAlignment.Far).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CellVerticalAlignment", 20)]
                set
                {
                    // This registers type-wide with void and Nullable<StringAlignment> as the
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "set_CellVerticalAlignment", typeof(void), typeof(global::System.Nullable<global::System.Drawing.StringAlignment>));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.Decoration" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, global::SolviRenSoftware.IDecoration> DecorationGet
            {
                // The delegate can inspect its item argument to return a different IDecoration for
                // each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Decoration", 20)]
                set
                {
                    // This registers get_Decoration for all objects, with only the IDecoration
                    // return type listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_Decoration", typeof(global::SolviRenSoftware.IDecoration));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.Decoration" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, global::SolviRenSoftware.IDecoration> DecorationSetIDecoration
            {
                // The delegate receives the item and the IDecoration assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Decoration", 20)]
                set
                {
                    // The type list is void then IDecoration, with a null instance so the redirect
                    // covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "set_Decoration", typeof(void), typeof(global::SolviRenSoftware.IDecoration));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.Decorations" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>>
                DecorationsGet
            {
                // Every item's Decorations read goes through this delegate. Returning one shared
                // list for all items makes them share the same decorations as seen by callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Decorations", 20)]
                set
                {
                    // This registers type-wide with the closed IList<IDecoration> return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_Decorations", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IDecoration>));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.HasDecoration" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, global::System.Boolean> HasDecorationGet
            {
                // The bool result can be computed from the item argument, so the answer can differ
                // from item to item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasDecoration", 20)]
                set
                {
                    // This registers get_HasDecoration with a bool return for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_HasDecoration", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.ImageSelector" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, object> ImageSelectorGet
            {
                // The delegate returns an object for the item it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImageSelector", 20)]
                set
                {
                    // This registers get_ImageSelector for all instances with object as the return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_ImageSelector", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.ImageSelector" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, object> ImageSelectorSetObject
            {
                // The delegate receives the item and then the assigned object, boxed if it is a
                // value type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImageSelector", 20)]
                set
                {
                    // The type list is void then object, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "set_ImageSelector", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.ModelValue" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, object> ModelValueGet
            {
                // The delegate takes the item and returns its ModelValue as an object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ModelValue", 20)]
                set
                {
                    // The getter stays on the public path, unlike the ModelValue setter that
                    // follows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_ModelValue", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.ModelValue" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, object> ModelValueSetObject
            {
                // As with the per-instance ModelValueSetObject, this setter carries a different
                // attribute value from the rest of AllInstances and is registered through the
                // non-public call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ModelValue", 36)]
                set
                {
                    // A null instance here redirects the non-public set_ModelValue on every
                    // OLVListSubItem. The delegate gets the item and then the assigned object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "set_ModelValue", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.Url" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem, string> UrlGet
            {
                // The delegate maps an item to its Url string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Url", 20)]
                set
                {
                    // This registers get_Url with a string return for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "get_Url", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim logic for the <see cref="OLVListSubItem.Url" /> property setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem, string> UrlSetString
            {
                // The delegate receives the item and the string assigned to its Url.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Url", 20)]
                set
                {
                    // The type list is void then string with a null instance, so every Url
                    // assignment on any OLVListSubItem goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVListSubItem), null, "set_Url", typeof(void), typeof(string));
                }
            }
        }
    }

}
