/*
 * Lets a test replace the accessors and constructor of SubItemCheckingEventArgs through the
 * Microsoft Fakes shim runtime. It covers the read-only Column, CurrentValue, ListViewItem,
 * RowObject and SubItemIndex getters, the NewValue getter and setter, and the five-argument
 * constructor. An instance shim wraps one event-args object and passes this.Instance with each
 * detour, so only that object is affected. AllInstances passes null instead, so every event-args
 * object is affected. The static Behavior setters attach a fallback to the type for members left
 * without a detour. Each registration names the member, its return type and its parameter types so
 * the runtime binds to exactly one member.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.SubItemCheckingEventArgs" />
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Generated shim code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated shim code.")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Generated shim code names match original names.")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Shim", Justification = "Generated shim code names match original names.")]

    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SubItemCheckingEventArgs")]

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (SubItemCheckingEventArgs))]
    public class ShimSubItemCheckingEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SubItemCheckingEventArgs>
    {
        /// <summary>
        /// Wraps the instance held by ShimBase. The per-instance setters below attach their detours
        /// to that object through this.Instance.
        /// </summary>
        public ShimSubItemCheckingEventArgs()
        {
        }

        /// <summary>
        /// Wraps an event-args object the test already holds. Getters detoured here then report
        /// faked values for that one object while other instances keep their real state.
        /// </summary>
        public ShimSubItemCheckingEventArgs(SubItemCheckingEventArgs instance) : base(instance)
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> ColumnGet
        {
            // get_Column is the runtime name of the Column property getter, matched with public
            // instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes Func<OLVColumn> into
                // Func<SubItemCheckingEventArgs,OLVColumn>, taking the instance first. The empty
                // Type array matches a getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,SolviRenSoftware.OLVColumn>(), typeof(SubItemCheckingEventArgs), this.Instance, "get_Column", typeof(SolviRenSoftware.OLVColumn), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all detours of the <see cref="SubItemCheckingEventArgs"/> type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so CurrentProxy is attached to the
            // SubItemCheckingEventArgs type rather than to a single wrapped object.
            ShimSubItemCheckingEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all detours of the <see cref="SubItemCheckingEventArgs"/> type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading a property that has no detour raises an error instead of
            // returning the real value. A test can use that to find which accessors a handler
            // touches.
            ShimSubItemCheckingEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to use for all detours of the <see cref="SubItemCheckingEventArgs"/> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by typeof(SubItemCheckingEventArgs). The setter is
                // write-only, so there is no way to read back which behaviour is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (SubItemCheckingEventArgs), value);
            }
        }
        /// <summary>
        /// Static because it detours construction itself, before any instance a shim could wrap
        /// exists.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCheckingEventArgs,SolviRenSoftware.OLVColumn,SolviRenSoftware.OLVListItem,int,System.Windows.Forms.CheckState,System.Windows.Forms.CheckState> ConstructorOLVColumnOLVListItemInt32CheckStateCheckState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array of OLVColumn, OLVListItem, int, CheckState and CheckState must
                // match the constructor's parameter order. The delegate receives the new object
                // first, then those five arguments in the same order, and takes the place of the
                // real constructor body for those calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, ".ctor", typeof(void), new System.Type[] {typeof(SolviRenSoftware.OLVColumn), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Windows.Forms.CheckState), typeof(System.Windows.Forms.CheckState)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CheckState> CurrentValueGet
        {
            // get_CurrentValue is the runtime name of the CurrentValue property getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CheckState return type identifies the getter, and the empty Type array marks
                // it as taking no arguments. The detour is bound to this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,System.Windows.Forms.CheckState>(), typeof(SubItemCheckingEventArgs), this.Instance, "get_CurrentValue", typeof(System.Windows.Forms.CheckState), new System.Type[] {});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> ListViewItemGet
        {
            // get_ListViewItem is the runtime name of the ListViewItem property getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListViewItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns an OLVListItem and takes no arguments. The closed delegate is uncurried,
                // so the runtime can pass the wrapped instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,SolviRenSoftware.OLVListItem>(), typeof(SubItemCheckingEventArgs), this.Instance, "get_ListViewItem", typeof(SolviRenSoftware.OLVListItem), new System.Type[] {});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CheckState> NewValueGet
        {
            // NewValue has both a getter and a setter, and each is detoured separately. Shimming
            // only the getter leaves writes going to the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NewValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same return type and empty parameter list as CurrentValueGet. Only the member
                // name tells the two detours apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,System.Windows.Forms.CheckState>(), typeof(SubItemCheckingEventArgs), this.Instance, "get_NewValue", typeof(System.Windows.Forms.CheckState), new System.Type[] {});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CheckState> NewValueSetCheckState
        {
            // set_NewValue is the runtime name of the NewValue property setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NewValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single CheckState parameter match the setter. Once
                // set, the delegate replaces the real setter for this instance, so a later
                // NewValue read reflects the write only through what the delegate itself does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,System.Windows.Forms.CheckState>(), typeof(SubItemCheckingEventArgs), this.Instance, "set_NewValue", typeof(void), new System.Type[] {typeof(System.Windows.Forms.CheckState)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> RowObjectGet
        {
            // get_RowObject is the runtime name of the RowObject property getter, which is typed
            // as plain Object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns Object and takes no arguments, so a test can make a handler see any row
                // object without building a real list item.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,Object>(), typeof(SubItemCheckingEventArgs), this.Instance, "get_RowObject", typeof(Object), new System.Type[] {});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SubItemIndexGet
        {
            // get_SubItemIndex is the runtime name of the SubItemIndex property getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItemIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int return type and the empty parameter list match the getter. The uncurried
                // delegate receives this.Instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubItemCheckingEventArgs,int>(), typeof(SubItemCheckingEventArgs), this.Instance, "get_SubItemIndex", typeof(int), new System.Type[] {});
            }
        }

        /// <summary>
        /// All detour members applied to any instance of the <see cref="SubItemCheckingEventArgs"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances setters pass null as the instance, so their detours reach every
            /// SubItemCheckingEventArgs, including objects created inside the code under test that
            /// a test never sees. Each delegate takes that object as its first parameter, so none
            /// is uncurried.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCheckingEventArgs, SolviRenSoftware.OLVColumn> ColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the event-args object and returns the OLVColumn to report for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "get_Column", typeof(SolviRenSoftware.OLVColumn), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCheckingEventArgs, System.Windows.Forms.CheckState> CurrentValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and returns the CheckState reported as its current
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "get_CurrentValue", typeof(System.Windows.Forms.CheckState), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCheckingEventArgs, SolviRenSoftware.OLVListItem> ListViewItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListViewItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and returns the OLVListItem to report for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "get_ListViewItem", typeof(SolviRenSoftware.OLVListItem), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCheckingEventArgs, System.Windows.Forms.CheckState> NewValueGet
            {
                // The NewValue getter and setter are registered one at a time, here as well as per
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NewValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and returns the CheckState reported for NewValue on
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "get_NewValue", typeof(System.Windows.Forms.CheckState), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubItemCheckingEventArgs, System.Windows.Forms.CheckState> NewValueSetCheckState
            {
                // Detours set_NewValue for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NewValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and the CheckState being written. The real setter does
                    // not run while this detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "set_NewValue", typeof(void), new System.Type[] {typeof(System.Windows.Forms.CheckState)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCheckingEventArgs, Object> RowObjectGet
            {
                // Detours get_RowObject for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and returns the Object reported as its row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "get_RowObject", typeof(Object), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubItemCheckingEventArgs, int> SubItemIndexGet
            {
                // Detours get_SubItemIndex for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItemIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and returns the int reported as its index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubItemCheckingEventArgs), null, "get_SubItemIndex", typeof(int), new System.Type[] {});
                }
            }
        }
    }
}
