/*
 * Lets unit tests replace what the members of ModelDropEventArgs do, through Microsoft Fakes
 * detours. Each property setter hands a delegate to ShimRuntime and names the target member by its
 * name, return type and parameter types, so the runtime can find the exact method to redirect. The
 * instance-level setters pass base.Instance, which limits the detour to one wrapped object, and
 * use Uncurrify to turn the delegate into one that takes that object as its first argument. The
 * AllInstances setters pass null and take the receiving object explicitly, so they are not tied to
 * one object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide, for the whole type,
 * what members without a detour do.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// The ShimClass attribute names the type whose members these setters detour.
    /// DebuggerNonUserCode makes the debugger step over these bodies instead of into them.
    /// </summary>
    [ShimClassAttribute(typeof(ModelDropEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ModelDropEventArgs")]
    public class ShimModelDropEventArgs : ShimBase<ModelDropEventArgs>
    {
        
        /// <summary>
        /// The parameterless form leaves the choice of instance to ShimBase, and the instance-level
        /// setters below act on whatever base.Instance then holds.
        /// </summary>
        public ShimModelDropEventArgs() {
        }
        
        /// <summary>
        /// Wraps an existing ModelDropEventArgs, so the instance-level setters below redirect only
        /// that object's calls and leave other instances as they are.
        /// </summary>
        public ShimModelDropEventArgs(ModelDropEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>Specify &quot;Current&quot; behavior for all the shims inside this unit test session. (Invokes the original/inside method)</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no detour run their real body, so a test can
            // shim one property and let every other member behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Throw &quot;NotImplemented&quot; exception for all the shims inside this unit test session.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a member that has no detour throws instead of running,
            // which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a new behavior to all the shims inside this unit test session.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to this shim object, so it
                // reaches every ModelDropEventArgs, and setting it again replaces the earlier
                // choice.
                ShimBehaviors.AttachToType(typeof(ModelDropEventArgs), value);
            }
        }
        
        /// <summary>Stub/Shim body for the constructor taking none.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance and the empty Type array select the public parameterless
                // constructor. The delegate receives the object under construction as its only
                // argument and runs in place of the constructor's real body.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shim body for the method &quot;RefreshObjects()&quot; of the method &quot;void RefreshObjects()&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshObjects {
            [ShimMethodAttribute("RefreshObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Action into one that takes the
                // ModelDropEventArgs as its first argument, which is the shape an instance method
                // needs; base.Instance then confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "RefreshObjects", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shim body for the method &quot;ObjectListView get_SourceListView()&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> SourceListViewGet {
            [ShimMethodAttribute("get_SourceListView", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type ObjectListView and the empty parameter list must match the
                // getter's signature exactly, or the runtime cannot locate the member to redirect.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs, global::SolviRenSoftware.ObjectListView>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "get_SourceListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);
            }
        }
        
        /// <summary>Shim body for the method &quot;void set_SourceListView(ObjectListView)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> SourceListViewSetObjectListView {
            // This setter is matched as non-public, so it goes through SetShimNonPublicInstance
            // with NonPublic binding flags, while the getter above stays public.
            [ShimMethodAttribute("set_SourceListView", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs, global::SolviRenSoftware.ObjectListView>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "set_SourceListView", typeof(void), new Type[] {
                        typeof(global::SolviRenSoftware.ObjectListView)});
            }
        }
        
        /// <summary>Shim body for the method &quot;IList get_SourceModels()&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList> SourceModelsGet {
            [ShimMethodAttribute("get_SourceModels", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Because the declared type is IList, a test can supply any list of its own. For
                // example, an ArrayList holding two models makes SourceModels read back those two
                // models.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs, IList>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "get_SourceModels", typeof(System.Collections.IList), new Type[0]);
            }
        }
        
        /// <summary>Shim body for the method &quot;void set_SourceModels(IList)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IList> SourceModelsSetIList {
            [ShimMethodAttribute("set_SourceModels", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The detour receives the IList being assigned and runs instead of the real setter
                // body, so the value stored by the real setter is not updated unless the delegate
                // does it itself.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs, IList>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "set_SourceModels", typeof(void), new Type[] {
                        typeof(System.Collections.IList)});
            }
        }
        
        /// <summary>Shim body for the method &quot;Object get_TargetModel()&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TargetModelGet {
            [ShimMethodAttribute("get_TargetModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter is declared as object, so a detour may return a model of any type, or
                // null.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs, object>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "get_TargetModel", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Shim body for the method &quot;void set_TargetModel(Object)&quot;.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TargetModelSetObject {
            [ShimMethodAttribute("set_TargetModel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single object entry in the Type array is what identifies this setter's
                // signature when the runtime looks it up.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<global::SolviRenSoftware.ModelDropEventArgs, object>())), typeof(global::SolviRenSoftware.ModelDropEventArgs), base.Instance, "set_TargetModel", typeof(void), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Shim type for <see cref="ModelDropEventArgs"/> that works on all instances created after attaching it.</summary>
        public static class AllInstances
        {            
            /// <summary>Shim body for the method &quot;RefreshObjects()&quot; of the method &quot;void RefreshObjects()&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> RefreshObjects {
                [ShimMethodAttribute("RefreshObjects", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Unlike the instance-level RefreshObjects, this delegate already takes the
                    // ModelDropEventArgs explicitly, so it needs no Uncurrify, and the null
                    // instance keeps the detour from being bound to one object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "RefreshObjects", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Shim body for the method &quot;ObjectListView get_SourceListView()&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ModelDropEventArgs, global::SolviRenSoftware.ObjectListView> SourceListViewGet {
                [ShimMethodAttribute("get_SourceListView", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The receiving instance is passed to the delegate, so a test can return a
                    // different ObjectListView for each event args object it sees.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "get_SourceListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);
                }
            }
            
            /// <summary>Shim body for the method &quot;void set_SourceListView(ObjectListView)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs, global::SolviRenSoftware.ObjectListView> SourceListViewSetObjectListView {
                [ShimMethodAttribute("set_SourceListView", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // As with the instance-level form, set_SourceListView is matched with
                    // NonPublic binding flags.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "set_SourceListView", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.ObjectListView)});
                }
            }
            
            /// <summary>Shim body for the method &quot;IList get_SourceModels()&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ModelDropEventArgs, IList> SourceModelsGet {
                [ShimMethodAttribute("get_SourceModels", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The first delegate argument is the object being read from, and the IList it
                    // returns becomes the value of SourceModels for that call.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "get_SourceModels", typeof(System.Collections.IList), new Type[0]);
                }
            }
            
            /// <summary>Shim body for the method &quot;void set_SourceModels(IList)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs, IList> SourceModelsSetIList {
                [ShimMethodAttribute("set_SourceModels", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate gets both the receiving object and the list being assigned, so
                    // it can record assignments per instance.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "set_SourceModels", typeof(void), new Type[] {
                            typeof(System.Collections.IList)});
                }
            }
            
            /// <summary>Shim body for the method &quot;Object get_TargetModel()&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ModelDropEventArgs, object> TargetModelGet {
                [ShimMethodAttribute("get_TargetModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type object must match the getter's declared type for the runtime
                    // to find it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "get_TargetModel", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Shim body for the method &quot;void set_TargetModel(Object)&quot;.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs, object> TargetModelSetObject {
                [ShimMethodAttribute("set_TargetModel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate takes the receiving ModelDropEventArgs and the new target
                    // model, which may be of any type or null.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::SolviRenSoftware.ModelDropEventArgs), null, "set_TargetModel", typeof(void), new Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
