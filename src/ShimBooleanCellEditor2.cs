/*
 * Lets tests detour BooleanCellEditor2's nullable Value, its TextAlign alignment and its
 * parameterless constructor. Getter and setter hooks come in two forms. Instance properties on a
 * shim wrap one editor and adapt a receiver-less delegate to take that editor first. AllInstances
 * hooks apply to every editor and receive it explicitly. The Bind overloads forward one interface
 * at a time of the wrapped editor to a substitute, and the static Behavior members settle what
 * undetoured members do.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Fake for the type <see cref="global::SolviRenSoftware.BooleanCellEditor2"/>.
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.BooleanCellEditor2))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BooleanCellEditor2")]
    public class ShimBooleanCellEditor2 : ShimBase<global::SolviRenSoftware.BooleanCellEditor2>

    {
    #region Constructors and Destructor
        public ShimBooleanCellEditor2()
        {
        }

        /// <summary>
        /// Binds the shim to a given editor, which the instance hooks and Bind overloads then
        /// target.
        /// </summary>
        public ShimBooleanCellEditor2(global::SolviRenSoftware.BooleanCellEditor2 instance) : 
                base(instance)
        {}
    #endregion
    #region Behavior
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Undetoured members then throw, so a test fails on any call to Value, TextAlign or other
        /// members it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behavior is attached by type, with no instance argument, so it is not limited to
        /// this shim's editor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.BooleanCellEditor2),value); }
        }
    #endregion




        /// <summary>
        /// Registered with a null instance, so it replaces construction of every editor while set.
        /// The delegate receives the new editor.
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.BooleanCellEditor2> Constructor
        {

            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BooleanCellEditor2), null, ".ctor", typeof(void)); }
        }




        /// <summary>
        /// The delegate returns bool?, so a detour can report true, false or null. For example,
        /// ValueGet = () =&gt; null makes the wrapped editor's Value read as null, while other
        /// editors are unaffected by this detour.
        /// </summary>
        public FakesDelegates.Func<bool?> ValueGet
        {

            [ShimMethod("get_Value", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BooleanCellEditor2, bool?>(value), typeof(global::SolviRenSoftware.BooleanCellEditor2), Instance, "get_Value", typeof(System.Nullable<bool>)); }
        }

        /// <summary>
        /// Receives the value being assigned, so a test can capture it: after editor.Value = false
        /// the delegate sees false. The real setter does not run for this editor.
        /// </summary>
        public FakesDelegates.Action<bool?> ValueSetNullableOfBoolean
        {

            [ShimMethod("set_Value", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BooleanCellEditor2, bool?>(value), typeof(global::SolviRenSoftware.BooleanCellEditor2), Instance, "set_Value", typeof(void), typeof(System.Nullable<bool>)); }
        }


        /// <summary>
        /// Detours reading TextAlign on this editor, and the HorizontalAlignment the delegate
        /// returns, such as HorizontalAlignment.Center, becomes the property's value.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.HorizontalAlignment> TextAlignGet
        {

            [ShimMethod("get_TextAlign", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BooleanCellEditor2, System.Windows.Forms.HorizontalAlignment>(value), typeof(global::SolviRenSoftware.BooleanCellEditor2), Instance, "get_TextAlign", typeof(System.Windows.Forms.HorizontalAlignment)); }
        }

        /// <summary>
        /// Runs in place of the TextAlign setter on the wrapped editor only, because Instance is
        /// passed to the runtime.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment
        {

            [ShimMethod("set_TextAlign", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BooleanCellEditor2, System.Windows.Forms.HorizontalAlignment>(value), typeof(global::SolviRenSoftware.BooleanCellEditor2), Instance, "set_TextAlign", typeof(void), typeof(System.Windows.Forms.HorizontalAlignment)); }
        }





        /// <summary>
        /// Null targets are rejected before ShimRuntime.Bind is reached, so nothing is bound on
        /// failure. On success the shim is returned for chaining.
        /// </summary>
        public ShimBooleanCellEditor2 Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor2, ShimBooleanCellEditor2, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimBooleanCellEditor2 Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor2, ShimBooleanCellEditor2, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimBooleanCellEditor2 Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor2, ShimBooleanCellEditor2, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        public ShimBooleanCellEditor2 Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor2, ShimBooleanCellEditor2, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        public ShimBooleanCellEditor2 Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor2, ShimBooleanCellEditor2, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Forwards Dispose on the wrapped editor to target.
        /// </summary>
        public ShimBooleanCellEditor2 Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor2, ShimBooleanCellEditor2, System.IDisposable>(this, target);
            return this;
        }
    #region Static Methods
        /// <summary>
        /// Static hooks here take the editor as their first parameter and register with a null
        /// instance. They therefore apply to every BooleanCellEditor2, not just one wrapped by a
        /// shim.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because the editor is passed in, one delegate can return different values per
            /// editor, for example true for one instance and null for the rest.
            /// </summary>
            public static FakesDelegates.Func<BooleanCellEditor2, System.Nullable<bool>> ValueGet
            {

                [ShimMethod("get_Value", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BooleanCellEditor2), null, "get_Value", typeof(System.Nullable<bool>)); }
            }

            /// <summary>
            /// Receives the editor and the nullable value being assigned, in that order.
            /// </summary>
            public static FakesDelegates.Action<BooleanCellEditor2, System.Nullable<bool>> ValueSetNullableOfBoolean
            {

                [ShimMethod("set_Value", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BooleanCellEditor2), null, "set_Value", typeof(void), typeof(System.Nullable<bool>)); }
            }


            /// <summary>
            /// Returns the alignment that every editor reports for TextAlign while the detour is
            /// set.
            /// </summary>
            public static FakesDelegates.Func<BooleanCellEditor2, System.Windows.Forms.HorizontalAlignment> TextAlignGet
            {

                [ShimMethod("get_TextAlign", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BooleanCellEditor2), null, "get_TextAlign", typeof(System.Windows.Forms.HorizontalAlignment)); }
            }

            /// <summary>
            /// Receives the editor and the new alignment whenever any editor's TextAlign is
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<BooleanCellEditor2, System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment
            {

                [ShimMethod("set_TextAlign", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BooleanCellEditor2), null, "set_TextAlign", typeof(void), typeof(System.Windows.Forms.HorizontalAlignment)); }
            }





        }
    #endregion
    }
}
