namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.FilterMenuBuilder" /> that allows for unit testing.</summary>
    [ShimClass(typeof(FilterMenuBuilder))]
    [DebuggerDisplay("Shim of FilterMenuBuilder")]
    [DebuggerNonUserCode()]
    public class ShimFilterMenuBuilder : ShimBase<FilterMenuBuilder> {
        
        /// <summary>Creates a new empty shim instance.</summary>
        public ShimFilterMenuBuilder() {
        }
        
        /// <summary>Creates a new shim instance for the <paramref name="instance" />.</summary>
        /// <param name="instance">The shimmed object.</param>
        public ShimFilterMenuBuilder(FilterMenuBuilder instance) : 
                base(instance) {
        }
        
        /// <summary>Invokes the behaviors defined in <see cref="P:SolviRenSoftware.Fakes.ShimFilterMenuBuilder.Behavior" /></summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate follow the shared current behaviour rather than one fixed
            // for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Invokes the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behaviors for all instance methods.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any member reached without its own delegate throws, so a test fails on
            // calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim type.</summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type as a whole, so it governs every FilterMenuBuilder
                // member that has no delegate of its own, on all instances. There is no getter, so
                // a test cannot read back the behaviour it set.
                ShimBehaviors.AttachToType(typeof(FilterMenuBuilder), value);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.ClearAllFilters(SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<OLVColumn> ClearAllFiltersOLVColumn {
            // The number in each ShimMethod attribute pairs with the registration call under it.
            // Every 36 sits over a non-public instance call, every 20 over a public instance call,
            // and the lone 40 over the non-public static one. If a member's visibility changes,
            // change both together.
            [ShimMethod("ClearAllFilters", 36)]
            set {
                // The per-instance delegate has no receiver parameter, so Uncurrify adapts it to
                // take the object first before it is registered. Passing base.Instance limits the
                // redirect to calls on that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "ClearAllFilters", typeof(void), new Type[] {
                            typeof(OLVColumn)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.Cluster(SolviRenSoftware.IClusteringStrategy,SolviRenSoftware.ObjectListView,SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<IClusteringStrategy, ObjectListView, OLVColumn, List<ICluster>> ClusterIClusteringStrategyObjectListViewOLVColumn {
            [ShimMethod("Cluster", 36)]
            set {
                // Together with the return type, this type array picks which overload is replaced.
                // It must match the real signature in count, order and exact type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "Cluster", typeof(List<ICluster>), new Type[] {
                            typeof(IClusteringStrategy),
                            typeof(ObjectListView),
                            typeof(OLVColumn)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.#ctor" /> that allows for unit testing.</summary>
        public static FakesDelegates.Action<FilterMenuBuilder> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // This property sits on the per-instance class but is static and passes null, so
                // it redirects every construction. The delegate receives the object being built.
                // Because the real constructor body is replaced, anything that body would set
                // stays at its default unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(FilterMenuBuilder), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.CreateFilteringMenuItem(SolviRenSoftware.OLVColumn,System.Collections.Generic.List{SolviRenSoftware.ICluster})" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<OLVColumn, List<ICluster>, ToolStripMenuItem> CreateFilteringMenuItemOLVColumnListOfICluster {
            [ShimMethod("CreateFilteringMenuItem", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "CreateFilteringMenuItem", typeof(ToolStripMenuItem), new Type[] {
                            typeof(OLVColumn),
                            typeof(List<ICluster>)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.EnactFilter(SolviRenSoftware.ToolStripCheckedListBox,SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<ToolStripCheckedListBox, OLVColumn> EnactFilterToolStripCheckedListBoxOLVColumn {
            [ShimMethod("EnactFilter", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "EnactFilter", typeof(void), new Type[] {
                            typeof(ToolStripCheckedListBox),
                            typeof(OLVColumn)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.HandleItemChecked(System.Object,System.Windows.Forms.ItemCheckEventArgs)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<object, ItemCheckEventArgs> HandleItemCheckedObjectItemCheckEventArgs {
            [ShimMethod("HandleItemChecked", 36)]
            set {
                // HandleItemChecked and HandleItemCheckedWrapped take the same parameter types.
                // The name string is the only thing telling these two registrations apart, so
                // swapping the strings would shim the wrong method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "HandleItemChecked", typeof(void), new Type[] {
                            typeof(object),
                            typeof(ItemCheckEventArgs)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.HandleItemCheckedWrapped(System.Object,System.Windows.Forms.ItemCheckEventArgs)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<object, ItemCheckEventArgs> HandleItemCheckedWrappedObjectItemCheckEventArgs {
            [ShimMethod("HandleItemCheckedWrapped", 36)]
            set {
                // This uses the same signature as HandleItemChecked, so only the name string
                // decides which one is replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "HandleItemCheckedWrapped", typeof(void), new Type[] {
                            typeof(object),
                            typeof(ItemCheckEventArgs)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.HandleSelectAllItem(System.Windows.Forms.ItemCheckEventArgs,SolviRenSoftware.ToolStripCheckedListBox,System.Int32)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<ItemCheckEventArgs, ToolStripCheckedListBox, int> HandleSelectAllItemItemCheckEventArgsToolStripCheckedListBoxInt32 {
            [ShimMethod("HandleSelectAllItem", 36)]
            set {
                // The int comes last here, so the delegate's type parameters must list it last as
                // well.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "HandleSelectAllItem", typeof(void), new Type[] {
                            typeof(ItemCheckEventArgs),
                            typeof(ToolStripCheckedListBox),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.MakeFilterMenu(System.Windows.Forms.ToolStripDropDown,SolviRenSoftware.ObjectListView,SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<ToolStripDropDown, ObjectListView, OLVColumn, ToolStripDropDown> MakeFilterMenuToolStripDropDownObjectListViewOLVColumn {
            [ShimMethod("MakeFilterMenu", 20)]
            set {
                // MakeFilterMenu is the one method on this class registered as public. The other
                // method shims here target non-public members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "MakeFilterMenu", typeof(ToolStripDropDown), new Type[] {
                            typeof(ToolStripDropDown),
                            typeof(ObjectListView),
                            typeof(OLVColumn)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.get_MaxObjectsToConsider" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<int> MaxObjectsToConsiderGet {
            [ShimMethod("get_MaxObjectsToConsider", 20)]
            set {
                // The getter and setter are separate methods, so shimming one leaves the other
                // real. A test that shims only the getter can assign a value and read back
                // something else. The empty type array marks the getter as parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "get_MaxObjectsToConsider", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.set_MaxObjectsToConsider(System.Int32)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<int> MaxObjectsToConsiderSetInt32 {
            [ShimMethod("set_MaxObjectsToConsider", 20)]
            set {
                // Only the setter is replaced. The getter keeps its real body unless
                // MaxObjectsToConsiderGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "set_MaxObjectsToConsider", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.SortClusters(SolviRenSoftware.IClusteringStrategy,System.Collections.Generic.List{SolviRenSoftware.ICluster})" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<IClusteringStrategy, List<ICluster>> SortClustersIClusteringStrategyListOfICluster {
            [ShimMethod("SortClusters", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "SortClusters", typeof(void), new Type[] {
                            typeof(IClusteringStrategy),
                            typeof(List<ICluster>)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.#cctor" /> that allows for unit testing.</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain, so this shim only
                // takes effect if it is set before FilterMenuBuilder is first touched. Once the
                // initializer is replaced, static fields keep their default values unless the
                // delegate assigns them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilterMenuBuilder), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.get_TreatNullAsDataValue" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<bool> TreatNullAsDataValueGet {
            [ShimMethod("get_TreatNullAsDataValue", 20)]
            set {
                // The same split applies here: replacing this getter leaves
                // set_TreatNullAsDataValue running its real body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "get_TreatNullAsDataValue", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.set_TreatNullAsDataValue(System.Boolean)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<bool> TreatNullAsDataValueSetBoolean {
            [ShimMethod("set_TreatNullAsDataValue", 20)]
            set {
                // A shimmed setter that ignores its argument leaves the real getter returning the
                // old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FilterMenuBuilder), base.Instance, "set_TreatNullAsDataValue", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Exposes the static methods of <see cref="T:SolviRenSoftware.FilterMenuBuilder" /> for a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> type that allows for unit testing.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.ClearAllFilters(SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, OLVColumn> ClearAllFiltersOLVColumn {
                [ShimMethod("ClearAllFilters", 36)]
                set {
                    // No instance is passed and the delegate is registered without adapting it,
                    // because here it already takes the FilterMenuBuilder as its first argument.
                    // The shim then covers every instance, including ones created after it is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "ClearAllFilters", typeof(void), new Type[] {
                                typeof(OLVColumn)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.Cluster(SolviRenSoftware.IClusteringStrategy,SolviRenSoftware.ObjectListView,SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FilterMenuBuilder, IClusteringStrategy, ObjectListView, OLVColumn, List<ICluster>> ClusterIClusteringStrategyObjectListViewOLVColumn {
                [ShimMethod("Cluster", 36)]
                set {
                    // The delegate takes the FilterMenuBuilder first and then the three arguments
                    // of the real call, in the order listed in the type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "Cluster", typeof(List<ICluster>), new Type[] {
                                typeof(IClusteringStrategy),
                                typeof(ObjectListView),
                                typeof(OLVColumn)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.CreateFilteringMenuItem(SolviRenSoftware.OLVColumn,System.Collections.Generic.List{SolviRenSoftware.ICluster})" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FilterMenuBuilder, OLVColumn, List<ICluster>, ToolStripMenuItem> CreateFilteringMenuItemOLVColumnListOfICluster {
                [ShimMethod("CreateFilteringMenuItem", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "CreateFilteringMenuItem", typeof(ToolStripMenuItem), new Type[] {
                                typeof(OLVColumn),
                                typeof(List<ICluster>)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.EnactFilter(SolviRenSoftware.ToolStripCheckedListBox,SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, ToolStripCheckedListBox, OLVColumn> EnactFilterToolStripCheckedListBoxOLVColumn {
                [ShimMethod("EnactFilter", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "EnactFilter", typeof(void), new Type[] {
                                typeof(ToolStripCheckedListBox),
                                typeof(OLVColumn)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.HandleItemChecked(System.Object,System.Windows.Forms.ItemCheckEventArgs)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, object, ItemCheckEventArgs> HandleItemCheckedObjectItemCheckEventArgs {
                [ShimMethod("HandleItemChecked", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "HandleItemChecked", typeof(void), new Type[] {
                                typeof(object),
                                typeof(ItemCheckEventArgs)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.HandleItemCheckedWrapped(System.Object,System.Windows.Forms.ItemCheckEventArgs)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, object, ItemCheckEventArgs> HandleItemCheckedWrappedObjectItemCheckEventArgs {
                [ShimMethod("HandleItemCheckedWrapped", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "HandleItemCheckedWrapped", typeof(void), new Type[] {
                                typeof(object),
                                typeof(ItemCheckEventArgs)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.HandleSelectAllItem(System.Windows.Forms.ItemCheckEventArgs,SolviRenSoftware.ToolStripCheckedListBox,System.Int32)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, ItemCheckEventArgs, ToolStripCheckedListBox, int> HandleSelectAllItemItemCheckEventArgsToolStripCheckedListBoxInt32 {
                [ShimMethod("HandleSelectAllItem", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "HandleSelectAllItem", typeof(void), new Type[] {
                                typeof(ItemCheckEventArgs),
                                typeof(ToolStripCheckedListBox),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.MakeFilterMenu(System.Windows.Forms.ToolStripDropDown,SolviRenSoftware.ObjectListView,SolviRenSoftware.OLVColumn)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FilterMenuBuilder, ToolStripDropDown, ObjectListView, OLVColumn, ToolStripDropDown> MakeFilterMenuToolStripDropDownObjectListViewOLVColumn {
                [ShimMethod("MakeFilterMenu", 20)]
                set {
                    // This is the public one among the AllInstances method shims, matching the
                    // per-instance MakeFilterMenu registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilterMenuBuilder), null, "MakeFilterMenu", typeof(ToolStripDropDown), new Type[] {
                                typeof(ToolStripDropDown),
                                typeof(ObjectListView),
                                typeof(OLVColumn)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.get_MaxObjectsToConsider" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FilterMenuBuilder, int> MaxObjectsToConsiderGet {
                [ShimMethod("get_MaxObjectsToConsider", 20)]
                set {
                    // The delegate's only argument is the instance, so a single function can
                    // answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilterMenuBuilder), null, "get_MaxObjectsToConsider", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.set_MaxObjectsToConsider(System.Int32)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, int> MaxObjectsToConsiderSetInt32 {
                [ShimMethod("set_MaxObjectsToConsider", 20)]
                set {
                    // This replaces the setter on every instance. Values assigned through it reach
                    // the real property only if the delegate stores them somewhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilterMenuBuilder), null, "set_MaxObjectsToConsider", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.SortClusters(SolviRenSoftware.IClusteringStrategy,System.Collections.Generic.List{SolviRenSoftware.ICluster})" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, IClusteringStrategy, List<ICluster>> SortClustersIClusteringStrategyListOfICluster {
                [ShimMethod("SortClusters", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterMenuBuilder), null, "SortClusters", typeof(void), new Type[] {
                                typeof(IClusteringStrategy),
                                typeof(List<ICluster>)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.get_TreatNullAsDataValue" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FilterMenuBuilder, bool> TreatNullAsDataValueGet {
                [ShimMethod("get_TreatNullAsDataValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilterMenuBuilder), null, "get_TreatNullAsDataValue", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FilterMenuBuilder.set_TreatNullAsDataValue(System.Boolean)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FilterMenuBuilder, bool> TreatNullAsDataValueSetBoolean {
                [ShimMethod("set_TreatNullAsDataValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilterMenuBuilder), null, "set_TreatNullAsDataValue", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
    
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.FlagBitSetFilter" /> that allows for unit testing.</summary>
    [ShimClass(typeof(FlagBitSetFilter))]
    [DebuggerDisplay("Shim of FlagBitSetFilter")]
    [DebuggerNonUserCode()]
    public class ShimFlagBitSetFilter : ShimBase<FlagBitSetFilter> {
        
        /// <summary>Creates a new empty shim instance.</summary>
        public ShimFlagBitSetFilter() {
        }
        
        /// <summary>Creates a new shim instance for the <paramref name="instance" />.</summary>
        /// <param name="instance">The shimmed object.</param>
        public ShimFlagBitSetFilter(FlagBitSetFilter instance) : 
                base(instance) {
        }
        
        /// <summary>Invokes the behaviors defined in <see cref="P:SolviRenSoftware.Fakes.ShimFlagBitSetFilter.Behavior" /></summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Invokes the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behaviors for all instance methods.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim type.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(FlagBitSetFilter), value);
            }
        }
        
        /// <summary>Binds an instance to the shims defined in this container.</summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>The <paramref name="target" />.</returns>
        public ShimFlagBitSetFilter Bind(IModelFilter target) {
            // The null check runs before anything is bound, so a missing target leaves this shim
            // untouched.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This binds the IModelFilter members of the shimmed FlagBitSetFilter to this shim's
            // delegates.
            ShimRuntime.Bind<FlagBitSetFilter, ShimFlagBitSetFilter, IModelFilter>(this, target);
            // It returns this shim rather than the target, so further setup can be chained.
            return this;
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.#ctor(SolviRenSoftware.AspectGetterDelegate,System.Collections.ICollection)" /> that allows for unit testing.</summary>
        public static FakesDelegates.Action<FlagBitSetFilter, AspectGetterDelegate, ICollection> ConstructorAspectGetterDelegateICollection {
            [ShimMethod(".ctor", 20)]
            set {
                // The constructor shim is static and passes null, so every new FlagBitSetFilter
                // goes through it. The delegate receives the new object plus both constructor
                // arguments. The real body does not run, so state it would set stays at its
                // default unless the delegate assigns it.
                ShimRuntime.SetShimPublicInstance(value, typeof(FlagBitSetFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(AspectGetterDelegate),
                            typeof(ICollection)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.ConvertPossibleValues" /> that allows for unit testing.</summary>
        public FakesDelegates.Action ConvertPossibleValues {
            [ShimMethod("ConvertPossibleValues", 36)]
            set {
                // ConvertPossibleValues takes no arguments, hence the empty type array. The
                // per-instance delegate can be a plain Action because Uncurrify supplies the
                // receiver slot.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FlagBitSetFilter), base.Instance, "ConvertPossibleValues", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.DoesValueMatch(System.Object)" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<object, bool> DoesValueMatchObject {
            [ShimMethod("DoesValueMatch", 36)]
            set {
                // DoesValueMatch takes object, so the delegate gets the value as an object, boxed
                // if it is a value type. It must cope with null itself.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(FlagBitSetFilter), base.Instance, "DoesValueMatch", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.get_PossibleValues" /> that allows for unit testing.</summary>
        public FakesDelegates.Func<IList> PossibleValuesGet {
            [ShimMethod("get_PossibleValues", 20)]
            set {
                // Replacing the getter does not change what the real setter stores, and code
                // reading the list through this getter sees only what the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FlagBitSetFilter), base.Instance, "get_PossibleValues", typeof(IList), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.set_PossibleValues(System.Collections.IList)" /> that allows for unit testing.</summary>
        public FakesDelegates.Action<IList> PossibleValuesSetIList {
            [ShimMethod("set_PossibleValues", 20)]
            set {
                // If the setter is shimmed, an assigned list reaches the instance only if the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(FlagBitSetFilter), base.Instance, "set_PossibleValues", typeof(void), new Type[] {
                            typeof(IList)});
            }
        }
        
        /// <summary>Exposes the static methods of <see cref="T:SolviRenSoftware.FlagBitSetFilter" /> for a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> type that allows for unit testing.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.ConvertPossibleValues" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FlagBitSetFilter> ConvertPossibleValues {
                [ShimMethod("ConvertPossibleValues", 36)]
                set {
                    // The delegate receives the instance and nothing else, matching the empty
                    // parameter list of the real method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FlagBitSetFilter), null, "ConvertPossibleValues", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.DoesValueMatch(System.Object)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FlagBitSetFilter, object, bool> DoesValueMatchObject {
                [ShimMethod("DoesValueMatch", 36)]
                set {
                    // This applies to every FlagBitSetFilter. The delegate gets the instance
                    // first, then the value under test as an object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FlagBitSetFilter), null, "DoesValueMatch", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.get_PossibleValues" /> that allows for unit testing.</summary>
            public static FakesDelegates.Func<FlagBitSetFilter, IList> PossibleValuesGet {
                [ShimMethod("get_PossibleValues", 20)]
                set {
                    // The getter is shared across instances, so a test that needs per-object lists
                    // must tell them apart using the instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FlagBitSetFilter), null, "get_PossibleValues", typeof(IList), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim type for <see cref="M:SolviRenSoftware.FlagBitSetFilter.set_PossibleValues(System.Collections.IList)" /> that allows for unit testing.</summary>
            public static FakesDelegates.Action<FlagBitSetFilter, IList> PossibleValuesSetIList {
                [ShimMethod("set_PossibleValues", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FlagBitSetFilter), null, "set_PossibleValues", typeof(void), new Type[] {
                                typeof(IList)});
                }
            }
        }
    }
}
