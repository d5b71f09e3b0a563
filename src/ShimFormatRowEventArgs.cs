/*
 * Lets Microsoft Fakes tests replace the constructor and the DisplayIndex, Item, ListView, Model,
 * RowIndex and UseCellFormatEvents accessors of FormatRowEventArgs with delegates. Every property
 * is write-only: assigning it passes the delegate, the accessor name, the return type and the
 * parameter types to ShimRuntime, which installs the detour. Outer-class members bind to the
 * wrapped Instance and affect one object. AllInstances and Constructor pass null and cover the
 * whole type. Behavior picks the fallback for members left without a detour. Most setters register
 * as non-public; UseCellFormatEvents registers as public.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// This shim type replaces FormatRowEventArgs in fakes.
    /// </summary>
    [ShimClass(typeof(SolviRenSoftware.FormatRowEventArgs))]
    [DebuggerDisplay("Shim of FormatRowEventArgs")]
    [DebuggerNonUserCode]
    public class ShimFormatRowEventArgs: ShimBase<SolviRenSoftware.FormatRowEventArgs>
    {
        public ShimFormatRowEventArgs()
        {
        }

        /// <summary>
        /// The per-instance members read Instance when assigned, so this wrapped object is the only
        /// one their detours touch.
        /// </summary>
        public ShimFormatRowEventArgs(FormatRowEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type. Accessors without a detour then defer
        /// to whatever ShimBehaviors.Current is when they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// From here on, any accessor of the type that has no detour throws when called instead of
        /// running normally.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This value applies to the type as a whole, regardless of Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(FormatRowEventArgs), value); }
        }

        public static FakesDelegates.Action<FormatRowEventArgs> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because no object exists yet, and the empty Type array
                // describes the parameterless constructor. The delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value,
                    typeof(FormatRowEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> DisplayIndexGet
        {
            [ShimMethod("get_DisplayIndex", 20)]
            set
            {
                // Uncurrify reshapes the parameterless delegate into one taking the receiver
                // first. The runtime then binds that delegate to Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, int>(value),
                    typeof(FormatRowEventArgs), Instance, "get_DisplayIndex", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> DisplayIndexSetInt32
        {
            [ShimMethod("set_DisplayIndex", 36)]
            set
            {
                // Setters in this class register through the non-public path, except the
                // UseCellFormatEvents setter. The single int in the Type array is the incoming
                // value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, int>(value),
                    typeof(FormatRowEventArgs), Instance, "set_DisplayIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<OLVListItem> ItemGet
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, OLVListItem>(value),
                    typeof(FormatRowEventArgs), Instance, "get_Item", typeof(OLVListItem), new Type[0]);
            }
        }

        public FakesDelegates.Action<OLVListItem> ItemSetOLVListItem
        {
            [ShimMethod("set_Item", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, OLVListItem>(value),
                    typeof(FormatRowEventArgs), Instance, "set_Item", typeof(void), new Type[] { typeof(OLVListItem) });
            }
        }

        public FakesDelegates.Func<ObjectListView> ListViewGet
        {
            [ShimMethod("get_ListView", 20)]
            set
            {
                // The ObjectListView return type and empty parameter list, along with the name,
                // describe which getter is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, ObjectListView>(value),
                    typeof(FormatRowEventArgs), Instance, "get_ListView", typeof(ObjectListView), new Type[0]);
            }
        }

        public FakesDelegates.Action<ObjectListView> ListViewSetObjectListView
        {
            [ShimMethod("set_ListView", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, ObjectListView>(value),
                    typeof(FormatRowEventArgs), Instance, "set_ListView", typeof(void), new Type[] { typeof(ObjectListView) });
            }
        }

        public FakesDelegates.Func<object> ModelGet
        {
            [ShimMethod("get_Model", 20)]
            set
            {
                // Only a getter is offered for Model. A test can change the model a caller reads,
                // but this class gives no way to detour writes to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, object>(value),
                    typeof(FormatRowEventArgs), Instance, "get_Model", typeof(object), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> RowIndexGet
        {
            [ShimMethod("get_RowIndex", 20)]
            set
            {
                // RowIndex and DisplayIndex are separate accessors with separate detours. Shimming
                // one leaves the other untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, int>(value),
                    typeof(FormatRowEventArgs), Instance, "get_RowIndex", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> RowIndexSetInt32
        {
            [ShimMethod("set_RowIndex", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, int>(value),
                    typeof(FormatRowEventArgs), Instance, "set_RowIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<bool> UseCellFormatEventsGet
        {
            [ShimMethod("get_UseCellFormatEvents", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, bool>(value),
                    typeof(FormatRowEventArgs), Instance, "get_UseCellFormatEvents", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Unlike the other setters in this class, this one registers as a public instance method,
        /// in both its per-instance and AllInstances forms.
        /// </summary>
        public FakesDelegates.Action<bool> UseCellFormatEventsSetBoolean
        {
            [ShimMethod("set_UseCellFormatEvents", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRowEventArgs, bool>(value),
                    typeof(FormatRowEventArgs), Instance, "set_UseCellFormatEvents", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// These detours receive the receiver explicitly as the first delegate argument and pass
        /// null as the instance. Each assignment therefore reaches every FormatRowEventArgs, not
        /// just one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<FormatRowEventArgs, int> DisplayIndexGet
            {
                [ShimMethod("get_DisplayIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "get_DisplayIndex", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatRowEventArgs, int> DisplayIndexSetInt32
            {
                [ShimMethod("set_DisplayIndex", 36)]
                set
                {
                    // The delegate gets the target object first and the new display index second,
                    // matching the one-int parameter list registered here.
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "set_DisplayIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<FormatRowEventArgs, OLVListItem> ItemGet
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "get_Item", typeof(OLVListItem), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatRowEventArgs, OLVListItem> ItemSetOLVListItem
            {
                [ShimMethod("set_Item", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "set_Item", typeof(void), new Type[] { typeof(OLVListItem) });
                }
            }

            public static FakesDelegates.Func<FormatRowEventArgs, ObjectListView> ListViewGet
            {
                [ShimMethod("get_ListView", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "get_ListView", typeof(ObjectListView), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatRowEventArgs, ObjectListView> ListViewSetObjectListView
            {
                [ShimMethod("set_ListView", 36)]
                set
                {
                    // This is registered as non-public, like the per-instance ListView setter. The
                    // delegate receives the object and the ObjectListView being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "set_ListView", typeof(void), new Type[] { typeof(ObjectListView) });
                }
            }

            public static FakesDelegates.Func<FormatRowEventArgs, object> ModelGet
            {
                [ShimMethod("get_Model", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "get_Model", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<FormatRowEventArgs, int> RowIndexGet
            {
                [ShimMethod("get_RowIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "get_RowIndex", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatRowEventArgs, int> RowIndexSetInt32
            {
                [ShimMethod("set_RowIndex", 36)]
                set
                {
                    // The delegate receives each object whose RowIndex is being written, together
                    // with the value being written.
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "set_RowIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<FormatRowEventArgs, bool> UseCellFormatEventsGet
            {
                [ShimMethod("get_UseCellFormatEvents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "get_UseCellFormatEvents", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FormatRowEventArgs, bool> UseCellFormatEventsSetBoolean
            {
                [ShimMethod("set_UseCellFormatEvents", 20)]
                set
                {
                    // This is registered through the public path, matching the per-instance
                    // UseCellFormatEvents setter rather than the other setters in this class.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FormatRowEventArgs), null, "set_UseCellFormatEvents", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
