/*
 * Lets tests running under the Microsoft Fakes shim runtime replace members of CellEditKeyEngine
 * with delegates, one property per target member, including its non-public accessors and methods.
 * Each property is write-only: assigning a delegate calls ShimRuntime.SetShimPublicInstance or
 * SetShimNonPublicInstance with the target type, a member name, and the return and parameter types
 * that pick out the exact member. Properties on a ShimCellEditKeyEngine object bind the detour to
 * the one CellEditKeyEngine held in Instance. They first reshape the delegate with Uncurrify so
 * that it takes that object as a leading argument, while the AllInstances properties pass null and
 * so reach every object of the type. The static Behavior setter, used by BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what happens for members that have no delegate assigned, and
 * detours take effect only inside an active ShimsContext.
 */
namespace SolviRenSoftware.Fakes {

    /// <summary>
    /// An instance-fakeable implementation for the Type SolviRenSoftware.CellEditKeyEngine.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CellEditKeyEngine))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of CellEditKeyEngine")]
    public class ShimCellEditKeyEngine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CellEditKeyEngine> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCellEditKeyEngine" /> class that represents a fakeable instance of type SolviRenSoftware.CellEditKeyEngine.
        /// </summary>
        public ShimCellEditKeyEngine() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCellEditKeyEngine" /> class that represents a fakeable instance of type SolviRenSoftware.CellEditKeyEngine.
        /// </summary>
        /// <param name="instance">Instance of type SolviRenSoftware.CellEditKeyEngine to call after shims in this class have been executed.</param>
        public ShimCellEditKeyEngine(global::SolviRenSoftware.CellEditKeyEngine instance) : 
                base(instance) {
        }

        #region CellEditKeyAtEdgeBehaviourMap

