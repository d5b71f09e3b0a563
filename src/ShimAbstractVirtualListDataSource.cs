/*
 * Lets a test replace the public methods of AbstractVirtualListDataSource with delegates through
 * the Fakes shim runtime, either for one object or for every object of the type. Each write-only
 * property passes its delegate to ShimRuntime along with the target type, method name, return type
 * and parameter types, which together pick the exact overload to detour. Instance properties use
 * the wrapped object and first Uncurrify the delegate so that it takes the receiver as its leading
 * argument. The static members and the AllInstances class pass null so the detour covers all
 * instances. Behavior decides what methods left without a detour do, and Bind routes interface
 * calls to another object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Adapts any object to the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShim" /> interface in order to override its behavior at runtime.
    /// </summary>
    [ShimClass(typeof(AbstractVirtualListDataSource))]
    [DebuggerDisplay("Shim of AbstractVirtualListDataSource")]
    [DebuggerNonUserCode]    
    public class ShimAbstractVirtualListDataSource : ShimBase<AbstractVirtualListDataSource>
    {
        /// <summary>
        /// Leaves the choice of the wrapped instance to ShimBase's parameterless constructor; the
        /// instance-scoped properties below later read it through base.Instance.
        /// </summary>
        public ShimAbstractVirtualListDataSource() {}

        /// <summary>
        /// Wraps an existing object so that the instance properties below change calls on that
        /// object, while other objects of the type are not affected by them.
        /// </summary>
        public ShimAbstractVirtualListDataSource(AbstractVirtualListDataSource instance)
            : base(instance) {}

        [DebuggerNonUserCode]
        public FakesDelegates.Action<ICollection> AddObjectsICollection {
            [ShimMethod("AddObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Action<ICollection> into a delegate that takes
                // the AbstractVirtualListDataSource first, which is the shape the runtime calls.
                // The one-entry Type array selects the AddObjects(ICollection) overload, so a
                // different entry would point the detour at another or a missing overload.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, ICollection>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "AddObjects", typeof (void), new Type[1] {
                    typeof (ICollection)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Action<IModelFilter, IListFilter> ApplyFiltersIModelFilterIListFilter {
            [ShimMethod("ApplyFilters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The two parameter types must stay in the delegate's argument order, IModelFilter
                // then IListFilter, because together with the name and the void return type they
                // identify the signature being replaced.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, IModelFilter, IListFilter>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "ApplyFilters", typeof (void), new Type[2] {
                    typeof (IModelFilter),
                    typeof (IListFilter)
                });
            }
        }

        /// <summary>Always picks proxy implementations</summary>
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole type: every
            // AbstractVirtualListDataSource method without a detour uses the current proxy
            // behavior.
            ShimAbstractVirtualListDataSource.Behavior = (IShimBehavior) ShimBehaviors.CurrentProxy;
        }

        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented() {
            // Under this type-wide behavior, calls to methods without a detour throw instead of
            // running the real implementation, so a call the test did not set up shows up at once.
            ShimAbstractVirtualListDataSource.Behavior = (IShimBehavior) ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim when a method is invoked.</summary>
        [DebuggerNonUserCode]
        public static IShimBehavior Behavior {
            set {
                // Attaches to the shimmed type rather than to this shim's instance, so the setting
                // is static and shared by every shim of AbstractVirtualListDataSource.
                ShimBehaviors.AttachToType(typeof (AbstractVirtualListDataSource), value);
            }
        }

        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The instance.</param>
        public ShimAbstractVirtualListDataSource Bind(IFilterableDataSource target) {
            // A null target is rejected here, before the runtime is called.
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the IFilterableDataSource members of the wrapped instance to target.
            // Returning this lets binds be chained, as in shim.Bind(a).Bind(b) for both
            // interfaces.
            ShimRuntime.Bind<AbstractVirtualListDataSource, ShimAbstractVirtualListDataSource, IFilterableDataSource>(this, target);
            return this;
        }

        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The instance.</param>
        public ShimAbstractVirtualListDataSource Bind(IVirtualListDataSource target) {
            if (target == null)
                throw new ArgumentNullException("target");
            // Same as the IFilterableDataSource overload, but for the IVirtualListDataSource
            // members; the interface is passed as the third type argument, which selects which
            // members are routed.
            ShimRuntime.Bind<AbstractVirtualListDataSource, ShimAbstractVirtualListDataSource, IVirtualListDataSource>(this, target);
            return this;
        }

        [DebuggerNonUserCode]
        public static FakesDelegates.Action<AbstractVirtualListDataSource, VirtualObjectListView> ConstructorVirtualObjectListView {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A constructor has no receiver when the detour is registered, so the delegate is
                // stored as is, with null as the instance. It gets the object under construction
                // first, then the VirtualObjectListView argument. Being static, it affects every
                // construction through this constructor signature.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, ".ctor", typeof (void), new Type[1] {
                    typeof (VirtualObjectListView)
                });
            }
        }

        [DebuggerNonUserCode]
        public static FakesDelegates.Func<string, int, int, OLVColumn, IVirtualListDataSource, int> DefaultSearchTextStringInt32Int32OLVColumnIVirtualListDataSource {
            [ShimMethod("DefaultSearchText", BindingFlags.Static | BindingFlags.Public)]
            set {
                // A static method has no receiver, so SetShimPublicStatic takes the delegate
                // without Uncurrify. The five Type entries must match the delegate's five inputs
                // in order, ending with the IVirtualListDataSource argument, and the int return
                // type is part of the match.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (AbstractVirtualListDataSource), "DefaultSearchText", typeof (int), new Type[5] {
                    typeof (string),
                    typeof (int),
                    typeof (int),
                    typeof (OLVColumn),
                    typeof (IVirtualListDataSource)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Func<int, object> GetNthObjectInt32 {
            [ShimMethod("GetNthObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: setting GetNthObjectInt32 = n => "row" + n makes GetNthObject(3) on the
                // wrapped instance return "row3". Uncurrify adds the receiver parameter in front
                // and the delegate never sees it.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, int, object>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "GetNthObject", typeof (object), new Type[1] {
                    typeof (int)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Func<int> GetObjectCount {
            [ShimMethod("GetObjectCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array matches the parameterless GetObjectCount, and the declared
                // int return type is also part of the match.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, int>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "GetObjectCount", typeof (int), new Type[0]);
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Func<object, int> GetObjectIndexObject {
            [ShimMethod("GetObjectIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, object, int>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "GetObjectIndex", typeof (int), new Type[1] {
                    typeof (object)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Action<int, int> PrepareCacheInt32Int32 {
            [ShimMethod("PrepareCache", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both Type entries are int, so the delegate gets the two int arguments in the
                // same order the caller passes them to PrepareCache.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, int, int>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "PrepareCache", typeof (void), new Type[2] {
                    typeof (int),
                    typeof (int)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Action<ICollection> RemoveObjectsICollection {
            [ShimMethod("RemoveObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // RemoveObjects has the same ICollection signature as AddObjects, so only the
                // method name string keeps the two detours apart.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, ICollection>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "RemoveObjects", typeof (void), new Type[1] {
                    typeof (ICollection)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Func<string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn {
            [ShimMethod("SearchText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate takes the text, two ints and the column and returns an int.
                // Uncurrify widens it to five inputs with the receiver first, while the Type array
                // lists only the four declared parameters because the receiver is not part of the
                // method signature.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, string, int, int, OLVColumn, int>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "SearchText", typeof (int), new Type[4] {
                    typeof (string),
                    typeof (int),
                    typeof (int),
                    typeof (OLVColumn)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Action<IEnumerable> SetObjectsIEnumerable {
            [ShimMethod("SetObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // SetObjects takes IEnumerable rather than ICollection, and the Type array must
                // say so for the detour to match that overload.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, IEnumerable>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "SetObjects", typeof (void), new Type[1] {
                    typeof (IEnumerable)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Action<OLVColumn, SortOrder> SortOLVColumnSortOrder {
            [ShimMethod("Sort", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // SortOrder here is the System.Windows.Forms enum, which is why that namespace is
                // imported.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, OLVColumn, SortOrder>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "Sort", typeof (void), new Type[2] {
                    typeof (OLVColumn),
                    typeof (SortOrder)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Action<int, object> UpdateObjectInt32Object {
            [ShimMethod("UpdateObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AbstractVirtualListDataSource, int, object>(), typeof (AbstractVirtualListDataSource), (object) base.Instance, "UpdateObject", typeof (void), new Type[2] {
                    typeof (int),
                    typeof (object)
                });
            }
        }

        /// <summary>Shims the instance methods of all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate already takes the
            /// AbstractVirtualListDataSource as its first argument, so no Uncurrify is needed. The
            /// null instance makes the detour apply to every object of the type, including objects
            /// that no shim wraps.
            /// </summary>
            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, ICollection> AddObjectsICollection {
                [ShimMethod("AddObjects", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "AddObjects", typeof (void), new Type[1] {
                        typeof (ICollection)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, IModelFilter, IListFilter> ApplyFiltersIModelFilterIListFilter {
                [ShimMethod("ApplyFilters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "ApplyFilters", typeof (void), new Type[2] {
                        typeof (IModelFilter),
                        typeof (IListFilter)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Func<AbstractVirtualListDataSource, int, object> GetNthObjectInt32 {
                [ShimMethod("GetNthObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "GetNthObject", typeof (object), new Type[1] {
                        typeof (int)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Func<AbstractVirtualListDataSource, int> GetObjectCount {
                [ShimMethod("GetObjectCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With a null instance and an empty parameter list, this single detour answers
                    // GetObjectCount for all instances, and each call tells them apart only
                    // through the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "GetObjectCount", typeof (int), new Type[0]);
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Func<AbstractVirtualListDataSource, object, int> GetObjectIndexObject {
                [ShimMethod("GetObjectIndex", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "GetObjectIndex", typeof (int), new Type[1] {
                        typeof (object)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, int, int> PrepareCacheInt32Int32 {
                [ShimMethod("PrepareCache", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "PrepareCache", typeof (void), new Type[2] {
                        typeof (int),
                        typeof (int)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, ICollection> RemoveObjectsICollection {
                [ShimMethod("RemoveObjects", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "RemoveObjects", typeof (void), new Type[1] {
                        typeof (ICollection)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Func<AbstractVirtualListDataSource, string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn {
                [ShimMethod("SearchText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "SearchText", typeof (int), new Type[4] {
                        typeof (string),
                        typeof (int),
                        typeof (int),
                        typeof (OLVColumn)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, IEnumerable> SetObjectsIEnumerable {
                [ShimMethod("SetObjects", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "SetObjects", typeof (void), new Type[1] {
                        typeof (IEnumerable)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, OLVColumn, SortOrder> SortOLVColumnSortOrder {
                [ShimMethod("Sort", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "Sort", typeof (void), new Type[2] {
                        typeof (OLVColumn),
                        typeof (SortOrder)
                    });
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Action<AbstractVirtualListDataSource, int, object> UpdateObjectInt32Object {
                [ShimMethod("UpdateObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The runtime is given the method's real signature (int, object), not the
                    // delegate's three inputs, because the leading AbstractVirtualListDataSource
                    // is the receiver.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AbstractVirtualListDataSource), (object) null, "UpdateObject", typeof (void), new Type[2] {
                        typeof (int),
                        typeof (object)
                    });
                }
            }
        }
    }
}
