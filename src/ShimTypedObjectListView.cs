/*
 * Redirects members of TypedObjectListView<T> during tests by registering caller-supplied
 * delegates with the Fakes shim runtime. Each setter hands ShimRuntime five things: the delegate,
 * the target type, an instance or null, the member's runtime name, and its return and parameter
 * types. Together these pick the one member whose calls are rerouted. Instance properties pass the
 * wrapped Instance, so only that object is affected, and first adapt their receiver-less delegate
 * with Uncurrify. The nested AllInstances members and the static constructor hook pass null and
 * take the receiver explicitly, so they reach every object of the closed type; Behavior sets the
 * fallback for members given no delegate.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim类型TypedObjectListView`1
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TypedObjectListView`1")]
    [ShimClassAttribute(typeof(TypedObjectListView<>))]
    public class ShimTypedObjectListView<T> : ShimBase<TypedObjectListView<T>> where T : class {
        
        /// <summary>
        /// 构造Shim实例
        /// </summary>
        public ShimTypedObjectListView() {
        }
        
        /// <summary>
        /// 构造Shim实例
        /// </summary>
        public ShimTypedObjectListView(TypedObjectListView<T> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将Shim类型的行为设置成和当前相同
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to TypedObjectListView<T> through the Behavior
            // setter, so members with no registered delegate use that behavior. Because the setter
            // works on the closed type, the choice covers only this T.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将Shim类型的行为设置成NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the same Behavior setter as BehaveAsCurrent, but selects
            // ShimBehaviors.NotImplemented as the fallback for members of TypedObjectListView<T>
            // that have no registered delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only and static, so the value cannot be read back. It is bound to the closed
            // type: with T as string it covers TypedObjectListView<string> but not
            // TypedObjectListView<object>, since each closed shim class has its own static
            // members.
            set {
                // typeof(TypedObjectListView<T>) is evaluated with the concrete T of this closed
                // class, which is what keeps behaviors for different T apart.
                ShimBehaviors.AttachToType(typeof(TypedObjectListView<T>), value);
            }
        }
        
        /// <summary>
        /// 设置BooleanCheckStateGetter的Shim访问器
        /// </summary>
        public FakesDelegates.Action<TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetTypedObjectListViewTypedBooleanCheckStateGetterDelegateOfT0 {
            // Replaces the BooleanCheckStateGetter property setter on the wrapped object. The
            // delegate receives the value a caller assigns, and because the real accessor returns
            // nothing, the delegate is an Action.
            [ShimMethodAttribute("set_BooleanCheckStateGetter", 20)]
            set {
                // Uncurrify turns the one-argument Action into one whose first parameter is the
                // TypedObjectListView<T>, the same shape the AllInstances counterpart accepts
                // directly. The name set_BooleanCheckStateGetter, the void return and the single
                // delegate parameter type together identify the accessor to reroute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate>(), typeof(TypedObjectListView<T>), Instance, "set_BooleanCheckStateGetter", typeof(void), new Type[] {
                            typeof(TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate)});
            }
        }
        
        /// <summary>
        /// 设置BooleanCheckStatePutter的Shim访问器
        /// </summary>
        public FakesDelegates.Action<TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetTypedObjectListViewTypedBooleanCheckStatePutterDelegateOfT0 {
            // Same registration pattern for the BooleanCheckStatePutter setter; only the accessor
            // name and the delegate parameter type differ from the entry above.
            [ShimMethodAttribute("set_BooleanCheckStatePutter", 20)]
            set {
                // Instance is the object this shim wraps (the constructor taking an instance
                // passes it on to ShimBase). Passing it scopes the detour to that one object, so
                // other list views are not touched by this entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate>(), typeof(TypedObjectListView<T>), Instance, "set_BooleanCheckStatePutter", typeof(void), new Type[] {
                            typeof(TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate)});
            }
        }
        
        /// <summary>
        /// 设置CellToolTipGetter的Shim访问器
        /// </summary>
        public FakesDelegates.Action<TypedObjectListView<T>.TypedCellToolTipGetterDelegate> CellToolTipGetterSetTypedObjectListViewTypedCellToolTipGetterDelegateOfT0 {
            // Reroutes assignments to CellToolTipGetter on this object to the supplied Action,
            // which receives the typed tooltip delegate the caller tried to assign.
            [ShimMethodAttribute("set_CellToolTipGetter", 20)]
            set {
                // The Type array lists parameters in declaration order; here it holds only the
                // TypedCellToolTipGetterDelegate type, matching a one-argument setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedCellToolTipGetterDelegate>(), typeof(TypedObjectListView<T>), Instance, "set_CellToolTipGetter", typeof(void), new Type[] {
                            typeof(TypedObjectListView<T>.TypedCellToolTipGetterDelegate)});
            }
        }
        
        /// <summary>
        /// 设置CheckStateGetter的Shim访问器
        /// </summary>
        public FakesDelegates.Func<TypedObjectListView<T>.TypedCheckStateGetterDelegate> CheckStateGetterGet {
            // First read accessor in this class: a Func with no arguments stands in for
            // get_CheckStateGetter, and whatever it returns is what readers of the property on
            // this object receive.
            [ShimMethodAttribute("get_CheckStateGetter", 20)]
            set {
                // new Type[0] marks the accessor as parameterless, and the return type given is
                // the delegate type itself. A getter and setter of one property are therefore told
                // apart by name and by these types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStateGetterDelegate>(), typeof(TypedObjectListView<T>), Instance, "get_CheckStateGetter", typeof(TypedObjectListView<T>.TypedCheckStateGetterDelegate), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置CheckStateGetter的Shim访问器
        /// </summary>
        public FakesDelegates.Action<TypedObjectListView<T>.TypedCheckStateGetterDelegate> CheckStateGetterSetTypedObjectListViewTypedCheckStateGetterDelegateOfT0 {
            // CheckStateGetter has separate get and set entries; each registers its own detour, so
            // shimming one does not redirect the other.
            [ShimMethodAttribute("set_CheckStateGetter", 20)]
            set {
                // Registers under set_CheckStateGetter with a void return; the Action receives
                // each delegate a caller assigns to the property on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStateGetterDelegate>(), typeof(TypedObjectListView<T>), Instance, "set_CheckStateGetter", typeof(void), new Type[] {
                            typeof(TypedObjectListView<T>.TypedCheckStateGetterDelegate)});
            }
        }
        
        /// <summary>
        /// 设置CheckStatePutter的Shim访问器
        /// </summary>
        public FakesDelegates.Func<TypedObjectListView<T>.TypedCheckStatePutterDelegate> CheckStatePutterGet {
            // Supplies the value of CheckStatePutter for this object. For example, a Func
            // returning null makes every read of the property on this instance yield null.
            [ShimMethodAttribute("get_CheckStatePutter", 20)]
            set {
                // Same registration shape as get_CheckStateGetter: no parameters, and the typed
                // putter delegate as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStatePutterDelegate>(), typeof(TypedObjectListView<T>), Instance, "get_CheckStatePutter", typeof(TypedObjectListView<T>.TypedCheckStatePutterDelegate), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置CheckStatePutter的Shim访问器
        /// </summary>
        public FakesDelegates.Action<TypedObjectListView<T>.TypedCheckStatePutterDelegate> CheckStatePutterSetTypedObjectListViewTypedCheckStatePutterDelegateOfT0 {
            // Write side of CheckStatePutter; pairs with the getter entry above but is registered
            // independently of it.
            [ShimMethodAttribute("set_CheckStatePutter", 20)]
            set {
                // The single parameter type must be the nested TypedCheckStatePutterDelegate of
                // the same closed TypedObjectListView<T>, or the lookup names a different
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStatePutterDelegate>(), typeof(TypedObjectListView<T>), Instance, "set_CheckStatePutter", typeof(void), new Type[] {
                            typeof(TypedObjectListView<T>.TypedCheckStatePutterDelegate)});
            }
        }
        
        /// <summary>
        /// 设置CheckedObject的Shim访问器
        /// </summary>
        public FakesDelegates.Func<T> CheckedObjectGet {
            // Stands in for the CheckedObject getter. The Func's result, typed as T, is what the
            // property yields: with T as string, a Func returning "a" makes the property read "a"
            // on this object.
            [ShimMethodAttribute("get_CheckedObject", 20)]
            set {
                // Uncurrify<TypedObjectListView<T>, T> yields a two-argument wrapper that takes
                // the receiver first and then calls the zero-argument Func. typeof(T) is the
                // closed type, for example string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, T>(), typeof(TypedObjectListView<T>), Instance, "get_CheckedObject", typeof(T), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置CheckedObjects的Shim访问器
        /// </summary>
        public FakesDelegates.Func<IList<T>> CheckedObjectsGet {
            // Each read of CheckedObjects on this object calls the Func again, so a Func that
            // builds a new list returns a fresh list on every read.
            [ShimMethodAttribute("get_CheckedObjects", 20)]
            set {
                // Return type IList<T> and an empty parameter array identify get_CheckedObjects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, IList<T>>(), typeof(TypedObjectListView<T>), Instance, "get_CheckedObjects", typeof(IList<T>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置CheckedObjects的Shim访问器
        /// </summary>
        public FakesDelegates.Action<IList<T>> CheckedObjectsSetIListOfT0 {
            // Assignments to CheckedObjects hand the IList<T> to the Action. The parameter type
            // uses the same T as the class, so the lookup matches only this closed type's setter.
            [ShimMethodAttribute("set_CheckedObjects", 20)]
            set {
                // Registered with a void return and one IList<T> parameter; Instance again limits
                // the effect to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, IList<T>>(), typeof(TypedObjectListView<T>), Instance, "set_CheckedObjects", typeof(void), new Type[] {
                            typeof(IList<T>)});
            }
        }
        
        /// <summary>
        /// 设置.ctor的Shim访问器
        /// </summary>
        public static FakesDelegates.Action<TypedObjectListView<T>, ObjectListView> ConstructorObjectListView {
            // Static, because no wrapped object exists while a constructor runs. The Action
            // receives the object being constructed and the ObjectListView argument, and is
            // registered for the TypedObjectListView<T>(ObjectListView) constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // value is passed without Uncurrify because it already takes the instance first.
                // null as the instance applies the detour to every construction through this
                // overload, and .ctor is the runtime name for constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, ".ctor", typeof(void), new Type[] {
                            typeof(ObjectListView)});
            }
        }
        
        /// <summary>
        /// 设置GenerateAspectGetters的Shim访问器
        /// </summary>
        public FakesDelegates.Action GenerateAspectGetters {
            // Replaces the parameterless, void GenerateAspectGetters method on this object with
            // the supplied Action.
            [ShimMethodAttribute("GenerateAspectGetters", 20)]
            set {
                // Uncurrify with only the receiver type turns an Action of no arguments into an
                // Action of the instance. The empty Type array and void return select this method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>>(), typeof(TypedObjectListView<T>), Instance, "GenerateAspectGetters", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置GetColumn的Shim访问器
        /// </summary>
        public FakesDelegates.Func<int, TypedColumn<T>> GetColumnInt32 {
            // GetColumn has two overloads and this entry covers the int one. The shared method
            // name is not enough, so the parameter type array below decides which overload is
            // rerouted.
            [ShimMethodAttribute("GetColumn", 20)]
            set {
                // Example: with this Func set to i => null, GetColumn(2) on this object returns
                // null, while GetColumn called with a string is not affected by this entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, int, TypedColumn<T>>(), typeof(TypedObjectListView<T>), Instance, "GetColumn", typeof(TypedColumn<T>), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置GetColumn的Shim访问器
        /// </summary>
        public FakesDelegates.Func<string, TypedColumn<T>> GetColumnString {
            // String overload of GetColumn; it carries the same name in its attribute as the int
            // overload and differs only in the parameter type registered below.
            [ShimMethodAttribute("GetColumn", 20)]
            set {
                // typeof(string) in the parameter array is what separates this registration from
                // the GetColumn(int) one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, string, TypedColumn<T>>(), typeof(TypedObjectListView<T>), Instance, "GetColumn", typeof(TypedColumn<T>), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置GetModelObject的Shim访问器
        /// </summary>
        public FakesDelegates.Func<int, T> GetModelObjectInt32 {
            // GetModelObject(int) on this object returns whatever the Func yields for the given
            // index. No range check happens here, so the Func decides the result for indexes
            // outside the list.
            [ShimMethodAttribute("GetModelObject", 20)]
            set {
                // Registered with return type T and a single int parameter, matching the real
                // method's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, int, T>(), typeof(TypedObjectListView<T>), Instance, "GetModelObject", typeof(T), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置HeaderToolTipGetter的Shim访问器
        /// </summary>
        public FakesDelegates.Func<HeaderToolTipGetterDelegate> HeaderToolTipGetterGet {
            // HeaderToolTipGetterDelegate is not nested in TypedObjectListView<T>, unlike the
            // check-state and cell tooltip delegates, so its type appears without the generic
            // prefix.
            [ShimMethodAttribute("get_HeaderToolTipGetter", 20)]
            set {
                // Parameterless read accessor whose return type is HeaderToolTipGetterDelegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, HeaderToolTipGetterDelegate>(), typeof(TypedObjectListView<T>), Instance, "get_HeaderToolTipGetter", typeof(HeaderToolTipGetterDelegate), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置HeaderToolTipGetter的Shim访问器
        /// </summary>
        public FakesDelegates.Action<HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate {
            // Receives each HeaderToolTipGetterDelegate assigned to the property on this object.
            [ShimMethodAttribute("set_HeaderToolTipGetter", 20)]
            set {
                // Void return and one HeaderToolTipGetterDelegate parameter select
                // set_HeaderToolTipGetter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, HeaderToolTipGetterDelegate>(), typeof(TypedObjectListView<T>), Instance, "set_HeaderToolTipGetter", typeof(void), new Type[] {
                            typeof(HeaderToolTipGetterDelegate)});
            }
        }
        
        /// <summary>
        /// 设置ListView的Shim访问器
        /// </summary>
        public FakesDelegates.Func<ObjectListView> ListViewGet {
            // The Func decides which ObjectListView this object reports as its ListView, which
            // lets a test return a list view of its choosing.
            [ShimMethodAttribute("get_ListView", 20)]
            set {
                // Registered with ObjectListView as the return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, ObjectListView>(), typeof(TypedObjectListView<T>), Instance, "get_ListView", typeof(ObjectListView), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置ListView的Shim访问器
        /// </summary>
        public FakesDelegates.Action<ObjectListView> ListViewSetObjectListView {
            // Assignments to ListView on this object go to the Action instead of the real setter.
            [ShimMethodAttribute("set_ListView", 20)]
            set {
                // One ObjectListView parameter, void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, ObjectListView>(), typeof(TypedObjectListView<T>), Instance, "set_ListView", typeof(void), new Type[] {
                            typeof(ObjectListView)});
            }
        }
        
        /// <summary>
        /// 设置Objects的Shim访问器
        /// </summary>
        public FakesDelegates.Func<IList<T>> ObjectsGet {
            // Reads of Objects on this object return the Func's IList<T>; a Func returning an
            // empty list makes the view appear to hold no objects through this property.
            [ShimMethodAttribute("get_Objects", 20)]
            set {
                // Same shape as get_CheckedObjects; only the accessor name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, IList<T>>(), typeof(TypedObjectListView<T>), Instance, "get_Objects", typeof(IList<T>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置Objects的Shim访问器
        /// </summary>
        public FakesDelegates.Action<IList<T>> ObjectsSetIListOfT0 {
            // Receives each IList<T> assigned to Objects on this object.
            [ShimMethodAttribute("set_Objects", 20)]
            set {
                // Registered with a void return and one IList<T> parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, IList<T>>(), typeof(TypedObjectListView<T>), Instance, "set_Objects", typeof(void), new Type[] {
                            typeof(IList<T>)});
            }
        }
        
        /// <summary>
        /// 设置SelectedObject的Shim访问器
        /// </summary>
        public FakesDelegates.Func<T> SelectedObjectGet {
            // Stands in for the SelectedObject getter and returns a single T, unlike
            // SelectedObjects, which returns a list.
            [ShimMethodAttribute("get_SelectedObject", 20)]
            set {
                // Return type typeof(T) and no parameters identify get_SelectedObject for this
                // closed type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, T>(), typeof(TypedObjectListView<T>), Instance, "get_SelectedObject", typeof(T), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置SelectedObject的Shim访问器
        /// </summary>
        public FakesDelegates.Action<T> SelectedObjectSetT0 {
            // Receives the T assigned to SelectedObject; with T as string, assigning "a" calls the
            // Action with "a".
            [ShimMethodAttribute("set_SelectedObject", 20)]
            set {
                // The parameter type is the generic T itself, resolved to the concrete type of
                // this closed class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, T>(), typeof(TypedObjectListView<T>), Instance, "set_SelectedObject", typeof(void), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// 设置SelectedObjects的Shim访问器
        /// </summary>
        public FakesDelegates.Func<IList<T>> SelectedObjectsGet {
            // Reads of SelectedObjects on this object yield the Func's list.
            [ShimMethodAttribute("get_SelectedObjects", 20)]
            set {
                // Registered under get_SelectedObjects with IList<T> as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, IList<T>>(), typeof(TypedObjectListView<T>), Instance, "get_SelectedObjects", typeof(IList<T>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置SelectedObjects的Shim访问器
        /// </summary>
        public FakesDelegates.Action<IList<T>> SelectedObjectsSetIListOfT0 {
            // Assignments to SelectedObjects on this object are handed to the Action.
            [ShimMethodAttribute("set_SelectedObjects", 20)]
            set {
                // One IList<T> parameter and a void return select set_SelectedObjects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TypedObjectListView<T>, IList<T>>(), typeof(TypedObjectListView<T>), Instance, "set_SelectedObjects", typeof(void), new Type[] {
                            typeof(IList<T>)});
            }
        }
        
        /// <summary>
        /// 设置&lt;set_CheckStateGetter&gt;b__0的Shim访问器
        /// </summary>
        public FakesDelegates.Func<object, CheckState> _set_CheckStateGetterb__0Object {
            // Unlike the members above, <set_CheckStateGetter>b__0 is not public, so it is
            // registered through SetShimNonPublicInstance, and its attribute carries 36 instead of
            // 20.
            [ShimMethodAttribute("<set_CheckStateGetter>b__0", 36)]
            set {
                // The Func takes an object and returns a CheckState; the parameter array holds
                // typeof(object), matching the member's single parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TypedObjectListView<T>, object, CheckState>(), typeof(TypedObjectListView<T>), Instance, "<set_CheckStateGetter>b__0", typeof(CheckState), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置&lt;set_CheckStatePutter&gt;b__4的Shim访问器
        /// </summary>
        public FakesDelegates.Func<object, CheckState, CheckState> _set_CheckStatePutterb__4ObjectCheckState {
            // Second non-public member, <set_CheckStatePutter>b__4, registered the same way as the
            // one above but with two parameters.
            [ShimMethodAttribute("<set_CheckStatePutter>b__4", 36)]
            set {
                // Parameter order matters: the object comes first and the CheckState second, as in
                // the Func<object, CheckState, CheckState> being wrapped.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TypedObjectListView<T>, object, CheckState, CheckState>(), typeof(TypedObjectListView<T>), Instance, "<set_CheckStatePutter>b__4", typeof(CheckState), new Type[] {
                            typeof(object), typeof(CheckState)});
            }
        }
        
        /// <summary>
        /// 提供设置所有实例行为的类型
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置BooleanCheckStateGetter的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetTypedObjectListViewTypedBooleanCheckStateGetterDelegateOfT0 {
                // Each entry in AllInstances mirrors an instance property of the outer class, but
                // its delegate receives the TypedObjectListView<T> being called as its first
                // argument. One delegate can therefore serve every object and still tell them
                // apart.
                [ShimMethodAttribute("set_BooleanCheckStateGetter", 20)]
                set {
                    // null as the instance widens the detour to all objects of the closed type.
                    // The delegate is passed unchanged because it already takes the receiver
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_BooleanCheckStateGetter", typeof(void), new Type[] {
                                typeof(TypedObjectListView<T>.TypedBooleanCheckStateGetterDelegate)});
                }
            }
            
            /// <summary>
            /// 设置BooleanCheckStatePutter的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetTypedObjectListViewTypedBooleanCheckStatePutterDelegateOfT0 {
                // All-instances form of the BooleanCheckStatePutter setter; the first delegate
                // argument is the object whose property is being assigned.
                [ShimMethodAttribute("set_BooleanCheckStatePutter", 20)]
                set {
                    // Same name and parameter types as the per-instance registration; only the
                    // null instance and the unadapted delegate differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_BooleanCheckStatePutter", typeof(void), new Type[] {
                                typeof(TypedObjectListView<T>.TypedBooleanCheckStatePutterDelegate)});
                }
            }
            
            /// <summary>
            /// 设置CellToolTipGetter的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, TypedObjectListView<T>.TypedCellToolTipGetterDelegate> CellToolTipGetterSetTypedObjectListViewTypedCellToolTipGetterDelegateOfT0 {
                // Every assignment to CellToolTipGetter on any object of this closed type goes to
                // this Action, together with the receiving object.
                [ShimMethodAttribute("set_CellToolTipGetter", 20)]
                set {
                    // One TypedCellToolTipGetterDelegate parameter and a void return select the
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_CellToolTipGetter", typeof(void), new Type[] {
                                typeof(TypedObjectListView<T>.TypedCellToolTipGetterDelegate)});
                }
            }
            
            /// <summary>
            /// 设置CheckStateGetter的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStateGetterDelegate> CheckStateGetterGet {
                // The Func gets the object being read, so it can return a different check-state
                // getter per object.
                [ShimMethodAttribute("get_CheckStateGetter", 20)]
                set {
                    // Parameterless accessor; the runtime supplies the receiver to the Func as its
                    // only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_CheckStateGetter", typeof(TypedObjectListView<T>.TypedCheckStateGetterDelegate), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置CheckStateGetter的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStateGetterDelegate> CheckStateGetterSetTypedObjectListViewTypedCheckStateGetterDelegateOfT0 {
                // Write side of CheckStateGetter for all objects; it is registered separately from
                // the read side above.
                [ShimMethodAttribute("set_CheckStateGetter", 20)]
                set {
                    // void return and one TypedCheckStateGetterDelegate parameter identify
                    // set_CheckStateGetter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_CheckStateGetter", typeof(void), new Type[] {
                                typeof(TypedObjectListView<T>.TypedCheckStateGetterDelegate)});
                }
            }
            
            /// <summary>
            /// 设置CheckStatePutter的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStatePutterDelegate> CheckStatePutterGet {
                // Reads of CheckStatePutter on any object of this type return the Func's result
                // for that object.
                [ShimMethodAttribute("get_CheckStatePutter", 20)]
                set {
                    // The return type is the nested putter delegate type and the parameter array
                    // is empty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_CheckStatePutter", typeof(TypedObjectListView<T>.TypedCheckStatePutterDelegate), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置CheckStatePutter的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, TypedObjectListView<T>.TypedCheckStatePutterDelegate> CheckStatePutterSetTypedObjectListViewTypedCheckStatePutterDelegateOfT0 {
                // Assignments to CheckStatePutter on any object reach this Action along with the
                // object.
                [ShimMethodAttribute("set_CheckStatePutter", 20)]
                set {
                    // Registered under set_CheckStatePutter with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_CheckStatePutter", typeof(void), new Type[] {
                                typeof(TypedObjectListView<T>.TypedCheckStatePutterDelegate)});
                }
            }
            
            /// <summary>
            /// 设置CheckedObject的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, T> CheckedObjectGet {
                // Returns the CheckedObject for whichever object is read, for example by looking
                // the receiver up in a table the test keeps.
                [ShimMethodAttribute("get_CheckedObject", 20)]
                set {
                    // typeof(T) as the return type keeps this registration specific to the closed
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_CheckedObject", typeof(T), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置CheckedObjects的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, IList<T>> CheckedObjectsGet {
                // All-instances read of CheckedObjects; the Func returns a list for the object
                // passed in.
                [ShimMethodAttribute("get_CheckedObjects", 20)]
                set {
                    // Empty parameter array, IList<T> return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_CheckedObjects", typeof(IList<T>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置CheckedObjects的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, IList<T>> CheckedObjectsSetIListOfT0 {
                // Receives the object and the IList<T> assigned to its CheckedObjects.
                [ShimMethodAttribute("set_CheckedObjects", 20)]
                set {
                    // One IList<T> parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_CheckedObjects", typeof(void), new Type[] {
                                typeof(IList<T>)});
                }
            }
            
            /// <summary>
            /// 设置GenerateAspectGetters的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>> GenerateAspectGetters {
                // The Action receives each object on which GenerateAspectGetters is called. The
                // outer class's static ConstructorObjectListView already covers all objects, so no
                // constructor entry appears here.
                [ShimMethodAttribute("GenerateAspectGetters", 20)]
                set {
                    // void return and no parameters select GenerateAspectGetters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "GenerateAspectGetters", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置GetColumn的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, int, TypedColumn<T>> GetColumnInt32 {
                // All-instances form of GetColumn(int): the Func gets the object and the index and
                // returns the TypedColumn<T>.
                [ShimMethodAttribute("GetColumn", 20)]
                set {
                    // typeof(int) separates this overload from the string one registered below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "GetColumn", typeof(TypedColumn<T>), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置GetColumn的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, string, TypedColumn<T>> GetColumnString {
                // All-instances form of GetColumn(string); the Func gets the object and the name.
                [ShimMethodAttribute("GetColumn", 20)]
                set {
                    // The shared method name GetColumn is disambiguated by the typeof(string)
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "GetColumn", typeof(TypedColumn<T>), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置GetModelObject的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, int, T> GetModelObjectInt32 {
                // The Func maps an object and an index to the model object returned by
                // GetModelObject.
                [ShimMethodAttribute("GetModelObject", 20)]
                set {
                    // Registered with return type T and one int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "GetModelObject", typeof(T), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置HeaderToolTipGetter的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, HeaderToolTipGetterDelegate> HeaderToolTipGetterGet {
                // Returns the HeaderToolTipGetterDelegate for whichever object is read.
                [ShimMethodAttribute("get_HeaderToolTipGetter", 20)]
                set {
                    // Empty parameter array and HeaderToolTipGetterDelegate return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_HeaderToolTipGetter", typeof(HeaderToolTipGetterDelegate), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置HeaderToolTipGetter的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate {
                // Receives every HeaderToolTipGetterDelegate assigned on any object of this type,
                // along with that object.
                [ShimMethodAttribute("set_HeaderToolTipGetter", 20)]
                set {
                    // void return and one HeaderToolTipGetterDelegate parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_HeaderToolTipGetter", typeof(void), new Type[] {
                                typeof(HeaderToolTipGetterDelegate)});
                }
            }
            
            /// <summary>
            /// 设置ListView的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, ObjectListView> ListViewGet {
                // The Func chooses the ObjectListView reported by each object's ListView property.
                [ShimMethodAttribute("get_ListView", 20)]
                set {
                    // Registered with ObjectListView as the return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_ListView", typeof(ObjectListView), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置ListView的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, ObjectListView> ListViewSetObjectListView {
                // Receives the object and the ObjectListView assigned to its ListView.
                [ShimMethodAttribute("set_ListView", 20)]
                set {
                    // One ObjectListView parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_ListView", typeof(void), new Type[] {
                                typeof(ObjectListView)});
                }
            }
            
            /// <summary>
            /// 设置Objects的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, IList<T>> ObjectsGet {
                // Reads of Objects on any object of the closed type return the Func's list for
                // that object.
                [ShimMethodAttribute("get_Objects", 20)]
                set {
                    // Same registration shape as get_CheckedObjects with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_Objects", typeof(IList<T>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置Objects的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, IList<T>> ObjectsSetIListOfT0 {
                // Receives the object and the IList<T> assigned to its Objects.
                [ShimMethodAttribute("set_Objects", 20)]
                set {
                    // Registered under set_Objects with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_Objects", typeof(void), new Type[] {
                                typeof(IList<T>)});
                }
            }
            
            /// <summary>
            /// 设置SelectedObject的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, T> SelectedObjectGet {
                // Returns the selected T for whichever object is read.
                [ShimMethodAttribute("get_SelectedObject", 20)]
                set {
                    // typeof(T) return type, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_SelectedObject", typeof(T), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置SelectedObject的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, T> SelectedObjectSetT0 {
                // Receives the object and the T assigned to its SelectedObject.
                [ShimMethodAttribute("set_SelectedObject", 20)]
                set {
                    // One parameter of type T and a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_SelectedObject", typeof(void), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>
            /// 设置SelectedObjects的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, IList<T>> SelectedObjectsGet {
                // Reads of SelectedObjects on any object return the Func's list for that object.
                [ShimMethodAttribute("get_SelectedObjects", 20)]
                set {
                    // Registered under get_SelectedObjects with IList<T> as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "get_SelectedObjects", typeof(IList<T>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置SelectedObjects的Shim访问器
            /// </summary>
            public static FakesDelegates.Action<TypedObjectListView<T>, IList<T>> SelectedObjectsSetIListOfT0 {
                // Receives the object and the IList<T> assigned to its SelectedObjects.
                [ShimMethodAttribute("set_SelectedObjects", 20)]
                set {
                    // One IList<T> parameter, void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedObjectListView<T>), null, "set_SelectedObjects", typeof(void), new Type[] {
                                typeof(IList<T>)});
                }
            }
            
            /// <summary>
            /// 设置&lt;set_CheckStateGetter&gt;b__0的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, object, CheckState> _set_CheckStateGetterb__0Object {
                // All-instances form of the non-public <set_CheckStateGetter>b__0. The Func gets
                // the receiver, then the object argument, and returns a CheckState.
                [ShimMethodAttribute("<set_CheckStateGetter>b__0", 36)]
                set {
                    // Uses SetShimNonPublicInstance, as the per-instance version does, because the
                    // target member is not public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TypedObjectListView<T>), null, "<set_CheckStateGetter>b__0", typeof(CheckState), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置&lt;set_CheckStatePutter&gt;b__4的Shim访问器
            /// </summary>
            public static FakesDelegates.Func<TypedObjectListView<T>, object, CheckState, CheckState> _set_CheckStatePutterb__4ObjectCheckState {
                // All-instances form of <set_CheckStatePutter>b__4. After the receiver, the Func
                // takes the object and the CheckState and returns a CheckState.
                [ShimMethodAttribute("<set_CheckStatePutter>b__4", 36)]
                set {
                    // The parameter array lists object before CheckState, matching the order of
                    // the Func's arguments after the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TypedObjectListView<T>), null, "<set_CheckStatePutter>b__4", typeof(CheckState), new Type[] {
                                typeof(object), typeof(CheckState)});
                }
            }
        }
    }
}
