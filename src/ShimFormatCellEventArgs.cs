/*
 * Lets tests running under Microsoft Fakes replace the constructor and property accessors of
 * FormatCellEventArgs with delegates. Each property here is write-only: assigning a delegate hands
 * it to ShimRuntime together with the target type, the accessor name, its return type and its
 * parameter types, and that call installs the detour. Nothing can be read back. Members on the
 * outer class pass the wrapped Instance, so they affect one object. AllInstances and the static
 * Constructor pass null, so they apply to the whole type. Behavior decides what members without a
 * detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// This shim type replaces FormatCellEventArgs in fakes.
    /// </summary>
    [ShimClass(typeof(SolviRenSoftware.FormatCellEventArgs))]
    [DebuggerDisplay("Shim of FormatCellEventArgs")]
    [DebuggerNonUserCode]
    public class ShimFormatCellEventArgs: ShimBase<SolviRenSoftware.FormatCellEventArgs>
    {
        public ShimFormatCellEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object so that the per-instance members below detour calls on that
        /// object alone. They read Instance each time they are assigned.
        /// </summary>
        public ShimFormatCellEventArgs(FormatCellEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type. Members without a detour then follow
        /// whatever ShimBehaviors.Current holds at the moment they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a member of the type that has no detour throws instead of running
        /// its own body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The value is attached to the type, not to Instance, so it also governs objects that no
        /// shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(FormatCellEventArgs), value); }
        }

        public FakesDelegates.Func<object> CellValueGet
        {
            [ShimMethod("get_CellValue", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that takes the receiver
                // first, which is the shape the runtime call expects. The empty Type array
                // describes an accessor with no parameters, and passing Instance limits the detour
                // to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, object>(value),
                    typeof(FormatCellEventArgs), Instance, "get_CellValue", typeof(object), new Type[0]);
            }
        }

        public FakesDelegates.Func<OLVColumn> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, OLVColumn>(value),
                    typeof(FormatCellEventArgs), Instance, "get_Column", typeof(OLVColumn), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> ColumnIndexGet
        {
            [ShimMethod("get_ColumnIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, int>(value),
                    typeof(FormatCellEventArgs), Instance, "get_ColumnIndex", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> ColumnIndexSetInt32
        {
            [ShimMethod("set_ColumnIndex", 36)]
            set
            {
                // This setter registers through the non-public path, while the getters above use
                // the public one. The name, the void return and the single int parameter together
                // identify the accessor being detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, int>(value),
                    typeof(FormatCellEventArgs), Instance, "set_ColumnIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Action<OLVColumn> ColumnSetOLVColumn
        {
            [ShimMethod("set_Column", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, OLVColumn>(value),
                    typeof(FormatCellEventArgs), Instance, "set_Column", typeof(void), new Type[] { typeof(OLVColumn) });
            }
        }

        public static FakesDelegates.Action<FormatCellEventArgs> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes null as the instance because no
                // object exists before construction. The delegate receives the object being built
                // as its argument.
                ShimRuntime.SetShimPublicInstance(value,
                    typeof(FormatCellEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<OLVListSubItem> SubItemGet
        {
            [ShimMethod("get_SubItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, OLVListSubItem>(value),
                    typeof(FormatCellEventArgs), Instance, "get_SubItem", typeof(OLVListSubItem), new Type[0]);
            }
        }

        public FakesDelegates.Action<OLVListSubItem> SubItemSetOLVListSubItem
        {
            [ShimMethod("set_SubItem", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatCellEventArgs, OLVListSubItem>(value),
                    typeof(FormatCellEventArgs), Instance, "set_SubItem", typeof(void), new Type[] { typeof(OLVListSubItem) });
            }
        }

        /// <summary>
        /// These detours take the receiver as an explicit first argument instead of binding to
        /// Instance, and they pass null. One assignment therefore covers every FormatCellEventArgs
        /// while the shim is active.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<FormatCellEventArgs, object> CellValueGet
            {
                [ShimMethod("get_CellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "get_CellValue", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FormatCellEventArgs, OLVColumn> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "get_Column", typeof(OLVColumn), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FormatCellEventArgs, int> ColumnIndexGet
            {
                [ShimMethod("get_ColumnIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "get_ColumnIndex", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatCellEventArgs, int> ColumnIndexSetInt32
            {
                [ShimMethod("set_ColumnIndex", 36)]
                set
                {
                    // This goes through the non-public path like the per-instance ColumnIndex
                    // setter. The delegate receives the target object and the new int value.
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "set_ColumnIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<FormatCellEventArgs, OLVColumn> ColumnSetOLVColumn
            {
                [ShimMethod("set_Column", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "set_Column", typeof(void), new Type[] { typeof(OLVColumn) });
                }
            }

            public static FakesDelegates.Func<FormatCellEventArgs, OLVListSubItem> SubItemGet
            {
                [ShimMethod("get_SubItem", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "get_SubItem", typeof(OLVListSubItem), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatCellEventArgs, OLVListSubItem> SubItemSetOLVListSubItem
            {
                [ShimMethod("set_SubItem", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatCellEventArgs), null, "set_SubItem", typeof(void), new Type[] { typeof(OLVListSubItem) });
                }
            }
        }
    }
}
