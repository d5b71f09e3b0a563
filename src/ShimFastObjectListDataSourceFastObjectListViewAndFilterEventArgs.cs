using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Shim type for <see cref="FastObjectListDataSource"/>.
    /// </summary>
    [ShimClass(typeof(FastObjectListDataSource))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FastObjectListDataSource")]
    public class ShimFastObjectListDataSource : ShimBase<FastObjectListDataSource> {
        /// <summary>
        /// Creates a shim object that can be used to modify the behavior
        /// of the <see cref="FastObjectListDataSource"/> type.
        /// </summary>
        public ShimFastObjectListDataSource() { }
        /// <summary>
        /// Creates a shim object that can be used to modify the behavior
        /// of a specific instance of the <see cref="FastObjectListDataSource"/> type.
        /// </summary>
        /// <param name="instance">
        /// The instance of the <see cref="FastObjectListDataSource"/> type
        /// that is shimmed by the shim object.
        /// </param>
        public ShimFastObjectListDataSource(FastObjectListDataSource instance)
            : base(instance) { }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.AddObjects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<ICollection> AddObjectsICollection {
            // The test's delegate has no parameter for the data source, so Uncurrify wraps it into
            // one that takes the called object first, as the runtime expects. Passing Instance
            // limits the detour to that one object; other data sources keep their own behaviour.
            // The name, the void return type and the single ICollection entry together pick the
            // method, so all three must match its real signature.
            [ShimMethod("AddObjects", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, ICollection>(), typeof(FastObjectListDataSource), (object)Instance, "AddObjects", typeof(void), new Type[] {
                    typeof(ICollection)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.ApplyFilters"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<IModelFilter, IListFilter> ApplyFiltersIModelFilterIListFilter {
            // The Type array lists IModelFilter before IListFilter, the order the real method
            // declares them. Reversing it would name a signature that matches no method.
            [ShimMethod("ApplyFilters", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, IModelFilter, IListFilter>(), typeof(FastObjectListDataSource), (object)Instance, "ApplyFilters", typeof(void), new Type[] {
                    typeof(IModelFilter), typeof(IListFilter)}); }
        }
        /// <summary>
        /// Causes the shim to return the original implementation for all calls to all methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, calls to members that have no delegate set run the real
            // implementation. A test can then detour a few methods and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Causes the shim methods to throw a <see cref="NotImplementedException"/> if any method is called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, any member without a delegate throws NotImplementedException.
            // That makes an unexpected call to the data source fail the test at once instead of
            // running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the shim type.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public static IShimBehavior Behavior {
        // This attaches the behaviour to the type as a whole, so it governs every
        // FastObjectListDataSource and not only the shim's Instance. It applies to members that
        // have no delegate of their own; assigning again replaces the earlier behaviour.
        set { ShimBehaviors.AttachToType(typeof(FastObjectListDataSource), value); } }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IFilterableDataSource"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListDataSource Bind(IFilterableDataSource target) {
            // The null check comes first so a missing target fails here, with the parameter name,
            // before anything is registered with the runtime.
            if (target == null)
                throw new ArgumentNullException("target");

            // The third type argument decides which interface's members are redirected to target.
            // Only the IFilterableDataSource members are bound here; other members keep whatever
            // detour or behaviour they already have.
            ShimRuntime.Bind<FastObjectListDataSource, ShimFastObjectListDataSource, IFilterableDataSource>(this, target);
            // Returning this lets calls be chained, for example one Bind per interface on the same
            // shim.
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IVirtualListDataSource"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListDataSource Bind(IVirtualListDataSource target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the IVirtualListDataSource members are redirected. A target for the filtering
            // members needs its own Bind call with an IFilterableDataSource.
            ShimRuntime.Bind<FastObjectListDataSource, ShimFastObjectListDataSource, IVirtualListDataSource>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.FastObjectListDataSource(FastObjectListView)"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public static FakesDelegates.Action<FastObjectListDataSource, FastObjectListView> ConstructorFastObjectListView {
            // This setter is static and passes a null instance because no object exists before its
            // constructor runs. The delegate already takes the object under construction as its
            // first argument, so it is handed over without Uncurrify. The detour then applies to
            // every construction through this overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, ".ctor", typeof(void), new Type[] {
                    typeof(FastObjectListView)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.FilterObjects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action FilterObjects {
            // FilterObjects is not public, so the attribute carries NonPublic and the call goes
            // through SetShimNonPublicInstance. The public variant would look only among public
            // members and would not reach this method. The empty Type array states that the method
            // takes no parameters.
            [ShimMethod("FilterObjects", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource>(), typeof(FastObjectListDataSource), (object)Instance, "FilterObjects", typeof(void), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.FilteredObjectList"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<ArrayList> FilteredObjectListGet {
            // get_FilteredObjectList is the getter method behind the FilteredObjectList property.
            // The ArrayList return type given here must equal the property's type for the getter
            // to be found.
            [ShimMethod("get_FilteredObjectList", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, ArrayList>(), typeof(FastObjectListDataSource), (object)Instance, "get_FilteredObjectList", typeof(ArrayList), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.GetNthObject"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<int, object> GetNthObjectInt32 {
            // The single int parameter and the object return type pick this overload. The test's
            // Func<int, object> gains the data source as its first input through Uncurrify.
            [ShimMethod("GetNthObject", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, int, object>(), typeof(FastObjectListDataSource), (object)Instance, "GetNthObject", typeof(object), new Type[] {
                    typeof(int)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.GetObjectCount"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<int> GetObjectCount {
            // The return type int and the empty parameter list identify the method. The delegate's
            // result becomes the count that callers of this object see.
            [ShimMethod("GetObjectCount", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, int>(), typeof(FastObjectListDataSource), (object)Instance, "GetObjectCount", typeof(int), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.GetObjectIndex"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<object, int> GetObjectIndexObject {
            // The lookup object is the only parameter and an int is returned. Both types must
            // appear exactly as shown for the match to succeed.
            [ShimMethod("GetObjectIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, object, int>(), typeof(FastObjectListDataSource), (object)Instance, "GetObjectIndex", typeof(int), new Type[] {
                    typeof(object)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.ObjectList"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<ArrayList> ObjectListGet {
            // get_ObjectList is the getter of the ObjectList property. Detouring it does not
            // affect FilteredObjectList, which has its own getter and its own shim.
            [ShimMethod("get_ObjectList", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, ArrayList>(), typeof(FastObjectListDataSource), (object)Instance, "get_ObjectList", typeof(ArrayList), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.RebuildIndexMap"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action RebuildIndexMap {
            // RebuildIndexMap is non-public like FilterObjects, so it needs the NonPublic flags
            // and the non-public setter call. It takes no parameters, hence the empty Type array.
            [ShimMethod("RebuildIndexMap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource>(), typeof(FastObjectListDataSource), (object)Instance, "RebuildIndexMap", typeof(void), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.RemoveObjects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<ICollection> RemoveObjectsICollection {
            // This mirrors AddObjects and also takes a single ICollection parameter. A detour on
            // one of the two does not affect the other.
            [ShimMethod("RemoveObjects", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, ICollection>(), typeof(FastObjectListDataSource), (object)Instance, "RemoveObjects", typeof(void), new Type[] {
                    typeof(ICollection)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.SearchText"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn {
            // Uncurrify's type arguments run instance first, then each parameter in order, then
            // the return type last. So the test's Func<string, int, int, OLVColumn, int> becomes a
            // five-input delegate whose first input is the FastObjectListDataSource being called.
            // The Type array must list only the four real parameters, string, int, int, OLVColumn,
            // in that order, or no method will match.
            [ShimMethod("SearchText", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, string, int, int, OLVColumn, int>(), typeof(FastObjectListDataSource), (object)Instance, "SearchText", typeof(int), new Type[] {
                    typeof(string), typeof(int), typeof(int), typeof(OLVColumn)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.SetObjects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<IEnumerable> SetObjectsIEnumerable {
            // SetObjects takes an IEnumerable, not an ICollection, so the Type array must say
            // IEnumerable for this method to match.
            [ShimMethod("SetObjects", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, IEnumerable>(), typeof(FastObjectListDataSource), (object)Instance, "SetObjects", typeof(void), new Type[] {
                    typeof(IEnumerable)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.Sort"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<OLVColumn, SortOrder> SortOLVColumnSortOrder {
            // The parameters are listed as OLVColumn then SortOrder, matching the real declaration
            // order.
            [ShimMethod("Sort", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, OLVColumn, SortOrder>(), typeof(FastObjectListDataSource), (object)Instance, "Sort", typeof(void), new Type[] {
                    typeof(OLVColumn), typeof(SortOrder)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.UpdateObject"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<int, object> UpdateObjectInt32Object {
            // The index comes first and the object second. The Type array and the Uncurrify
            // arguments must keep that order.
            [ShimMethod("UpdateObject", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListDataSource, int, object>(), typeof(FastObjectListDataSource), (object)Instance, "UpdateObject", typeof(void), new Type[] {
                    typeof(int), typeof(object)}); }
        }

        /// <summary>
        /// Defines stubbed processing for all instances of the <see cref="FastObjectListDataSource"/> type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.AddObjects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource, ICollection> AddObjectsICollection {
                // Here the delegate already takes the data source as its first parameter, so it is
                // passed as given with a null instance. A null instance makes the detour cover
                // every FastObjectListDataSource, including ones created after it is set.
                [ShimMethod("AddObjects", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "AddObjects", typeof(void), new Type[] {
                        typeof(ICollection)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.ApplyFilters"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource, IModelFilter, IListFilter> ApplyFiltersIModelFilterIListFilter {
                // The delegate receives the data source first, then the two filters in declaration
                // order. It applies to every instance.
                [ShimMethod("ApplyFilters", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "ApplyFilters", typeof(void), new Type[] {
                        typeof(IModelFilter), typeof(IListFilter)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.FilterObjects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource> FilterObjects {
                // FilterObjects is non-public, so even for all instances the NonPublic flags and
                // SetShimNonPublicInstance are required.
                [ShimMethod("FilterObjects", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "FilterObjects", typeof(void), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.FilteredObjectList"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListDataSource, ArrayList> FilteredObjectListGet {
                // This replaces the FilteredObjectList getter on every data source.
                [ShimMethod("get_FilteredObjectList", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "get_FilteredObjectList", typeof(ArrayList), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.GetNthObject"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListDataSource, int, object> GetNthObjectInt32 {
                // The int parameter and the object return type select this method for all
                // instances.
                [ShimMethod("GetNthObject", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "GetNthObject", typeof(object), new Type[] {
                        typeof(int)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.GetObjectCount"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListDataSource, int> GetObjectCount {
                // The delegate's result becomes the count for every data source.
                [ShimMethod("GetObjectCount", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "GetObjectCount", typeof(int), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.GetObjectIndex"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListDataSource, object, int> GetObjectIndexObject {
                // This applies to every instance. The object parameter is the only entry in the
                // Type array.
                [ShimMethod("GetObjectIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "GetObjectIndex", typeof(int), new Type[] {
                        typeof(object)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.ObjectList"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListDataSource, ArrayList> ObjectListGet {
                // This replaces only the ObjectList getter, for every data source.
                [ShimMethod("get_ObjectList", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "get_ObjectList", typeof(ArrayList), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.RebuildIndexMap"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource> RebuildIndexMap {
                // RebuildIndexMap is non-public, so this setter uses the non-public registration
                // like its per-instance counterpart.
                [ShimMethod("RebuildIndexMap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "RebuildIndexMap", typeof(void), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.RemoveObjects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource, ICollection> RemoveObjectsICollection {
                // This replaces only RemoveObjects. AddObjects is governed by its own setter.
                [ShimMethod("RemoveObjects", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "RemoveObjects", typeof(void), new Type[] {
                        typeof(ICollection)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.SearchText"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListDataSource, string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn {
                // The four parameter types must match in order; the data source itself is the
                // delegate's first input.
                [ShimMethod("SearchText", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "SearchText", typeof(int), new Type[] {
                        typeof(string), typeof(int), typeof(int), typeof(OLVColumn)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.SetObjects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource, IEnumerable> SetObjectsIEnumerable {
                // The parameter must be typed IEnumerable to match SetObjects.
                [ShimMethod("SetObjects", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "SetObjects", typeof(void), new Type[] {
                        typeof(IEnumerable)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.Sort"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource, OLVColumn, SortOrder> SortOLVColumnSortOrder {
                // The column comes before the sort order, as in the real method.
                [ShimMethod("Sort", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "Sort", typeof(void), new Type[] {
                        typeof(OLVColumn), typeof(SortOrder)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListDataSource.UpdateObject"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListDataSource, int, object> UpdateObjectInt32Object {
                // The index comes first and the object second, for every instance.
                [ShimMethod("UpdateObject", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListDataSource), (object)null, "UpdateObject", typeof(void), new Type[] {
                        typeof(int), typeof(object)}); }
            }

        }

    }
    /// <summary>
    /// Shim type for <see cref="FastObjectListView"/>.
    /// </summary>
    [ShimClass(typeof(FastObjectListView))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FastObjectListView")]
    public class ShimFastObjectListView : ShimBase<FastObjectListView> {
        /// <summary>
        /// Creates a shim object that can be used to modify the behavior
        /// of the <see cref="FastObjectListView"/> type.
        /// </summary>
        public ShimFastObjectListView() { }
        /// <summary>
        /// Creates a shim object that can be used to modify the behavior
        /// of a specific instance of the <see cref="FastObjectListView"/> type.
        /// </summary>
        /// <param name="instance">
        /// The instance of the <see cref="FastObjectListView"/> type
        /// that is shimmed by the shim object.
        /// </param>
        public ShimFastObjectListView(FastObjectListView instance)
            : base(instance) { }
        /// <summary>
        /// Causes the shim to return the original implementation for all calls to all methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Calls to list view members without a delegate run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Causes the shim methods to throw a <see cref="NotImplementedException"/> if any method is called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any list view member without a delegate throws NotImplementedException once this is
            // set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the shim type.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public static IShimBehavior Behavior {
        // As with the data source shim, this applies to every FastObjectListView, for each member
        // that has no delegate of its own.
        set { ShimBehaviors.AttachToType(typeof(FastObjectListView), value); } }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IComponent"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(IComponent target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the IComponent members are redirected to target. The control's other interfaces
            // need their own Bind calls.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="ISupportInitialize"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(ISupportInitialize target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the ISupportInitialize members are redirected to target.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="ISynchronizeInvoke"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(ISynchronizeInvoke target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the ISynchronizeInvoke members are redirected to target.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IBindableComponent"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(IBindableComponent target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the IBindableComponent members are redirected to target.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IDropTarget"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(IDropTarget target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the IDropTarget members are redirected to target.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IWin32Window"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(IWin32Window target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the IWin32Window members are redirected to target.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the shim to a type that implements the supplied <see cref="IDisposable"/> interface.
        /// </summary>
        /// <param name="target">
        /// The type that will serve as the target of the detour. The type must be constructable
        /// from the shimmed type, and must consist of methods with identical signatures to all
        /// shim methods, except the first parameter must have the shimmed type, or a type deriving
        /// from the shimmed type.
        /// </param>
        /// <remarks>
        /// Use this, for instance, if you want to run multiple test classes against the shim, each
        /// with a different behavior.
        /// </remarks>
        /// <returns>
        /// An instance of the current shim to allow creation of a delegation structure.
        /// </returns>
        public ShimFastObjectListView Bind(IDisposable target) {
            if (target == null)
                throw new ArgumentNullException("target");

            // Only the IDisposable members are redirected to target.
            ShimRuntime.Bind<FastObjectListView, ShimFastObjectListView, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListView.FastObjectListView"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public static FakesDelegates.Action<FastObjectListView> Constructor {
            // The parameterless constructor is matched by the empty Type array. A null instance is
            // used because the object does not exist yet, and the delegate receives the new list
            // view as its argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListView), (object)null, ".ctor", typeof(void), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListView.FilteredObjects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<IEnumerable> FilteredObjectsGet {
            // get_FilteredObjects is the getter of the FilteredObjects property, typed
            // IEnumerable. Only this one list view is affected.
            [ShimMethod("get_FilteredObjects", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListView, IEnumerable>(), typeof(FastObjectListView), (object)Instance, "get_FilteredObjects", typeof(IEnumerable), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListView.Objects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Func<IEnumerable> ObjectsGet {
            // The Objects property has separate getter and setter methods, and each one is
            // detoured on its own. Shimming only get_Objects leaves assignments running the real
            // setter.
            [ShimMethod("get_Objects", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListView, IEnumerable>(), typeof(FastObjectListView), (object)Instance, "get_Objects", typeof(IEnumerable), new Type[0]); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListView.Objects"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action<IEnumerable> ObjectsSetIEnumerable {
            // set_Objects is the setter of the Objects property, with one IEnumerable parameter
            // and a void return. Reads through get_Objects are not affected by this detour.
            [ShimMethod("set_Objects", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListView, IEnumerable>(), typeof(FastObjectListView), (object)Instance, "set_Objects", typeof(void), new Type[] {
                    typeof(IEnumerable)}); }
        }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FastObjectListView.Unsort"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public FakesDelegates.Action Unsort {
            // Unsort takes no parameters and returns nothing. Uncurrify turns the test's
            // parameterless action into one that receives the list view.
            [ShimMethod("Unsort", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FastObjectListView>(), typeof(FastObjectListView), (object)Instance, "Unsort", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Defines stubbed processing for all instances of the <see cref="FastObjectListView"/> type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListView.FilteredObjects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListView, IEnumerable> FilteredObjectsGet {
                // The delegate takes the list view explicitly, and the null instance applies it to
                // every FastObjectListView.
                [ShimMethod("get_FilteredObjects", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListView), (object)null, "get_FilteredObjects", typeof(IEnumerable), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListView.Objects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Func<FastObjectListView, IEnumerable> ObjectsGet {
                // Only the getter is replaced for all instances. The setter keeps its own detour
                // or behaviour.
                [ShimMethod("get_Objects", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListView), (object)null, "get_Objects", typeof(IEnumerable), new Type[0]); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListView.Objects"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListView, IEnumerable> ObjectsSetIEnumerable {
                // Only the setter is replaced for all instances. The getter keeps its own detour
                // or behaviour.
                [ShimMethod("set_Objects", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListView), (object)null, "set_Objects", typeof(void), new Type[] {
                        typeof(IEnumerable)}); }
            }
            /// <summary>
            /// Sets the method that will be called instead of <see cref="FastObjectListView.Unsort"/>.
            /// </summary>
            [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Allinstance Stub Type")]
            public static FakesDelegates.Action<FastObjectListView> Unsort {
                // This covers Unsort on every list view, including ones created later.
                [ShimMethod("Unsort", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FastObjectListView), (object)null, "Unsort", typeof(void), new Type[0]); }
            }

        }

    }
    /// <summary>
    /// Shim type for <see cref="FilterEventArgs"/>.
    /// </summary>
    [ShimClass(typeof(FilterEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FilterEventArgs")]
    public class ShimFilterEventArgs : ShimBase<FilterEventArgs> {
        /// <summary>
        /// Creates a shim object that can be used to modify the behavior
        /// of the <see cref="FilterEventArgs"/> type.
        /// </summary>
        public ShimFilterEventArgs() { }
        /// <summary>
        /// Creates a shim object that can be used to modify the behavior
        /// of a specific instance of the <see cref="FilterEventArgs"/> type.
        /// </summary>
        /// <param name="instance">
        /// The instance of the <see cref="FilterEventArgs"/> type
        /// that is shimmed by the shim object.
        /// </param>
        public ShimFilterEventArgs(FilterEventArgs instance)
            : base(instance) { }
        /// <summary>
        /// Causes the shim to return the original implementation for all calls to all methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of FilterEventArgs run their real code under this behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Causes the shim methods to throw a <see cref="NotImplementedException"/> if any method is called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any FilterEventArgs member then throws NotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the shim type.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public static IShimBehavior Behavior {
        // This governs every FilterEventArgs. Apart from the constructor, this shim has no
        // per-member delegates, so this behaviour decides how its members respond.
        set { ShimBehaviors.AttachToType(typeof(FilterEventArgs), value); } }
        /// <summary>
        /// Sets the method that will be called instead of <see cref="FilterEventArgs.FilterEventArgs(IEnumerable)"/>.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "Shim Type")]
        public static FakesDelegates.Action<FilterEventArgs, IEnumerable> ConstructorIEnumerable {
            // The constructor detour is static with a null instance because no object exists yet.
            // It receives the new FilterEventArgs and the IEnumerable argument, and applies to
            // every construction through this overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FilterEventArgs), (object)null, ".ctor", typeof(void), new Type[] {
                    typeof(IEnumerable)}); }
        }

    }
}
