/*
 * Lets tests replace DataTreeListView's property accessors and constructor through the Microsoft
 * Fakes shim runtime. Each write-only property hands a delegate to ShimRuntime along with the
 * target accessor's name, return type and parameter types, so the runtime can find the exact
 * method to detour. Properties on ShimDataTreeListView itself pass base.Instance and wrap the
 * delegate with Uncurrify, so their detours cover one object. The nested AllInstances class passes
 * null and takes delegates whose first parameter is the DataTreeListView being called, so its
 * detours cover every object. The static Behavior setter and its two helpers decide what unshimmed
 * members of the type do, and the Bind overloads route one interface's members of the shimmed
 * object to another implementation. Shims take effect only while a ShimsContext is open, so a test
 * creates one before setting any of these properties.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Shim type of SolviRenSoftware.DataTreeListView
    /// </summary>
    [ShimClass(typeof(DataTreeListView))]
    [DebuggerDisplay("Shim of DataTreeListView")]
    [DebuggerNonUserCode]
    [SuppressMessage("Microsoft.Correctness", "CA1806:DoNotIgnoreMethodResults", MessageId="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create",
        Justification="It is generated code")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="It is generated code")]
    public class ShimDataTreeListView: ShimBase<DataTreeListView> {
        /// <summary>
        /// Initializes a new instance of the Fake for the type SolviRenSoftware.DataTreeListView class.
        /// </summary>
        public ShimDataTreeListView(): base() {
        }
        
        /// <summary>
        /// Initializes a new instance of the Fake for the type SolviRenSoftware.DataTreeListView class.
        /// </summary>
        public ShimDataTreeListView(DataTreeListView instance): base(instance) {
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_Adapter.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<TreeDataSourceAdapter> AdapterGet {
            // ShimMethod names the accessor this setter detours and how to find it by reflection.
            // get_Adapter is matched with NonPublic binding flags because the adapter getter is
            // not public, unlike the DataMember through ShowKeyColumns accessors further down.
            [ShimMethod("get_Adapter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the test's parameterless Func<TreeDataSourceAdapter> into a
                // Func<DataTreeListView, TreeDataSourceAdapter> that ignores the instance
                // argument, which is the shape the runtime expects. Passing base.Instance limits
                // the detour to this shim's object, and other DataTreeListView objects keep the
                // real getter. The empty Type array and the TreeDataSourceAdapter return type must
                // match get_Adapter's real signature for the lookup to find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DataTreeListView, TreeDataSourceAdapter>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_Adapter", 
                    typeof(TreeDataSourceAdapter),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_Adapter.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<TreeDataSourceAdapter> AdapterSetTreeDataSourceAdapter {
            // set_Adapter is also non-public, so it needs the NonPublic flag here and
            // SetShimNonPublicInstance below instead of the public variant the other accessors
            // use.
            [ShimMethod("set_Adapter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A setter detour has a void return and one TreeDataSourceAdapter parameter, so
                // the signature array holds exactly that one type. Example: after
                // shim.AdapterSetTreeDataSourceAdapter = a => captured = a, assigning Adapter on
                // this object runs the lambda with the new adapter in place of the real setter
                // body. The getter stays real unless AdapterGet is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DataTreeListView, TreeDataSourceAdapter>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_Adapter", 
                    typeof(void),
                    new Type[]{typeof(TreeDataSourceAdapter)});
            }
        }
        
        /// <summary>
        /// Behave as if the ShimBehavior.CurrentProxy was true
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public static void BehaveAsCurrent() {
            // The value goes through the Behavior setter, so it is attached to the whole
            // DataTreeListView type, not to the object of any one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Behave as if the ShimBehavior.NotImplemented was true
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, any DataTreeListView member without its own shim
            // throws ShimNotImplementedException when called inside the shims context. This makes
            // unplanned calls from the code under test fail loudly instead of running real logic.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for the type SolviRenSoftware.DataTreeListView.
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is static and write-only because the behavior belongs to the type. It
            // applies to every DataTreeListView, including objects this class never wrapped, until
            // the shims context is disposed.
            set {
                // Both BehaveAs helpers end up here, so this is the single place where type-wide
                // behavior is registered with the runtime.
                ShimBehaviors.AttachToType(typeof(DataTreeListView), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(IComponent target) {
            // The null check comes before any runtime call. A null target therefore fails fast
            // with ArgumentNullException naming target, and nothing is bound.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // Redirects the IComponent members of this shim's DataTreeListView to the target's
            // implementation. The three type arguments give, in order, the shimmed type, this shim
            // type and the interface whose members are rerouted.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, IComponent>(this, target);
            // Returning this lets Bind calls chain, for example binding IComponent and then
            // ISupportInitialize on the same shim in one expression.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(ISupportInitialize target) {
            // Each Bind overload checks its own target, so the same fail-fast rule holds whichever
            // interface is chosen.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // Only the ISupportInitialize members are rerouted here. The object's other interfaces
            // keep their current behavior until they are bound separately.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(ISynchronizeInvoke target) {
            // A null ISynchronizeInvoke target is rejected before the runtime sees it.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // Calls made on the shimmed object through ISynchronizeInvoke go to the target from
            // now on, while direct class members that are not part of that interface are
            // untouched.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(IBindableComponent target) {
            // Same guard as the other overloads. Overload choice follows the argument's static
            // type, so a null literal must be cast to pick this overload at all.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // IBindableComponent extends IComponent, so an argument typed as IBindableComponent
            // selects this overload over the IComponent one under normal C# overload rules.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(IDropTarget target) {
            // A null IDropTarget target throws here, before any binding happens.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // Reroutes the IDropTarget members of the shimmed object to the target, so
            // drag-and-drop calls made through that interface reach the test's implementation.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(IWin32Window target) {
            // If a target's static type implements more than one of these unrelated interfaces,
            // the call is ambiguous, and a cast to the wanted interface picks the overload.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // Binds IWin32Window, so callers reading the window handle through that interface get
            // the target's answer instead of the real control's.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId="0#", Justification="Fake methods return ShimBase which need to be exposed to the test.")]
        public ShimDataTreeListView Bind(IDisposable target) {
            // IComponent also extends IDisposable, so an IComponent-typed argument picks the
            // IComponent overload. This overload is chosen only when the argument is typed as
            // IDisposable or as a type that implements none of the other interfaces.
            if(target == null) {
                throw new ArgumentNullException("target");
            }
            
            // Dispose called through IDisposable on the shimmed object now runs the target's
            // Dispose, which lets a test control what disposing the control does.
            ShimRuntime.Bind<DataTreeListView, ShimDataTreeListView, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView..ctor.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        public static FakesDelegates.Action<DataTreeListView> Constructor {
            // The constructor shim is static and registered with a null instance, so it intercepts
            // every run of the parameterless DataTreeListView constructor while the context is
            // open. The delegate receives the object under construction in place of the real
            // constructor body, and a test can wrap it with new ShimDataTreeListView(instance) to
            // add per-object shims.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matching by the name .ctor, a void return and an empty parameter list selects
                // only the parameterless constructor. No Uncurrify is needed because
                // Action<DataTreeListView> already takes the instance as its argument.
                ShimRuntime.SetShimPublicInstance(value,
                    typeof(DataTreeListView),
                    null,
                    ".ctor", 
                    typeof(void),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_DataMember.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<String> DataMemberGet {
            // From here down every shimmed accessor is public, so the Public binding flag and
            // SetShimPublicInstance are used.
            [ShimMethod("get_DataMember", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.DataMemberGet = () => "Orders" becomes v => "Orders" after
                // Uncurrify and is registered for get_DataMember with a string return and no
                // parameters, on this object only. Reading DataMember on this object yields
                // "Orders", and on any other object the real getter runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_DataMember", 
                    typeof(string),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_DataMember.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<String> DataMemberSetString {
            // Getter and setter are detoured separately. Setting only DataMemberGet leaves the
            // real setter in place, so a test that fakes a round trip sets both.
            [ShimMethod("set_DataMember", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element Type array names string because set_DataMember takes the new
                // value as its only parameter, and the detour returns nothing, matching
                // typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_DataMember", 
                    typeof(void),
                    new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_DataSource.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<Object> DataSourceGet {
            // DataSource is typed Object, so the registered return type is typeof(object). A
            // delegate returning a list, a table or a boxed value still fits the Func<Object>.
            [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With base.Instance as the target, binding code that reads DataSource from this
                // object sees the test's value, while other views still read their own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, Object>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_DataSource", 
                    typeof(object),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_DataSource.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<Object> DataSourceSetObject {
            // Detours set_DataSource for this object only. Anything the real setter would do when
            // a new source is assigned does not happen unless the delegate does it.
            [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array holds typeof(object) to match the setter's declared Object
                // parameter, whatever runtime type the test later assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, Object>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_DataSource", 
                    typeof(void),
                    new Type[]{typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_KeyAspectName.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<String> KeyAspectNameGet {
            // Detours the public getter of KeyAspectName for this object, returning whatever
            // string the delegate produces, null included.
            [ShimMethod("get_KeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type typeof(string) and an empty parameter list identify
                // get_KeyAspectName exactly. A mismatch in either would not select this accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_KeyAspectName", 
                    typeof(string),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_KeyAspectName.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<String> KeyAspectNameSetString {
            // A test can capture the assigned name here to check what the code under test set,
            // without the real setter running.
            [ShimMethod("set_KeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify drops the DataTreeListView argument the runtime passes, so the test's
                // Action<String> sees only the new value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_KeyAspectName", 
                    typeof(void),
                    new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_ParentKeyAspectName.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<String> ParentKeyAspectNameGet {
            // ParentKeyAspectName is shimmed separately from KeyAspectName. Faking one has no
            // effect on what the other returns.
            [ShimMethod("get_ParentKeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered for this object only. The delegate runs on each read of
                // ParentKeyAspectName, so it can return different strings on successive calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_ParentKeyAspectName", 
                    typeof(string),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_ParentKeyAspectName.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<String> ParentKeyAspectNameSetString {
            // Replaces set_ParentKeyAspectName on this object with the test's delegate, which
            // receives the assigned string.
            [ShimMethod("set_ParentKeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A single string parameter and a void return describe the setter signature the
                // runtime looks up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_ParentKeyAspectName", 
                    typeof(void),
                    new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_RootKeyValue.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<Object> RootKeyValueGet {
            // RootKeyValue is typed Object, hence typeof(object) as the return type, and the
            // delegate may return null or any boxed value.
            [ShimMethod("get_RootKeyValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like every per-instance getter, the test's parameterless Func is widened by
                // Uncurrify to take the DataTreeListView before it is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, Object>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_RootKeyValue", 
                    typeof(object),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_RootKeyValue.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<Object> RootKeyValueSetObject {
            // Detours set_RootKeyValue for this object, so the assigned value goes to the delegate
            // in place of the real setter body.
            [ShimMethod("set_RootKeyValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list names typeof(object) because the setter's parameter is
                // declared Object, whatever runtime type the caller assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, Object>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_RootKeyValue", 
                    typeof(void),
                    new Type[]{typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_RootKeyValueString.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<String> RootKeyValueStringGet {
            // RootKeyValueString and RootKeyValue are separate accessors matched by name. A shim
            // on one registers nothing for the other.
            [ShimMethod("get_RootKeyValueString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A string return and no parameters select get_RootKeyValueString on this object,
                // and other objects read the real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_RootKeyValueString", 
                    typeof(string),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_RootKeyValueString.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<String> RootKeyValueStringSetString {
            // Intercepts assignments to RootKeyValueString on this object only and hands the
            // string to the delegate.
            [ShimMethod("set_RootKeyValueString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the Action<String> to the two-argument form whose first
                // argument is the object receiving the assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, String>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_RootKeyValueString", 
                    typeof(void),
                    new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_ShowKeyColumns.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Func<Boolean> ShowKeyColumnsGet {
            // ShowKeyColumns returns a value type, so the delegate is a Func<Boolean>; Boolean and
            // bool name the same type, so typeof(bool) matches the getter.
            [ShimMethod("get_ShowKeyColumns", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: shim.ShowKeyColumnsGet = () => true makes this object report true for
                // ShowKeyColumns on every read, while other views still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, Boolean>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "get_ShowKeyColumns", 
                    typeof(bool),
                    new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_ShowKeyColumns.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
        public FakesDelegates.Action<Boolean> ShowKeyColumnsSetBoolean {
            // Detours set_ShowKeyColumns on this object. The delegate gets the assigned true or
            // false, and the real setter does not run.
            [ShimMethod("set_ShowKeyColumns", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One bool parameter and a void return identify set_ShowKeyColumns for the
                // runtime's lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataTreeListView, Boolean>(),
                    typeof(DataTreeListView),
                    base.Instance,
                    "set_ShowKeyColumns", 
                    typeof(void),
                    new Type[]{typeof(bool)});
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of SolviRenSoftware.DataTreeListView.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Factory of fakes")]
        public static class AllInstances {
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_Adapter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, TreeDataSourceAdapter> AdapterGet {
                // Unlike the instance-level version, this delegate already takes the
                // DataTreeListView as its first parameter, so it is passed without Uncurrify. The
                // null instance makes the detour apply to every object of the type.
                [ShimMethod("get_Adapter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The same non-public lookup as the per-instance AdapterGet, differing only in
                    // the null instance argument, so every view's adapter getter is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_Adapter", 
                        typeof(TreeDataSourceAdapter),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_Adapter.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, TreeDataSourceAdapter> AdapterSetTreeDataSourceAdapter {
                // Replaces the non-public set_Adapter on all objects, and the delegate receives
                // both the view and the adapter being assigned.
                [ShimMethod("set_Adapter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A void return and a single TreeDataSourceAdapter parameter match the setter,
                    // as in the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_Adapter", 
                        typeof(void),
                        new Type[]{typeof(TreeDataSourceAdapter)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_DataMember.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, String> DataMemberGet {
                // The delegate's first argument tells it which view is being read, so one delegate
                // can return a different DataMember for each object.
                [ShimMethod("get_DataMember", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null registers get_DataMember for every DataTreeListView created
                    // before or during the test, not just one wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_DataMember", 
                        typeof(string),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_DataMember.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, String> DataMemberSetString {
                // Intercepts set_DataMember on every object. The test sees the view and the new
                // string as the two delegate arguments.
                [ShimMethod("set_DataMember", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter array lists only string because the instance is supplied by
                    // the runtime, not declared in the accessor's signature.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_DataMember", 
                        typeof(void),
                        new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_DataSource.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, Object> DataSourceGet {
                // Every view's DataSource read goes to this delegate, which takes the view as its
                // argument and returns an Object.
                [ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature as the per-instance DataSourceGet: an object return and no
                    // declared parameters, registered with no specific instance.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_DataSource", 
                        typeof(object),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_DataSource.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, Object> DataSourceSetObject {
                // Assignments to DataSource on any view call this delegate with the view and the
                // assigned object.
                [ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(object) in the array matches set_DataSource's declared parameter for
                    // all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_DataSource", 
                        typeof(void),
                        new Type[]{typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_KeyAspectName.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, String> KeyAspectNameGet {
                // Covers KeyAspectName reads on all views, so code that creates its own
                // DataTreeListView internally is affected too.
                [ShimMethod("get_KeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance and the string return type register the detour type-wide for
                    // get_KeyAspectName.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_KeyAspectName", 
                        typeof(string),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_KeyAspectName.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, String> KeyAspectNameSetString {
                // The delegate gets the target view and the assigned key name, which lets a test
                // record assignments per object.
                [ShimMethod("set_KeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single string parameter describes the accessor; the view parameter of
                    // the Action is the implicit instance.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_KeyAspectName", 
                        typeof(void),
                        new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_ParentKeyAspectName.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, String> ParentKeyAspectNameGet {
                // Replaces ParentKeyAspectName reads on every object, independent of any
                // KeyAspectName shim.
                [ShimMethod("get_ParentKeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered with no instance, so the runtime calls this delegate for each
                    // DataTreeListView whose ParentKeyAspectName is read.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_ParentKeyAspectName", 
                        typeof(string),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_ParentKeyAspectName.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, String> ParentKeyAspectNameSetString {
                // All assignments to ParentKeyAspectName are routed here with the view and the new
                // string.
                [ShimMethod("set_ParentKeyAspectName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matches set_ParentKeyAspectName by its void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_ParentKeyAspectName", 
                        typeof(void),
                        new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_RootKeyValue.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, Object> RootKeyValueGet {
                // Type-wide replacement for RootKeyValue reads. The delegate can inspect the view
                // argument to answer per object.
                [ShimMethod("get_RootKeyValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The object return type matches the getter's Object declaration, so the
                    // delegate may return null or any boxed value.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_RootKeyValue", 
                        typeof(object),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_RootKeyValue.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, Object> RootKeyValueSetObject {
                // Every assignment to RootKeyValue on any view calls this delegate instead of the
                // real setter.
                [ShimMethod("set_RootKeyValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(object) matches the setter's declared parameter regardless of the
                    // runtime type assigned.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_RootKeyValue", 
                        typeof(void),
                        new Type[]{typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_RootKeyValueString.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, String> RootKeyValueStringGet {
                // Reads of RootKeyValueString on all views go to this delegate. It is separate
                // from the RootKeyValue shim above.
                [ShimMethod("get_RootKeyValueString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A string return and an empty parameter list identify get_RootKeyValueString
                    // for the type-wide detour.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_RootKeyValueString", 
                        typeof(string),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_RootKeyValueString.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, String> RootKeyValueStringSetString {
                // Assignments of RootKeyValueString on any object arrive here with that object as
                // the first argument.
                [ShimMethod("set_RootKeyValueString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One string parameter and a void return complete the setter signature the
                    // runtime matches.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_RootKeyValueString", 
                        typeof(void),
                        new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.get_ShowKeyColumns.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Func<DataTreeListView, Boolean> ShowKeyColumnsGet {
                // Every view reports whatever this delegate returns for ShowKeyColumns. Example: v
                // => false makes all views report false.
                [ShimMethod("get_ShowKeyColumns", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(bool) matches the getter's return type, and the null instance applies
                    // the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "get_ShowKeyColumns", 
                        typeof(bool),
                        new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the value of the Fake for method SolviRenSoftware.DataTreeListView.set_ShowKeyColumns.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="It is a Fake")]
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Public methods of Fakes are guarded by VerifiableCode")]
            public static FakesDelegates.Action<DataTreeListView, Boolean> ShowKeyColumnsSetBoolean {
                // Intercepts ShowKeyColumns assignments on all views, passing the view and the new
                // bool to the delegate.
                [ShimMethod("set_ShowKeyColumns", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A single bool parameter and a void return identify set_ShowKeyColumns for
                    // the last type-wide detour in this class.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(DataTreeListView),
                        null,
                        "set_ShowKeyColumns", 
                        typeof(void),
                        new Type[]{typeof(bool)});
                }
            }
        }
    }
}
