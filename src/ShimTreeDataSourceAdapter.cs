/*
 * Lets tests replace the behavior of TreeDataSourceAdapter members with delegates through the
 * Fakes shim runtime. Each instance-level property setter wraps the supplied delegate with
 * FakesExtensions.Uncurrify and registers it against this.Instance, so only calls on that one
 * object are detoured. The nested AllInstances class registers delegates that already take the
 * adapter as their first argument, with a null instance, so they apply to every adapter. Each
 * registration names the target member, its return type and its parameter types so the runtime can
 * pick one overload, and the public or non-public registration call matches the binding flags in
 * that member's ShimMethodAttribute. The shim properties are write-only: setting one installs a
 * detour, and nothing can be read back.
 */
using System;
using System.Collections.Generic;
namespace SolviRenSoftware.Fakes {
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.TreeDataSourceAdapter" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SolviRenSoftware.TreeDataSourceAdapter))]
    [System.Diagnostics.DebuggerDisplay("Shim of TreeDataSourceAdapter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimTreeDataSourceAdapter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.TreeDataSourceAdapter> {
        /// <summary>Initializes a new instance of the <see cref="T:SolviRenSoftware.Fakes.ShimTreeDataSourceAdapter" /> class.</summary>
        public ShimTreeDataSourceAdapter() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:SolviRenSoftware.Fakes.ShimTreeDataSourceAdapter" /> class.</summary>
        /// <param name="instance">The instance that will be shimmed.</param>
        public ShimTreeDataSourceAdapter(SolviRenSoftware.TreeDataSourceAdapter instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Routes through the static Behavior setter, so the CurrentProxy behavior is attached
            // to the TreeDataSourceAdapter type as a whole rather than to this.Instance or to any
            // single adapter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior; with ShimBehaviors.NotImplemented attached to the type,
            // members that have no delegate registered are reported as not implemented instead of
            // running their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of all methods of TreeDataSourceAdapter</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only property: there is no getter, so a test cannot read back which behavior
            // is currently attached to the type.
            set {
                // Passes typeof(TreeDataSourceAdapter) and no instance, so the behavior is tied to
                // the type and not to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.TreeDataSourceAdapter), value);
            }
        }
        
        /// <summary>Binds the shim to a particular instance of TreeDataSourceAdapter.</summary>
        /// <returns>The shim instance.</returns>
        /// <param name="target">The instance where the shim should be bound.</param>
        public ShimTreeDataSourceAdapter Bind(System.IDisposable target) {
            // A null target is rejected here, before anything reaches ShimRuntime, so the failing
            // call leaves no binding behind.
            if (target == null) {
                // The argument name is given as the exception's parameter name so the failing
                // argument can be identified by the caller.
                throw new System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and IDisposable; the two
            // values handed to the runtime are this shim and the target object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.TreeDataSourceAdapter, ShimTreeDataSourceAdapter, System.IDisposable>(this, target);
            // Returning the same shim lets a test chain Bind with further shim property
            // assignments in a single expression.
            return this;
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.CalculateChildren(Object branch)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IEnumerable> CalculateChildrenObject {
            // ShimMethodAttribute records that this setter targets CalculateChildren, looked up
            // among instance members with non-public visibility; these flags agree with the
            // SetShimNonPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateChildren", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the Func<object, IEnumerable> into a delegate that also receives
                // the adapter, and passing this.Instance limits the detour to that object.
                // Example: assigning branch => new object[0] makes CalculateChildren on this
                // adapter return an empty sequence for any branch, while other adapters keep
                // running their own code. The Type[] holding one object entry selects the overload
                // that takes a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, System.Collections.IEnumerable>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "CalculateChildren", typeof(System.Collections.IEnumerable), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.CalculateHasChildren(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CalculateHasChildrenObject {
            // Same lookup rule as CalculateChildren, here for the non-public instance method
            // CalculateHasChildren.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHasChildren", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registers against this.Instance only, with bool as the return type and one
                // object parameter; for example model => false makes this method report false for
                // every model passed to this adapter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, bool>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "CalculateHasChildren", typeof(bool), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.CalculateParent(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> CalculateParentObject {
            // Points the shim at the non-public CalculateParent, an instance method taking one
            // object and returning object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateParent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Uncurrify type list adapter, Object, Object matches the object-to-object
                // signature; whatever the delegate returns, null included, is what the caller
                // receives as the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, Object>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "CalculateParent", typeof(object), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.CalculateRoots()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> CalculateRoots {
            // CalculateRoots takes no arguments, hence a parameterless Func here and an empty
            // parameter array in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateRoots", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty Type[] selects the parameterless overload; the wrapped delegate takes
                // only the adapter, which the supplied Func never sees. Example: () => new
                // object[] { a, b } makes this adapter's CalculateRoots yield exactly those two
                // objects, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.Collections.IEnumerable>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "CalculateRoots", typeof(System.Collections.IEnumerable), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.ChangePosition(Int32 newIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ChangePositionInt32 {
            // ChangePosition returns nothing, so the shim is an Action<int> and its registration
            // names typeof(void) as the return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangePosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The int entry selects ChangePosition(int); the delegate receives newIndex
                // exactly as the caller passed it, since no range check is added on this path, so
                // a negative or out-of-range index reaches the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, int>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "ChangePosition", typeof(void), new Type[] { 
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.TreeDataSourceAdapter(DataTreeListView list)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, SolviRenSoftware.DataTreeListView> ConstructorDataTreeListView {
            // Targets the public instance constructor; unlike the other instance-level members in
            // this class, this property is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate is registered without Uncurrify and with a null instance, because
                // its first parameter already receives the adapter under construction and its
                // second the DataTreeListView; it therefore covers every construction through this
                // one-parameter constructor, not one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, ".ctor", typeof(void), new Type[] { 
                            typeof(SolviRenSoftware.DataTreeListView)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.GetKeyValue(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetKeyValueObject {
            // GetKeyValue is looked up as a non-public instance method that takes one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeyValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Scoped to this.Instance; example: model => 7 makes GetKeyValue on this adapter
                // yield a boxed 7 for every model, whatever the model holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, Object>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "GetKeyValue", typeof(object), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.GetParentValue(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetParentValueObject {
            // GetParentValue follows the same lookup rule and object-to-object shape as
            // GetKeyValue.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A registration separate from GetKeyValueObject: setting one leaves the other
                // untouched, because each names its own member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, Object>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "GetParentValue", typeof(object), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.HandleListChangedItemChanged(ListChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ListChangedEventArgs> HandleListChangedItemChangedListChangedEventArgs {
            // HandleListChangedItemChanged is non-public and takes a ListChangedEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleListChangedItemChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The ListChangedEventArgs entry in the Type[] selects the overload; the delegate
                // gets the args the caller passed, and typeof(void) records that nothing is
                // returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.ComponentModel.ListChangedEventArgs>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "HandleListChangedItemChanged", typeof(void), new Type[] { 
                            typeof(System.ComponentModel.ListChangedEventArgs)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.InitializeDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeDataSource {
            // InitializeDataSource takes no parameters and returns nothing, which gives the plain
            // Action type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeDataSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify with only the adapter as type argument wraps the Action so the runtime
                // can call it with the instance; the empty Type[] picks the parameterless
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "InitializeDataSource", typeof(void), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.get_KeyAspectName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyAspectNameGet {
            // get_KeyAspectName is the getter of a public property, so the flags say Public and
            // the call below is SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Detours only reads of KeyAspectName on this.Instance; writes still run
                // set_KeyAspectName unless KeyAspectNameSetString is assigned too. Example: () =>
                // "Id" makes every read on this adapter return that string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.String>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "get_KeyAspectName", typeof(string), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.set_KeyAspectName(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeyAspectNameSetString {
            // The setter accessor is registered apart from the getter, under its own name
            // set_KeyAspectName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Values assigned to KeyAspectName on this.Instance are handed to the delegate in
                // place of the adapter's own setter code; the single string entry selects this
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.String>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "set_KeyAspectName", typeof(void), new Type[] { 
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.get_ParentKeyAspectName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentKeyAspectNameGet {
            // Same public-getter pattern as KeyAspectName, here for ParentKeyAspectName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentKeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type[] together with typeof(string) identifies the getter; only reads
                // on this.Instance are affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.String>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "get_ParentKeyAspectName", typeof(string), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.set_ParentKeyAspectName(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentKeyAspectNameSetString {
            // Public setter of ParentKeyAspectName, detoured independently of its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentKeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One string parameter selects set_ParentKeyAspectName; the delegate receives the
                // value the caller assigned, null included.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.String>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "set_ParentKeyAspectName", typeof(void), new Type[] { 
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.get_RootKeyValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RootKeyValueGet {
            // RootKeyValue getter, public, returning object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootKeyValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Example: () => 0 makes reads of RootKeyValue on this.Instance return a boxed 0,
                // while other adapters still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "get_RootKeyValue", typeof(object), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.set_RootKeyValue(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RootKeyValueSetObject {
            // Public setter of RootKeyValue, taking object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootKeyValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The object parameter entry selects the setter; assignments on this.Instance go
                // to the delegate in place of the adapter's own setter code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "set_RootKeyValue", typeof(void), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.SetListContents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetListContents {
            // SetListContents is a non-public, parameterless instance method returning void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetListContents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Example: assigning () => { } turns SetListContents on this.Instance into a
                // no-op; the empty Type[] matches its lack of parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "SetListContents", typeof(void), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.ShouldCreateColumn(PropertyDescriptor pd)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, bool> ShouldCreateColumnPropertyDescriptor {
            // ShouldCreateColumn is non-public and takes a PropertyDescriptor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldCreateColumn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The delegate decides per PropertyDescriptor; example: pd => pd.Name != "Id"
                // answers false for a descriptor named Id and true for every other descriptor
                // asked about on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.ComponentModel.PropertyDescriptor, bool>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "ShouldCreateColumn", typeof(bool), new Type[] { 
                            typeof(System.ComponentModel.PropertyDescriptor)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.get_ShowKeyColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyColumnsGet {
            // get_ShowKeyColumns is the public getter of a bool property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowKeyColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify is given System.Boolean, the same type as bool; the return type
                // typeof(bool) and the empty Type[] pin down the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.Boolean>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "get_ShowKeyColumns", typeof(bool), new Type[] { 
                        });
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.set_ShowKeyColumns(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowKeyColumnsSetBoolean {
            // The public setter of ShowKeyColumns, shimmed independently of the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowKeyColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // One bool parameter selects set_ShowKeyColumns; assigning true or false on
                // this.Instance calls the delegate with that value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, System.Boolean>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "set_ShowKeyColumns", typeof(void), new Type[] { 
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of TreeDataSourceAdapter.get_TreeListView()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.DataTreeListView> TreeListViewGet {
            // get_TreeListView is non-public, so the flags say NonPublic even though it is a
            // property getter, and the registration uses SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeListView", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type typeof(DataTreeListView) is part of what identifies the getter;
                // the delegate's result is what callers on this.Instance receive as the tree list
                // view.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, SolviRenSoftware.DataTreeListView>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "get_TreeListView", typeof(SolviRenSoftware.DataTreeListView), new Type[] { 
                        });
            }
        }

        /// <summary>Sets the stub of TreeDataSourceAdapter.&lt;.ctor&gt;b__0(Object n)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _ctorb__0Object {
            // Targets the non-public instance member named <.ctor>b__0 that takes one object and
            // returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Registered like the other instance-level members, against this.Instance with a
                // single object parameter; the member name is passed verbatim, angle brackets
                // included.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, bool>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "<.ctor>b__0", typeof(bool), new Type[] { 
                            typeof(object)});
            }
        }

        /// <summary>Sets the stub of TreeDataSourceAdapter.&lt;.ctor&gt;b__1(Object n)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IEnumerable> _ctorb__1Object {
            // Targets the non-public instance member named <.ctor>b__1, taking one object and
            // returning IEnumerable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Shares its signature with CalculateChildren but is a separate registration,
                // since the runtime looks the member up by the name given here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.TreeDataSourceAdapter, Object, System.Collections.IEnumerable>(value), typeof(SolviRenSoftware.TreeDataSourceAdapter), this.Instance, "<.ctor>b__1", typeof(System.Collections.IEnumerable), new Type[] { 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Define instance behavior for type TreeDataSourceAdapter
		/// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.CalculateChildren(Object branch)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, System.Collections.IEnumerable> CalculateChildrenObject {
                // Same target as the instance-level CalculateChildrenObject, but this static
                // version applies to every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateChildren", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Passed as is, with a null instance: the delegate's first parameter receives
                    // whichever adapter is called. Example: (self, branch) => new object[0]
                    // empties CalculateChildren on every adapter at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "CalculateChildren", typeof(System.Collections.IEnumerable), new Type[] { 
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.CalculateHasChildren(Object model)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, bool> CalculateHasChildrenObject {
                // CalculateHasChildren for every adapter, using the same non-public instance
                // lookup.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHasChildren", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // No Uncurrify is needed because the Func already lists the adapter first,
                    // matching what the runtime passes to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "CalculateHasChildren", typeof(bool), new Type[] { 
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.CalculateParent(Object model)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, object> CalculateParentObject {
                // CalculateParent for every adapter, with the adapter and the model as arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateParent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The null instance argument is what widens the detour from one object to the
                    // whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "CalculateParent", typeof(object), new Type[] { 
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.CalculateRoots()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, System.Collections.IEnumerable> CalculateRoots {
                // CalculateRoots for every adapter; the delegate takes only the adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateRoots", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Example: self => new object[0] makes each adapter's CalculateRoots yield
                    // nothing, whichever adapter is asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "CalculateRoots", typeof(System.Collections.IEnumerable), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.ChangePosition(Int32 newIndex)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, int> ChangePositionInt32 {
                // ChangePosition for every adapter; the Action takes the adapter and the new
                // index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangePosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // typeof(void) and the single int entry match the instance-level registration;
                    // only the scope differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "ChangePosition", typeof(void), new Type[] { 
                            typeof(int)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.GetKeyValue(Object model)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, object> GetKeyValueObject {
                // GetKeyValue for every adapter, taking the adapter and the model.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeyValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Because the delegate gets both the adapter and the model, it can return keys
                    // that depend on which adapter asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "GetKeyValue", typeof(object), new Type[] { 
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.GetParentValue(Object model)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, object> GetParentValueObject {
                // GetParentValue for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParentValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered under GetParentValue with an object parameter and object return,
                    // independent of the GetKeyValue registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "GetParentValue", typeof(object), new Type[] { 
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.HandleListChangedItemChanged(ListChangedEventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, System.ComponentModel.ListChangedEventArgs> HandleListChangedItemChangedListChangedEventArgs {
                // HandleListChangedItemChanged for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleListChangedItemChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the adapter and the ListChangedEventArgs; typeof(void)
                    // records that nothing is returned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "HandleListChangedItemChanged", typeof(void), new Type[] { 
                            typeof(System.ComponentModel.ListChangedEventArgs)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.InitializeDataSource()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter> InitializeDataSource {
                // InitializeDataSource for every adapter; the Action takes only the adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeDataSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Example: self => { } makes InitializeDataSource do nothing on any adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "InitializeDataSource", typeof(void), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.get_KeyAspectName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, string> KeyAspectNameGet {
                // Public getter of KeyAspectName, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Uses SetShimPublicInstance to match the Public flag above; the delegate
                    // returns the string each adapter reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "get_KeyAspectName", typeof(string), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.set_KeyAspectName(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, string> KeyAspectNameSetString {
                // Public setter of KeyAspectName, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the adapter and the assigned string in place of the
                    // adapter's own setter code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "set_KeyAspectName", typeof(void), new Type[] { 
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.get_ParentKeyAspectName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, string> ParentKeyAspectNameGet {
                // Public getter of ParentKeyAspectName, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentKeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Empty Type[] and a string return select the getter; the delegate sees which
                    // adapter is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "get_ParentKeyAspectName", typeof(string), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.set_ParentKeyAspectName(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, string> ParentKeyAspectNameSetString {
                // Public setter of ParentKeyAspectName, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentKeyAspectName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The single string entry selects the setter; the delegate receives the
                    // adapter and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "set_ParentKeyAspectName", typeof(void), new Type[] { 
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.get_RootKeyValue()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object> RootKeyValueGet {
                // Public getter of RootKeyValue, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootKeyValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Example: self => null makes every adapter report a null RootKeyValue.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "get_RootKeyValue", typeof(object), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.set_RootKeyValue(Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, object> RootKeyValueSetObject {
                // Public setter of RootKeyValue, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootKeyValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The object parameter entry selects the setter; assignments on any adapter
                    // reach the delegate with that adapter first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "set_RootKeyValue", typeof(void), new Type[] { 
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.SetListContents()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter> SetListContents {
                // SetListContents for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetListContents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Empty Type[] and typeof(void) match the parameterless, void method; the
                    // delegate receives only the adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "SetListContents", typeof(void), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.ShouldCreateColumn(PropertyDescriptor pd)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, System.ComponentModel.PropertyDescriptor, bool> ShouldCreateColumnPropertyDescriptor {
                // ShouldCreateColumn for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldCreateColumn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives the adapter and the PropertyDescriptor and returns the
                    // bool the caller sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "ShouldCreateColumn", typeof(bool), new Type[] { 
                            typeof(System.ComponentModel.PropertyDescriptor)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.get_ShowKeyColumns()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, bool> ShowKeyColumnsGet {
                // Public getter of ShowKeyColumns, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowKeyColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Example: self => true makes every adapter report true for ShowKeyColumns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "get_ShowKeyColumns", typeof(bool), new Type[] { 
                        });
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.set_ShowKeyColumns(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeDataSourceAdapter, bool> ShowKeyColumnsSetBoolean {
                // Public setter of ShowKeyColumns, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowKeyColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // One bool parameter selects the setter; the delegate gets the adapter and the
                    // assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "set_ShowKeyColumns", typeof(void), new Type[] { 
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the instance stub of TreeDataSourceAdapter.get_TreeListView()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, SolviRenSoftware.DataTreeListView> TreeListViewGet {
                // Non-public getter of TreeListView, for every adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeListView", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The DataTreeListView return type and empty Type[] identify the getter; the
                    // flags and SetShimNonPublicInstance agree on non-public lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "get_TreeListView", typeof(SolviRenSoftware.DataTreeListView), new Type[] { 
                        });
                }
            }

            /// <summary>Sets the instance stub of TreeDataSourceAdapter.&lt;.ctor&gt;b__0(Object n)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, bool> _ctorb__0Object {
                // Member named <.ctor>b__0, for every adapter, taking one object and returning
                // bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered with a null instance under the verbatim name <.ctor>b__0 and one
                    // object parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "<.ctor>b__0", typeof(bool), new Type[] { 
                            typeof(object)});
                }
            }

            /// <summary>Sets the instance stub of TreeDataSourceAdapter.&lt;.ctor&gt;b__1(Object n)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeDataSourceAdapter, object, System.Collections.IEnumerable> _ctorb__1Object {
                // Member named <.ctor>b__1, for every adapter, taking one object and returning
                // IEnumerable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered with a null instance under the verbatim name <.ctor>b__1; the
                    // delegate gets the adapter first and the object second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(SolviRenSoftware.TreeDataSourceAdapter), null, "<.ctor>b__1", typeof(System.Collections.IEnumerable), new Type[] { 
                            typeof(object)});
                }
            }
        }
    }
}
