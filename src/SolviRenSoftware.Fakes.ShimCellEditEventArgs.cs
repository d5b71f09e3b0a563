/*
 * Detours members of CellEditEventArgs for tests: its property getters and setters and its
 * five-argument constructor. Each setter passes ShimRuntime a delegate together with the member
 * name and its return and parameter types, which together identify the member to redirect.
 * Instance properties reshape the delegate with Uncurrify and bind the detour to this shim's
 * Instance. The static AllInstances properties and the constructor pass null and take the target
 * object as the delegate's first argument, so they cover every object. Behavior is set per type
 * and decides what members without a detour do.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.CellEditEventArgs" />
    /// </summary>
    [ShimClass(typeof(CellEditEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of CellEditEventArgs")]
    public class ShimCellEditEventArgs : ShimBase<CellEditEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCellEditEventArgs" /> class
        /// </summary>
        public ShimCellEditEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given <paramref name="instance" />
        /// </summary>
        public ShimCellEditEventArgs(CellEditEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces get_AutoDispose on Instance only; Uncurrify adds the leading instance parameter
        /// that ShimRuntime needs, while the delegate itself takes no arguments.
        /// </summary>
        public FakesDelegates.Func<bool> AutoDisposeGet
        {
            [ShimMethod("get_AutoDispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Boolean>(), typeof(CellEditEventArgs), Instance, "get_AutoDispose", typeof(bool));
            }
        }
        /// <summary>
        /// typeof(void) is the return type and typeof(bool) is the one parameter, matching
        /// set_AutoDispose; the delegate receives the value being assigned, and the real setter
        /// does not run for Instance.
        /// </summary>
        public FakesDelegates.Action<bool> AutoDisposeSetBoolean
        {
            [ShimMethod("set_AutoDispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Boolean>(), typeof(CellEditEventArgs), Instance, "set_AutoDispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run their own code, so shimming one getter leaves the
            // rest of the object behaving as it normally would.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member that has no detour throws, for every object of the
            // type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for this type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior is attached to the type, so all shims of CellEditEventArgs share it and
                // it cannot differ from one object to another.
                ShimBehaviors.AttachToType(typeof(CellEditEventArgs), value);
            }
        }

        public FakesDelegates.Func<Rectangle> CellBoundsGet
        {
            [ShimMethod("get_CellBounds", 20)]
            set
            {
                // Rectangle is a struct, so the delegate's result is returned by value and each
                // call gets its own copy of the bounds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Drawing.Rectangle>(), typeof(CellEditEventArgs), Instance, "get_CellBounds", typeof(Rectangle));
            }
        }
        public FakesDelegates.Func<OLVColumn> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                // The return type passed here must match the getter's declared type OLVColumn, or
                // the member name and signature identify no method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, SolviRenSoftware.OLVColumn>(), typeof(CellEditEventArgs), Instance, "get_Column", typeof(OLVColumn));
            }
        }
        public static FakesDelegates.Action<CellEditEventArgs, OLVColumn, Control, Rectangle, OLVListItem, int> ConstructorOLVColumnControlRectangleOLVListItemInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The types after typeof(void) name the constructor's five parameters in order, so
                // only the constructor with that exact signature is replaced; the delegate gets
                // the new object first, then the five arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, ".ctor", typeof(void), typeof(OLVColumn), typeof(Control), typeof(Rectangle), typeof(OLVListItem), typeof(int));
            }
        }
        public FakesDelegates.Func<OLVListItem> ListViewItemGet
        {
            [ShimMethod("get_ListViewItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, SolviRenSoftware.OLVListItem>(), typeof(CellEditEventArgs), Instance, "get_ListViewItem", typeof(OLVListItem));
            }
        }
        public FakesDelegates.Func<object> NewValueGet
        {
            [ShimMethod("get_NewValue", 20)]
            set
            {
                // get_NewValue and set_NewValue have separate shims, so detouring one accessor
                // leaves the other untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Object>(), typeof(CellEditEventArgs), Instance, "get_NewValue", typeof(object));
            }
        }
        public FakesDelegates.Action<object> NewValueSetObject
        {
            [ShimMethod("set_NewValue", 20)]
            set
            {
                // The delegate receives the assigned object, which may be null since the parameter
                // type is object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Object>(), typeof(CellEditEventArgs), Instance, "set_NewValue", typeof(void), typeof(object));
            }
        }
        public FakesDelegates.Func<object> RowObjectGet
        {
            [ShimMethod("get_RowObject", 20)]
            set
            {
                // The delegate may return any object, including null, because the declared return
                // type is object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Object>(), typeof(CellEditEventArgs), Instance, "get_RowObject", typeof(object));
            }
        }
        public FakesDelegates.Func<int> SubItemIndexGet
        {
            [ShimMethod("get_SubItemIndex", 20)]
            set
            {
                // Changing this index affects only reads through get_SubItemIndex on Instance;
                // other members are not recomputed from it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Int32>(), typeof(CellEditEventArgs), Instance, "get_SubItemIndex", typeof(int));
            }
        }
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Value and NewValue are separate getters, so a test that needs both to differ
                // must detour each one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellEditEventArgs, System.Object>(), typeof(CellEditEventArgs), Instance, "get_Value", typeof(object));
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<CellEditEventArgs, bool> AutoDisposeGet
            {
                [ShimMethod("get_AutoDispose", 20)]
                set
                {
                    // Unlike the instance property, the delegate is used as given: it already
                    // takes the object first, so no Uncurrify is needed, and null stands for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_AutoDispose", typeof(bool));
                }
            }
            public static FakesDelegates.Action<CellEditEventArgs, bool> AutoDisposeSetBoolean
            {
                [ShimMethod("set_AutoDispose", 20)]
                set
                {
                    // The delegate receives both the object being changed and the assigned value,
                    // so it can record or filter per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "set_AutoDispose", typeof(void), typeof(bool));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, Rectangle> CellBoundsGet
            {
                [ShimMethod("get_CellBounds", 20)]
                set
                {
                    // The first delegate argument identifies which object's bounds are asked for,
                    // so one detour can return different rectangles per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_CellBounds", typeof(Rectangle));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, OLVColumn> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_Column", typeof(OLVColumn));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, OLVListItem> ListViewItemGet
            {
                [ShimMethod("get_ListViewItem", 20)]
                set
                {
                    // Covers get_ListViewItem on every object of the type, including ones the test
                    // never created itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_ListViewItem", typeof(OLVListItem));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, object> NewValueGet
            {
                [ShimMethod("get_NewValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_NewValue", typeof(object));
                }
            }
            public static FakesDelegates.Action<CellEditEventArgs, object> NewValueSetObject
            {
                [ShimMethod("set_NewValue", 20)]
                set
                {
                    // Takes the object and the assigned value; the real set_NewValue does not run
                    // while this detour is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "set_NewValue", typeof(void), typeof(object));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, object> RowObjectGet
            {
                [ShimMethod("get_RowObject", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_RowObject", typeof(object));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, int> SubItemIndexGet
            {
                [ShimMethod("get_SubItemIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_SubItemIndex", typeof(int));
                }
            }
            public static FakesDelegates.Func<CellEditEventArgs, object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Detours get_Value for every object; the delegate decides the result from the
                    // object passed as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellEditEventArgs), null, "get_Value", typeof(object));
                }
            }
        }
    }
}
