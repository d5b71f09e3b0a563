using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// This class is a shim for the ToolStripCheckedListBox class.
    /// </summary>
    [ShimClass(typeof(ToolStripCheckedListBox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ToolStripCheckedListBox")]
    public class ShimToolStripCheckedListBox : ShimBase<ToolStripCheckedListBox>
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of ShimToolStripCheckedListBox.
        /// </summary>
        public ShimToolStripCheckedListBox()
        {
        }

        /// <summary>
        /// Initializes a new instance of ShimToolStripCheckedListBox.
        /// </summary>
        public ShimToolStripCheckedListBox(ToolStripCheckedListBox instance)
            : base(instance)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the fake version of AddItem which has a same signature as AddItem(System.Object, System.Boolean) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<object, bool> AddItemObjectBoolean
        {
            // The name and binding flags in ShimMethod describe the same target as the string and
            // the Public/NonPublic call in the body. Renaming one without the other leaves the
            // attribute and the registration pointing at different members.
            [ShimMethod("AddItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's receiver-less delegate into one whose first parameter
                // is the ToolStripCheckedListBox, the shape the AllInstances setters pass
                // unchanged. Passing Instance instead of null limits the detour to that one
                // object. The Type[] here, not the name, is what tells this AddItem apart from the
                // CheckState overload below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, object, bool>(), typeof(ToolStripCheckedListBox), Instance, "AddItem", typeof(void), new[] { typeof(object), typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the fake version of AddItem which has a same signature as AddItem(System.Object, System.Windows.Forms.CheckState) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<object, CheckState> AddItemObjectCheckState
        {
            [ShimMethod("AddItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same method name as the bool overload above, so only the parameter array tells
                // them apart. If the two arrays were swapped, each delegate's parameter types
                // would no longer match the method it is registered against.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, object, CheckState>(), typeof(ToolStripCheckedListBox), Instance, "AddItem", typeof(void), new[] { typeof(object), typeof(CheckState) });
            }
        }

        /// <summary>
        /// Binds the shim to the specified <see cref="IComponent"/> instance.
        /// </summary>
        /// <param name="target">
        /// The instance; must be a derived instance of <see cref="ShimToolStripCheckedListBox.Instance"/> member's type.
        /// </param>
        public ShimToolStripCheckedListBox Bind(IComponent target)
        {
            // Checked before anything reaches ShimRuntime, so a null target throws and nothing is
            // bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third type argument is the interface being bound. It is the only thing that
            // differs between the three Bind overloads, which is what keeps each one tied to its
            // own interface.
            ShimRuntime.Bind<ToolStripCheckedListBox, ShimToolStripCheckedListBox, IComponent>(this, target);

            // Returning this lets Bind calls for several interfaces be chained on one shim.
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <see cref="IDropTarget"/> instance.
        /// </summary>
        /// <param name="target">
        /// The instance; must be a derived instance of <see cref="ShimToolStripCheckedListBox.Instance"/> member's type.
        /// </param>
        public ShimToolStripCheckedListBox Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same as the IComponent overload, bound through IDropTarget instead.
            ShimRuntime.Bind<ToolStripCheckedListBox, ShimToolStripCheckedListBox, IDropTarget>(this, target);

            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <see cref="IDisposable"/> instance.
        /// </summary>
        /// <param name="target">
        /// The instance; must be a derived instance of <see cref="ShimToolStripCheckedListBox.Instance"/> member's type.
        /// </param>
        public ShimToolStripCheckedListBox Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same as the IComponent overload, bound through IDisposable instead.
            ShimRuntime.Bind<ToolStripCheckedListBox, ShimToolStripCheckedListBox, IDisposable>(this, target);

            return this;
        }

        /// <summary>
        /// Sets the fake version of CheckAll which has a same signature as CheckAll() in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action CheckAll
        {
            [ShimMethod("CheckAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type[] selects the parameterless CheckAll only. It does not act as a
                // wildcard over other overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox>(), typeof(ToolStripCheckedListBox), Instance, "CheckAll", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the fake version of CheckedItemsGet which has a same signature as System.Windows.Forms.CheckedListBox.CheckedItemCollection get_CheckedItems() in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Func<CheckedListBox.CheckedItemCollection> CheckedItemsGet
        {
            [ShimMethod("get_CheckedItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Properties are shimmed through their accessor name, get_CheckedItems. The return
                // type argument must be the nested CheckedListBox.CheckedItemCollection exactly,
                // or the signature does not match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, CheckedListBox.CheckedItemCollection>(), typeof(ToolStripCheckedListBox), Instance, "get_CheckedItems", typeof(CheckedListBox.CheckedItemCollection), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the fake version of CheckedListBoxControlGet which has a same signature as System.Windows.Forms.CheckedListBox get_CheckedListBoxControl() in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Func<CheckedListBox> CheckedListBoxControlGet
        {
            [ShimMethod("get_CheckedListBoxControl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, CheckedListBox>(), typeof(ToolStripCheckedListBox), Instance, "get_CheckedListBoxControl", typeof(CheckedListBox), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the fake version of CheckedOnClickGet which has a same signature as System.Boolean get_CheckedOnClick() in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Func<bool> CheckedOnClickGet
        {
            [ShimMethod("get_CheckedOnClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, bool>(), typeof(ToolStripCheckedListBox), Instance, "get_CheckedOnClick", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the fake version of CheckedOnClickSetBoolean which has a same signature as set_CheckedOnClick(System.Boolean) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<bool> CheckedOnClickSetBoolean
        {
            [ShimMethod("set_CheckedOnClick", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter is a void method whose only parameter is the new value. The
                // bool parameter and typeof(void) together identify set_CheckedOnClick.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, bool>(), typeof(ToolStripCheckedListBox), Instance, "set_CheckedOnClick", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the fake version of GetItemCheckStateInt32 which has a same signature as GetItemCheckState(System.Int32) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Func<int, CheckState> GetItemCheckStateInt32
        {
            [ShimMethod("GetItemCheckState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The real GetItemCheckState body does not run while this is set. The delegate
                // receives the index exactly as passed, including negative or out-of-range values,
                // and any range handling is up to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, int, CheckState>(), typeof(ToolStripCheckedListBox), Instance, "GetItemCheckState", typeof(CheckState), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the fake version of ItemCheckAddItemCheckEventHandler which has a same signature as add_ItemCheck(System.Windows.Forms.ItemCheckEventHandler) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<ItemCheckEventHandler> ItemCheckAddItemCheckEventHandler
        {
            [ShimMethod("add_ItemCheck", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With add_ItemCheck replaced, a handler a test attaches to ItemCheck is handed to
                // this delegate instead of the control's own accessor. If the test also detaches
                // handlers, remove_ItemCheck below needs its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, ItemCheckEventHandler>(), typeof(ToolStripCheckedListBox), Instance, "add_ItemCheck", typeof(void), new[] { typeof(ItemCheckEventHandler) });
            }
        }

        /// <summary>
        /// Sets the fake version of ItemCheckRemoveItemCheckEventHandler which has a same signature as remove_ItemCheck(System.Windows.Forms.ItemCheckEventHandler) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<ItemCheckEventHandler> ItemCheckRemoveItemCheckEventHandler
        {
            [ShimMethod("remove_ItemCheck", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, ItemCheckEventHandler>(), typeof(ToolStripCheckedListBox), Instance, "remove_ItemCheck", typeof(void), new[] { typeof(ItemCheckEventHandler) });
            }
        }

        /// <summary>
        /// Sets the fake version of ItemsGet which has a same signature as System.Windows.Forms.CheckedListBox.ObjectCollection get_Items() in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Func<CheckedListBox.ObjectCollection> ItemsGet
        {
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be CheckedListBox.ObjectCollection, the nested type the
                // getter declares, not the ObjectCollection of a base list class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, CheckedListBox.ObjectCollection>(), typeof(ToolStripCheckedListBox), Instance, "get_Items", typeof(CheckedListBox.ObjectCollection), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the fake version of OnItemCheckObjectItemCheckEventArgs which has a same signature as OnItemCheck(System.Object, System.Windows.Forms.ItemCheckEventArgs) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<object, ItemCheckEventArgs> OnItemCheckObjectItemCheckEventArgs
        {
            [ShimMethod("OnItemCheck", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnItemCheck is non-public, so this uses the non-public registration call and the
                // attribute above carries BindingFlags.NonPublic. Both must change together if the
                // method's visibility changes, or the lookup runs against the wrong visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ToolStripCheckedListBox, object, ItemCheckEventArgs>(), typeof(ToolStripCheckedListBox), Instance, "OnItemCheck", typeof(void), new[] { typeof(object), typeof(ItemCheckEventArgs) });
            }
        }

        /// <summary>
        /// Sets the fake version of OnSubscribeControlEventsControl which has a same signature as OnSubscribeControlEvents(System.Windows.Forms.Control) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<Control> OnSubscribeControlEventsControl
        {
            [ShimMethod("OnSubscribeControlEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // OnSubscribeControlEvents is non-public, hence the non-public registration call.
                // The Control parameter type must match exactly for the lookup to find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ToolStripCheckedListBox, Control>(), typeof(ToolStripCheckedListBox), Instance, "OnSubscribeControlEvents", typeof(void), new[] { typeof(Control) });
            }
        }

        /// <summary>
        /// Sets the fake version of OnUnsubscribeControlEventsControl which has a same signature as OnUnsubscribeControlEvents(System.Windows.Forms.Control) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<Control> OnUnsubscribeControlEventsControl
        {
            [ShimMethod("OnUnsubscribeControlEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public like its subscribe counterpart above, and registered the same way.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ToolStripCheckedListBox, Control>(), typeof(ToolStripCheckedListBox), Instance, "OnUnsubscribeControlEvents", typeof(void), new[] { typeof(Control) });
            }
        }

        /// <summary>
        /// Sets the fake version of SetItemStateInt32CheckState which has a same signature as SetItemState(System.Int32, System.Windows.Forms.CheckState) in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action<int, CheckState> SetItemStateInt32CheckState
        {
            [ShimMethod("SetItemState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The index and CheckState reach the delegate unvalidated, as with
                // GetItemCheckState. A CheckState cast from an undefined integer also arrives as
                // is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox, int, CheckState>(), typeof(ToolStripCheckedListBox), Instance, "SetItemState", typeof(void), new[] { typeof(int), typeof(CheckState) });
            }
        }

        /// <summary>
        /// Sets the fake version of UncheckAll which has a same signature as UncheckAll() in class ToolStripCheckedListBox.
        /// </summary>
        public FakesDelegates.Action UncheckAll
        {
            [ShimMethod("UncheckAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripCheckedListBox>(), typeof(ToolStripCheckedListBox), Instance, "UncheckAll", typeof(void), new Type[] {  });
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the shim behavior attached to the ToolStripCheckedListBox type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the attached behaviour cannot be read back through this property.
            set
            {
                // The behaviour is attached to the type, not to Instance. It therefore covers
                // members of every ToolStripCheckedListBox that have no delegate of their own.
                ShimBehaviors.AttachToType(typeof(ToolStripCheckedListBox), value);
            }
        }

        #endregion

        /// <summary>
        /// Configures the shim to use the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a call happens. A
            // later change to the current behaviour is therefore picked up without setting
            // Behavior again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to do nothing but throw an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without its own delegate throws when called.
            // That exposes calls a test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Static Constructors

        #pragma warning disable 1591

        /// <summary>
        /// Sets the fake version of Constructor which has a same signature as .ctor() in class ToolStripCheckedListBox.
        /// </summary>
        public static FakesDelegates.Action<ToolStripCheckedListBox> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No object exists before construction, so the instance argument is null. The
                // delegate takes the object being built as its only argument and applies to every
                // parameterless construction while it is set, not just to Instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        #pragma warning restore 1591
        #endregion

        #region Static Properties

        /// <summary>
        /// Holds the shims that apply to all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake version of AddItem which has a same signature as AddItem(System.Object, System.Boolean) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, object, bool> AddItemObjectBoolean
            {
                [ShimMethod("AddItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null where the per-instance setters pass Instance makes this detour
                    // apply to every ToolStripCheckedListBox. The delegate already takes the
                    // receiver as its first argument, so it goes to the runtime without Uncurrify
                    // and can still tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "AddItem", typeof(void), new[] { typeof(object), typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the fake version of AddItem which has a same signature as AddItem(System.Object, System.Windows.Forms.CheckState) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, object, CheckState> AddItemObjectCheckState
            {
                [ShimMethod("AddItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same overload split as the per-instance AddItem setters: the CheckState
                    // array keeps this apart from the bool variant just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "AddItem", typeof(void), new[] { typeof(object), typeof(CheckState) });
                }
            }

            /// <summary>
            /// Sets the fake version of CheckAll which has a same signature as CheckAll() in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox> CheckAll
            {
                [ShimMethod("CheckAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "CheckAll", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the fake version of CheckedItemsGet which has a same signature as System.Windows.Forms.CheckedListBox.CheckedItemCollection get_CheckedItems() in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Func<ToolStripCheckedListBox, CheckedListBox.CheckedItemCollection> CheckedItemsGet
            {
                [ShimMethod("get_CheckedItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "get_CheckedItems", typeof(CheckedListBox.CheckedItemCollection), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the fake version of CheckedListBoxControlGet which has a same signature as System.Windows.Forms.CheckedListBox get_CheckedListBoxControl() in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Func<ToolStripCheckedListBox, CheckedListBox> CheckedListBoxControlGet
            {
                [ShimMethod("get_CheckedListBoxControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "get_CheckedListBoxControl", typeof(CheckedListBox), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the fake version of CheckedOnClickGet which has a same signature as System.Boolean get_CheckedOnClick() in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Func<ToolStripCheckedListBox, bool> CheckedOnClickGet
            {
                [ShimMethod("get_CheckedOnClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "get_CheckedOnClick", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the fake version of CheckedOnClickSetBoolean which has a same signature as set_CheckedOnClick(System.Boolean) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, bool> CheckedOnClickSetBoolean
            {
                [ShimMethod("set_CheckedOnClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "set_CheckedOnClick", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the fake version of GetItemCheckStateInt32 which has a same signature as GetItemCheckState(System.Int32) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Func<ToolStripCheckedListBox, int, CheckState> GetItemCheckStateInt32
            {
                [ShimMethod("GetItemCheckState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the receiver first and then the index, so one delegate can
                    // answer differently per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "GetItemCheckState", typeof(CheckState), new[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the fake version of ItemCheckAddItemCheckEventHandler which has a same signature as add_ItemCheck(System.Windows.Forms.ItemCheckEventHandler) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, ItemCheckEventHandler> ItemCheckAddItemCheckEventHandler
            {
                [ShimMethod("add_ItemCheck", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces event subscription for every instance. Any ItemCheck handler
                    // attached while this is set reaches the delegate instead of the control.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "add_ItemCheck", typeof(void), new[] { typeof(ItemCheckEventHandler) });
                }
            }

            /// <summary>
            /// Sets the fake version of ItemCheckRemoveItemCheckEventHandler which has a same signature as remove_ItemCheck(System.Windows.Forms.ItemCheckEventHandler) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, ItemCheckEventHandler> ItemCheckRemoveItemCheckEventHandler
            {
                [ShimMethod("remove_ItemCheck", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "remove_ItemCheck", typeof(void), new[] { typeof(ItemCheckEventHandler) });
                }
            }

            /// <summary>
            /// Sets the fake version of ItemsGet which has a same signature as System.Windows.Forms.CheckedListBox.ObjectCollection get_Items() in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Func<ToolStripCheckedListBox, CheckedListBox.ObjectCollection> ItemsGet
            {
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "get_Items", typeof(CheckedListBox.ObjectCollection), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the fake version of OnItemCheckObjectItemCheckEventArgs which has a same signature as OnItemCheck(System.Object, System.Windows.Forms.ItemCheckEventArgs) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, object, ItemCheckEventArgs> OnItemCheckObjectItemCheckEventArgs
            {
                [ShimMethod("OnItemCheck", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same pairing as the per-instance OnItemCheck setter: non-public call and
                    // NonPublic flag. Here the instance argument is null, so it covers every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ToolStripCheckedListBox), null, "OnItemCheck", typeof(void), new[] { typeof(object), typeof(ItemCheckEventArgs) });
                }
            }

            /// <summary>
            /// Sets the fake version of OnSubscribeControlEventsControl which has a same signature as OnSubscribeControlEvents(System.Windows.Forms.Control) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, Control> OnSubscribeControlEventsControl
            {
                [ShimMethod("OnSubscribeControlEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ToolStripCheckedListBox), null, "OnSubscribeControlEvents", typeof(void), new[] { typeof(Control) });
                }
            }

            /// <summary>
            /// Sets the fake version of OnUnsubscribeControlEventsControl which has a same signature as OnUnsubscribeControlEvents(System.Windows.Forms.Control) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, Control> OnUnsubscribeControlEventsControl
            {
                [ShimMethod("OnUnsubscribeControlEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ToolStripCheckedListBox), null, "OnUnsubscribeControlEvents", typeof(void), new[] { typeof(Control) });
                }
            }

            /// <summary>
            /// Sets the fake version of SetItemStateInt32CheckState which has a same signature as SetItemState(System.Int32, System.Windows.Forms.CheckState) in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox, int, CheckState> SetItemStateInt32CheckState
            {
                [ShimMethod("SetItemState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "SetItemState", typeof(void), new[] { typeof(int), typeof(CheckState) });
                }
            }

            /// <summary>
            /// Sets the fake version of UncheckAll which has a same signature as UncheckAll() in class ToolStripCheckedListBox.
            /// </summary>
            public static FakesDelegates.Action<ToolStripCheckedListBox> UncheckAll
            {
                [ShimMethod("UncheckAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripCheckedListBox), null, "UncheckAll", typeof(void), new Type[] {  });
                }
            }
        }

        #endregion
    }
}