        /// <summary>
        /// Makes all instance members of the shimmed type use their original logic.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each member of every CellEditKeyEngine that has no detour of its
            // own run its real body. A test can therefore shim one member and leave the rest
            // working. Because this goes through the static Behavior setter, it applies to the
            // whole type, not only to this shim's Instance.
            ShimCellEditKeyEngine.Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes the shimmed type to fake its instances' implementation bodies by using 'not implemented' assumptions.
        /// Use of this method results in not implemented exception in all instance members of the fakeable type
        /// unless an indvidual shim has been defined for a given member.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member of any CellEditKeyEngine without its own detour
            // throw when called, which exposes calls a test did not plan for. For example, with
            // only HandleKeyObjectListViewKeys assigned, a direct call to HandleEndEdit would
            // throw rather than run. Like BehaveAsCurrent, this is type-wide through the Behavior
            // setter.
            ShimCellEditKeyEngine.Behavior =  global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior attached to all instances of this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CellEditKeyEngine), value);  }  }

        /// <summary>
        /// Sets the shim behavior get method to use delegate specified in <see cref="CellEditKeyAtEdgeBehaviourMapGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>> CellEditKeyAtEdgeBehaviourMapGet {
            // The attribute names the accessor get_CellEditKeyAtEdgeBehaviourMap with Instance |
            // NonPublic, so the property being detoured is a non-public instance property. The
            // string must match the accessor name exactly, so renaming the property on
            // CellEditKeyEngine means changing this name and the one passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditKeyAtEdgeBehaviourMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the test's zero-argument Func returning IDictionary<Keys,
                // CellEditAtEdgeBehaviour> into a one-argument delegate whose first parameter is
                // the CellEditKeyEngine receiving the call, which is the shape the runtime
                // invokes. Passing this.Instance limits the detour to that one object, and the
                // empty Type array matches a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "get_CellEditKeyAtEdgeBehaviourMap", typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="CellEditKeyAtEdgeBehaviourMapSetIDictionaryOfKeysCellEditAtEdgeBehaviour" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>> CellEditKeyAtEdgeBehaviourMapSetIDictionaryOfKeysCellEditAtEdgeBehaviour {
            // set_CellEditKeyAtEdgeBehaviourMap is the non-public setter of the same property and
            // is detoured separately from the getter. Assigning only this one leaves reads of the
            // map running the getter's real body or whatever the type-wide Behavior dictates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditKeyAtEdgeBehaviourMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The setter returns void and takes one IDictionary<Keys,
                // CellEditAtEdgeBehaviour>, so typeof(void) and a one-entry Type array describe
                // it. After Uncurrify the test's one-argument Action becomes a two-argument one,
                // engine then map. A call on engine E with map M reaches the runtime as (E, M),
                // and the test's delegate receives only M.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "set_CellEditKeyAtEdgeBehaviourMap", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>)}); 
            }
        }
        #endregion
        #region CellEditKeyMap

        /// <summary>
        /// Sets the shim behavior get method to use delegate specified in <see cref="CellEditKeyMapGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>> CellEditKeyMapGet {
            // Detours get_CellEditKeyMap, the non-public getter whose dictionary values are
            // CellEditCharacterBehaviour rather than the CellEditAtEdgeBehaviour of the map above.
            // The two maps are therefore shimmed through distinct properties whose delegate types
            // cannot be swapped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditKeyMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // As with the other getter, the delegate is reshaped to take the engine first and
                // is bound to this.Instance. The return type passed here, IDictionary<Keys,
                // CellEditCharacterBehaviour>, must equal the property's declared type for the
                // lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "get_CellEditKeyMap", typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="CellEditKeyMapSetIDictionaryOfKeysCellEditCharacterBehaviour" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>> CellEditKeyMapSetIDictionaryOfKeysCellEditCharacterBehaviour {
            // set_CellEditKeyMap is detoured on its own. A test that wants both reads and writes
            // of the map intercepted assigns both CellEditKeyMapGet and this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditKeyMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // One parameter of type IDictionary<Keys, CellEditCharacterBehaviour> and a void
                // return identify the setter. The instance passed is this.Instance, so other
                // CellEditKeyEngine objects keep their real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "set_CellEditKeyMap", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>)}); 
            }
        }
        #endregion
        #region .ctor

        /// <summary>
        /// Sets the shim behavior after executing constructor call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine> Constructor {
            // .ctor with Instance | Public targets the public constructor. Unlike the per-object
            // properties this one is static, because a detour on construction has to be in place
            // before any shim object could hold the new instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate already takes the CellEditKeyEngine being constructed as its only
                // argument, so it is passed without Uncurrify, and the null instance makes it
                // apply to every construction. The empty Type array matches only the parameterless
                // overload. A test can wrap the argument in new ShimCellEditKeyEngine(argument)
                // inside the delegate to attach per-object detours to each new engine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)null, ".ctor", typeof(void), new global::System.Type[] {}); 
            }
        }
        #endregion
        #region EditableColumnsInDisplayOrder

        /// <summary>
        /// Sets the shim behavior get method to use delegate specified in <see cref="EditableColumnsInDisplayOrderGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> EditableColumnsInDisplayOrderGet {
            // get_EditableColumnsInDisplayOrder is a non-public getter whose declared type is the
            // concrete List<OLVColumn>, so that exact type, not an interface, is passed as the
            // return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditableColumnsInDisplayOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A test can return a fixed list, say of two OLVColumn objects, and every read of
                // the property on this.Instance then yields what the delegate returns instead of
                // the real getter's result. Uncurrify adds the engine as the leading parameter
                // that the runtime fills.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "get_EditableColumnsInDisplayOrder", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>), new global::System.Type[] {}); 
            }
        }
        #endregion
        #region GetAdjacentItem(OLVListItem, Boolean)

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="GetAdjacentItemOLVListItemBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::System.Boolean, global::SolviRenSoftware.OLVListItem> GetAdjacentItemOLVListItemBoolean {
            // GetAdjacentItem is a non-public instance method taking an OLVListItem and a Boolean.
            // It shares this exact signature with GetAdjacentItemOrNull, so the member name is
            // what tells the two apart in the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjacentItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The test's Func<OLVListItem, Boolean, OLVListItem> has two inputs, and Uncurrify
                // yields a Func with three: CellEditKeyEngine, OLVListItem and Boolean. The
                // two-entry Type array lists only the declared parameters, not the engine, and the
                // return type OLVListItem completes the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem, global::System.Boolean, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "GetAdjacentItem", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVListItem), typeof(global::System.Boolean)}); 
            }
        }
        #endregion
        #region GetAdjacentItemOrNull

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="GetAdjacentItemOrNullOLVListItemBoolean" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::System.Boolean, global::SolviRenSoftware.OLVListItem> GetAdjacentItemOrNullOLVListItemBoolean {
            // GetAdjacentItemOrNull has the same parameter and return types as GetAdjacentItem. A
            // test that shims one of them leaves the other running its real body or the type-wide
            // Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjacentItemOrNull", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance like the other per-object detours. Whatever the delegate
                // returns, null included, is what the caller on that object gets back in place of
                // the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem, global::System.Boolean, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "GetAdjacentItemOrNull", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVListItem), typeof(global::System.Boolean)}); 
            }
        }
        #endregion
        #region HandleCancelEdit

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="HandleCancelEdit" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandleCancelEdit {
            // HandleCancelEdit takes no arguments and returns nothing, so the property type is a
            // plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleCancelEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify with only the CellEditKeyEngine type argument produces an Action
                // taking the engine, the runtime's call shape for a parameterless void instance
                // method. The empty Type array and typeof(void) describe that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "HandleCancelEdit", typeof(void), new global::System.Type[] { }); 
            }
        }
        #endregion
        #region HandleColumnChange(Keys, CellEditCharacterBehaviour)

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="HandleColumnChangeKeysCellEditCharacterBehaviour" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour> HandleColumnChangeKeysCellEditCharacterBehaviour {
            // HandleColumnChange is non-public and takes a Keys value and a
            // CellEditCharacterBehaviour. HandleRowChange below has exactly the same signature, so
            // only the name string distinguishes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleColumnChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The test's Action of Keys and CellEditCharacterBehaviour becomes an Action of
                // three arguments with the engine first. For example, a call
                // HandleColumnChange(Keys.Tab, b) on this.Instance reaches the test's delegate as
                // (Keys.Tab, b).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "HandleColumnChange", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour)}); 
            }
        }
        #endregion
        #region HandleCustomVerb

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="HandleCustomVerbKeysCellEditCharacterBehaviour" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour, global::System.Boolean> HandleCustomVerbKeysCellEditCharacterBehaviour {
            // HandleCustomVerb takes the same two arguments as HandleColumnChange but returns
            // Boolean, so its property is a Func and typeof(Boolean) is passed as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleCustomVerb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Because the method returns Boolean, the delegate's result becomes the return
                // value for callers on this.Instance. A test delegate that returns true or false
                // therefore decides what the caller sees without the real body running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour, global::System.Boolean>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "HandleCustomVerb", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour)}); 
            }
        }
        #endregion
        #region HandleEndEdit

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="HandleEndEdit" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandleEndEdit {
            // HandleEndEdit is a non-public parameterless void method. It is detoured
            // independently of HandleCancelEdit even though both have the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleEndEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same binding as HandleCancelEdit: an Action over the engine alone, scoped to
                // this.Instance and identified by name, void return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "HandleEndEdit", typeof(void), new global::System.Type[] { }); 
            }
        }
        #endregion
        #region HandleKey(ObjectListView, Keys)

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="HandleKeyObjectListViewKeys" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Keys, global::System.Boolean> HandleKeyObjectListViewKeys {
            // HandleKey is one of the public members, so the attribute carries Instance | Public
            // and the call below uses SetShimPublicInstance. It takes an ObjectListView and a Keys
            // value and returns Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the test's two-argument Func into a Func of CellEditKeyEngine,
                // ObjectListView and Keys returning Boolean. The Type array lists ObjectListView
                // then Keys in declared order; swapping them would describe a different signature
                // that the lookup would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Keys, global::System.Boolean>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "HandleKey", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.Keys)}); 
            }
        }
        #endregion
        #region HandleRowChange(Keys, CellEditCharacterBehaviour)

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="HandleRowChangeKeysCellEditCharacterBehaviour" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour> HandleRowChangeKeysCellEditCharacterBehaviour {
            // HandleRowChange mirrors HandleColumnChange in parameters and return type, and
            // shimming one does not affect the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleRowChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance with a void return and the Keys,
                // CellEditCharacterBehaviour parameter pair in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "HandleRowChange", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour)}); 
            }
        }
        #endregion
        #region InitializeCellEditKeyMaps

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="InitializeCellEditKeyMaps" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeCellEditKeyMaps {
            // InitializeCellEditKeyMaps is a non-public parameterless void method. Detouring it
            // replaces that body entirely for this.Instance, and the map properties above can be
            // shimmed alongside it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeCellEditKeyMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The detour is scoped to this.Instance, and calls made on that object before this
                // property is assigned have already run the real body. The order of assignment and
                // call in a test therefore matters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "InitializeCellEditKeyMaps", typeof(void), new global::System.Type[] { }); 
            }
        }
        #endregion
        #region ItemBeingEdited

        /// <summary>
        /// Sets the shim behavior get method to use delegate specified in <see cref="ItemBeingEditedGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ItemBeingEditedGet {
            // get_ItemBeingEdited is a non-public getter returning OLVListItem. Only the getter
            // has a shim property here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBeingEdited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate is reshaped to take the engine first and is bound to this.Instance.
                // The OLVListItem it returns, null included, is what every read of the property on
                // that object yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "get_ItemBeingEdited", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] {}); 
            }
        }
        #endregion
        #region ListView

        /// <summary>
        /// Sets the shim behavior get method to use delegate specified in <see cref="ListViewGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet {
            // get_ListView is the non-public getter of a property typed ObjectListView. Unlike
            // ItemBeingEdited, it has a matching setter shim below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance with no parameters and ObjectListView as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new global::System.Type[] {}); 
            }
        }
        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="ListViewSetObjectListView" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
            // set_ListView takes one ObjectListView and returns void. With it detoured, the real
            // setter body does not run, so writes on this.Instance go only to the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The one-entry Type array holds ObjectListView. Uncurrify gives the runtime an
                // Action of engine and ObjectListView, and the test's delegate receives only the
                // ObjectListView.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "set_ListView", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView)}); 
            }
        }
        #endregion
        #region SetKeyBehaviour(Keys, CellEditCharacterBehaviour, CellEditAtEdgeBehaviour)

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="SetKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour, global::SolviRenSoftware.CellEditAtEdgeBehaviour> SetKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour {
            // SetKeyBehaviour is public and takes Keys, CellEditCharacterBehaviour and
            // CellEditAtEdgeBehaviour, hence the Public binding flag and the SetShimPublicInstance
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetKeyBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Three declared parameters give a three-entry Type array. After Uncurrify the
                // runtime sees an Action of four arguments: the engine, then Keys,
                // CellEditCharacterBehaviour and CellEditAtEdgeBehaviour, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour, global::SolviRenSoftware.CellEditAtEdgeBehaviour>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "SetKeyBehaviour", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour), typeof(global::SolviRenSoftware.CellEditAtEdgeBehaviour)}); 
            }
        }
        #endregion
        #region StartCellEditIfDifferent(OLVListItem, Int32)

        /// <summary>
        /// Sets the shim behavior implementation using delegate specified in <see cref="StartCellEditIfDifferentOLVListItemInt32" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::System.Int32> StartCellEditIfDifferentOLVListItemInt32 {
            // StartCellEditIfDifferent is non-public, takes an OLVListItem and an Int32, and
            // returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartCellEditIfDifferent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem, global::System.Int32>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "StartCellEditIfDifferent", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVListItem), typeof(global::System.Int32)}); 
            }
        }
        #endregion
        #region SubItemIndexBeingEdited

        /// <summary>
        /// Sets the shim behavior get method to use delegate specified in <see cref="SubItemIndexBeingEditedGet" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SubItemIndexBeingEditedGet {
            // get_SubItemIndexBeingEdited is a non-public getter returning Int32. It and
            // get_ItemBeingEdited are detoured through separate properties, so a test sets each
            // one it needs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItemIndexBeingEdited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Bound to this.Instance with the value type Int32 as the return type. An int the
                // delegate returns, say 3, is what reads of the property on that object produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEditKeyEngine, global::System.Int32>(value), typeof(global::SolviRenSoftware.CellEditKeyEngine), (object)this.Instance, "get_SubItemIndexBeingEdited", typeof(global::System.Int32), new global::System.Type[] {}); 
            }
        }
        #endregion
        /// <summary>
        /// Specifies shims to be applied to all instances of type <see cref="global::SolviRenSoftware.CellEditKeyEngine" />.
        /// </summary>
        public static class AllInstances {
            #region CellEditKeyAtEdgeBehaviourMap

            /// <summary>
            /// Sets the shim get behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>> CellEditKeyAtEdgeBehaviourMapGet { 
                // The AllInstances properties are static and target every CellEditKeyEngine, so
                // their delegates take the engine explicitly as the first parameter. Here the Func
                // receives the engine and returns the IDictionary<Keys, CellEditAtEdgeBehaviour>
                // for that object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditKeyAtEdgeBehaviourMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // No Uncurrify is needed because the delegate already has the runtime's shape.
                    // The null instance argument spreads the detour to all instances, including
                    // ones created after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "get_CellEditKeyAtEdgeBehaviourMap", typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>), new global::System.Type[] {}); 
                }
            }

            /// <summary>
            /// Sets the configured shim set behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>> CellEditKeyAtEdgeBehaviourMapSetIDictionaryOfKeysCellEditAtEdgeBehaviour { 
                // Type-wide detour of set_CellEditKeyAtEdgeBehaviourMap. The Action gets the
                // engine whose map is being set and the new IDictionary, which lets one delegate
                // tell calls on different objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditKeyAtEdgeBehaviourMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same lookup data as the per-object setter (name, void return and one
                    // IDictionary parameter), but with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "set_CellEditKeyAtEdgeBehaviourMap", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditAtEdgeBehaviour>)}); 
                }
            }
            #endregion
            #region CellEditKeyMap

            /// <summary>
            /// Sets the shim get behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>> CellEditKeyMapGet { 
                // Type-wide getter detour for get_CellEditKeyMap. A delegate that keys a
                // dictionary by its engine argument can hand each object its own map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditKeyMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Passed as is with a null instance. The return type IDictionary<Keys,
                    // CellEditCharacterBehaviour> must match the property's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "get_CellEditKeyMap", typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>), new global::System.Type[] {}); 
                }
            }

            /// <summary>
            /// Sets the configured shim set behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>> CellEditKeyMapSetIDictionaryOfKeysCellEditCharacterBehaviour { 
                // Type-wide setter detour for set_CellEditKeyMap; the Action receives the engine
                // and the new map.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditKeyMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The null instance applies it to every CellEditKeyEngine, and the one-entry
                    // Type array identifies the setter's single parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "set_CellEditKeyMap", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour>)}); 
                }
            }
            #endregion
            #region EditableColumnsInDisplayOrder

            /// <summary>
            /// Sets the shim get behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> EditableColumnsInDisplayOrderGet { 
                // Type-wide getter for get_EditableColumnsInDisplayOrder, returning
                // List<OLVColumn>. Because the engine arrives as the argument, the delegate can
                // compute a different list per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditableColumnsInDisplayOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance, no parameters and List<OLVColumn> as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "get_EditableColumnsInDisplayOrder", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>), new global::System.Type[] {}); 
                }
            }
            #endregion
            #region GetAdjacentItem(OLVListItem, Boolean)

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem, global::System.Boolean, global::SolviRenSoftware.OLVListItem> GetAdjacentItemOLVListItemBoolean { 
                // Type-wide GetAdjacentItem. The Func takes engine, OLVListItem and Boolean and
                // returns OLVListItem, three inputs where the per-object version's delegate has
                // two before Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjacentItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The two-entry Type array still names only the declared OLVListItem and
                    // Boolean. The engine parameter comes from the instance binding and is not
                    // listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "GetAdjacentItem", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVListItem), typeof(global::System.Boolean)}); 
                }
            }
            #endregion
            #region GetAdjacentItemOrNull

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem, global::System.Boolean, global::SolviRenSoftware.OLVListItem> GetAdjacentItemOrNullOLVListItemBoolean { 
                // Type-wide GetAdjacentItemOrNull, with the same delegate shape as
                // GetAdjacentItem; the name alone keeps the two detours apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAdjacentItemOrNull", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered for all instances through the null argument, with OLVListItem as
                    // the return type and the OLVListItem, Boolean parameter pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "GetAdjacentItemOrNull", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVListItem), typeof(global::System.Boolean)}); 
                }
            }
            #endregion
            #region HandleCancelEdit

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine> HandleCancelEdit { 
                // Type-wide HandleCancelEdit; the Action's only argument is the engine on which
                // the method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleCancelEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance and an empty parameter list with void return. The delegate is
                    // passed as is because an Action over the engine is already the runtime's
                    // shape for a parameterless instance method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "HandleCancelEdit", typeof(void), new global::System.Type[] { }); 
                }
            }
            #endregion
            #region HandleColumnChange(Keys, CellEditCharacterBehaviour)

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour> HandleColumnChangeKeysCellEditCharacterBehaviour { 
                // Type-wide HandleColumnChange; the Action receives the engine, the Keys value and
                // the CellEditCharacterBehaviour, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleColumnChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Lookup data as for the per-object HandleColumnChange detour, with null
                    // replacing this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "HandleColumnChange", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour)}); 
                }
            }
            #endregion
            #region HandleCustomVerb

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour, global::System.Boolean> HandleCustomVerbKeysCellEditCharacterBehaviour { 
                // Type-wide HandleCustomVerb. The Func's Boolean result becomes the return value
                // on whichever engine made the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleCustomVerb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance, Boolean return type and the Keys, CellEditCharacterBehaviour
                    // parameter pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "HandleCustomVerb", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour)}); 
                }
            }
            #endregion
            #region HandleEndEdit

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine> HandleEndEdit { 
                // Type-wide HandleEndEdit; the Action receives only the engine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleEndEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered with null, so every object's HandleEndEdit runs the delegate
                    // while the ShimsContext is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "HandleEndEdit", typeof(void), new global::System.Type[] { }); 
                }
            }
            #endregion
            #region HandleKey(ObjectListView, Keys)

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Keys, global::System.Boolean> HandleKeyObjectListViewKeys { 
                // Type-wide HandleKey, still Public like its per-object counterpart. The Func
                // takes engine, ObjectListView and Keys and returns Boolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // SetShimPublicInstance matches the Public binding flag in the attribute, and
                    // the Type array lists ObjectListView before Keys to match the declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "HandleKey", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Windows.Forms.Keys)}); 
                }
            }
            #endregion
            #region HandleRowChange(Keys, CellEditCharacterBehaviour)

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour> HandleRowChangeKeysCellEditCharacterBehaviour { 
                // Type-wide HandleRowChange, with the same delegate shape as HandleColumnChange;
                // each needs its own assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleRowChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance, void return, and parameters Keys then
                    // CellEditCharacterBehaviour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "HandleRowChange", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour)}); 
                }
            }
            #endregion
            #region InitializeCellEditKeyMaps

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine> InitializeCellEditKeyMaps { 
                // Type-wide InitializeCellEditKeyMaps. Because it is registered with null, it also
                // covers objects that did not exist when it was assigned, which a per-object
                // detour bound to an existing Instance cannot do.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeCellEditKeyMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered as is; the Action takes the engine and nothing else, matching a
                    // parameterless void method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "InitializeCellEditKeyMaps", typeof(void), new global::System.Type[] { }); 
                }
            }
            #endregion
            #region ItemBeingEdited

            /// <summary>
            /// Sets the shim get behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem> ItemBeingEditedGet { 
                // Type-wide getter for get_ItemBeingEdited, returning the OLVListItem the delegate
                // picks for each engine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBeingEdited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance, no parameters and OLVListItem as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "get_ItemBeingEdited", typeof(global::SolviRenSoftware.OLVListItem), new global::System.Type[] {}); 
                }
            }
            #endregion
            #region ListView

            /// <summary>
            /// Sets the shim get behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.ObjectListView> ListViewGet { 
                // Type-wide getter for get_ListView; the Func maps each engine to an
                // ObjectListView.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered for all instances with ObjectListView as the return type and an
                    // empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new global::System.Type[] {}); 
                }
            }

            /// <summary>
            /// Sets the configured shim set behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView { 
                // Type-wide setter for set_ListView; the Action receives the engine and the
                // ObjectListView being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance, void return and a single ObjectListView parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "set_ListView", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView)}); 
                }
            }
            #endregion
            #region SetKeyBehaviour(Keys, CellEditCharacterBehaviour, CellEditAtEdgeBehaviour)

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::System.Windows.Forms.Keys, global::SolviRenSoftware.CellEditCharacterBehaviour, global::SolviRenSoftware.CellEditAtEdgeBehaviour> SetKeyBehaviourKeysCellEditCharacterBehaviourCellEditAtEdgeBehaviour { 
                // Type-wide SetKeyBehaviour, Public like the per-object version. The Action takes
                // four arguments, with the engine first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetKeyBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // SetShimPublicInstance with null. The three-entry Type array lists Keys,
                    // CellEditCharacterBehaviour and CellEditAtEdgeBehaviour in declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "SetKeyBehaviour", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Keys), typeof(global::SolviRenSoftware.CellEditCharacterBehaviour), typeof(global::SolviRenSoftware.CellEditAtEdgeBehaviour)}); 
                }
            }
            #endregion
            #region StartCellEditIfDifferent(OLVListItem, Int32)

            /// <summary>
            /// Sets the configured shim behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine, global::SolviRenSoftware.OLVListItem, global::System.Int32> StartCellEditIfDifferentOLVListItemInt32 { 
                // Type-wide StartCellEditIfDifferent; the Action receives the engine, the
                // OLVListItem and the Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartCellEditIfDifferent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance, void return, and parameters OLVListItem then Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "StartCellEditIfDifferent", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVListItem), typeof(global::System.Int32)}); 
                }
            }
            #endregion
            #region SubItemIndexBeingEdited

            /// <summary>
            /// Sets the shim get behavior using provided delegate to all instances of type global::SolviRenSoftware.CellEditKeyEngine.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine, global::System.Int32> SubItemIndexBeingEditedGet { 
                // Type-wide getter for get_SubItemIndexBeingEdited, returning the Int32 the
                // delegate produces for each engine.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItemIndexBeingEdited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered for all instances with Int32 as the return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value, typeof(global::SolviRenSoftware.CellEditKeyEngine), null, "get_SubItemIndexBeingEdited", typeof(global::System.Int32), new global::System.Type[] {}); 
                }
            }
            #endregion
        }
    }
}
