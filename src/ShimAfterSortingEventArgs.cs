using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.ComponentModel.Design;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Detours <see cref="SolviRenSoftware.AfterSortingEventArgs"/> to call user-defined code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of AfterSortingEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SolviRenSoftware.AfterSortingEventArgs))]
    public class ShimAfterSortingEventArgs:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.AfterSortingEventArgs> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAfterSortingEventArgs" /> class.
        /// </summary>
        public ShimAfterSortingEventArgs() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAfterSortingEventArgs" /> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="AfterSortingEventArgs"/> that should become the target object of this shim.</param>
        public ShimAfterSortingEventArgs(SolviRenSoftware.AfterSortingEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detach the shim object from the target type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every member of AfterSortingEventArgs that has no delegate back
            // to its real code, so only the getters given a delegate change.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Change the behavior of the shimmed type to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member of AfterSortingEventArgs left without a delegate
            // throws when called, which exposes code paths a test did not expect to reach.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to Instance, so it reaches
                // every AfterSortingEventArgs while the shims context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.AfterSortingEventArgs), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked ColumnToGroupBy method call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> ColumnToGroupByGet {
            // The method name in this attribute matches the name passed to SetShimPublicInstance
            // below, and both must equal the compiled getter name of the property being detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnToGroupBy", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that takes the
                // AfterSortingEventArgs, and passing Instance limits the detour to that one
                // object. The last type is the getter's return type and has to match the
                // property's declared type for the getter to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn>(), typeof(SolviRenSoftware.AfterSortingEventArgs), Instance, "get_ColumnToGroupBy", typeof(SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked ColumnToSort method call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> ColumnToSortGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnToSort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn>(), typeof(SolviRenSoftware.AfterSortingEventArgs), Instance, "get_ColumnToSort", typeof(SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked AfterSortingEventArgs constructor call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.BeforeSortingEventArgs> ConstructorBeforeSortingEventArgs {
            // Both constructor shims are registered under the same ".ctor" name, so only the
            // parameter types passed after typeof(void) tell the two overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Instance is null because no object exists yet when a constructor runs. The
                // delegate gets the object under construction first and the BeforeSortingEventArgs
                // second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, ".ctor", typeof(void), typeof(SolviRenSoftware.BeforeSortingEventArgs));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked AfterSortingEventArgs constructor call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ConstructorOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The six parameter types must stay in this order (column, order, column, order,
                // column, order) to select the matching constructor; any other order describes a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, ".ctor", typeof(void), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked GroupByOrder method call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> GroupByOrderGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupByOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AfterSortingEventArgs, System.Windows.Forms.SortOrder>(), typeof(SolviRenSoftware.AfterSortingEventArgs), Instance, "get_GroupByOrder", typeof(System.Windows.Forms.SortOrder));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked SecondaryColumnToSort method call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> SecondaryColumnToSortGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SecondaryColumnToSort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn>(), typeof(SolviRenSoftware.AfterSortingEventArgs), Instance, "get_SecondaryColumnToSort", typeof(SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked SecondarySortOrder method call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> SecondarySortOrderGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SecondarySortOrder", 20)]
            set {
                // SecondarySortOrder and SortOrder both return SortOrder, so the getter name
                // string alone decides which of the two properties is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AfterSortingEventArgs, System.Windows.Forms.SortOrder>(), typeof(SolviRenSoftware.AfterSortingEventArgs), Instance, "get_SecondarySortOrder", typeof(System.Windows.Forms.SortOrder));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked SortOrder method call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> SortOrderGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SortOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SolviRenSoftware.AfterSortingEventArgs, System.Windows.Forms.SortOrder>(), typeof(SolviRenSoftware.AfterSortingEventArgs), Instance, "get_SortOrder", typeof(System.Windows.Forms.SortOrder));
            }
        }
        
        /// <summary>
        /// Delegates set here apply to every instance, not only the one a shim object wraps. There
        /// is no Uncurrify step, so each delegate takes that instance as its first argument.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets the stub delegate that will be invoked ColumnToGroupBy method call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn> ColumnToGroupByGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnToGroupBy", 20)]
                set {
                    // The null instance argument is what makes this registration cover the whole
                    // type, unlike the per-object setters above, which pass Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, "get_ColumnToGroupBy", typeof(SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>
            /// Gets or sets the stub delegate that will be invoked ColumnToSort method call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn> ColumnToSortGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnToSort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, "get_ColumnToSort", typeof(SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>
            /// Gets or sets the stub delegate that will be invoked GroupByOrder method call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AfterSortingEventArgs, System.Windows.Forms.SortOrder> GroupByOrderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupByOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, "get_GroupByOrder", typeof(System.Windows.Forms.SortOrder));
                }
            }
            
            /// <summary>
            /// Gets or sets the stub delegate that will be invoked SecondaryColumnToSort method call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AfterSortingEventArgs, SolviRenSoftware.OLVColumn> SecondaryColumnToSortGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SecondaryColumnToSort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, "get_SecondaryColumnToSort", typeof(SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>
            /// Gets or sets the stub delegate that will be invoked SecondarySortOrder method call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AfterSortingEventArgs, System.Windows.Forms.SortOrder> SecondarySortOrderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SecondarySortOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, "get_SecondarySortOrder", typeof(System.Windows.Forms.SortOrder));
                }
            }
            
            /// <summary>
            /// Gets or sets the stub delegate that will be invoked SortOrder method call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.AfterSortingEventArgs, System.Windows.Forms.SortOrder> SortOrderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SortOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AfterSortingEventArgs), null, "get_SortOrder", typeof(System.Windows.Forms.SortOrder));
                }
            }
        }
    }
}
