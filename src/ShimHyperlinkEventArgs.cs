/*
 * Lets tests replace the getters, setters and parameterless constructor of HyperlinkEventArgs with
 * their own lambdas through the Microsoft Fakes shim runtime. Each property on a
 * ShimHyperlinkEventArgs object registers a delegate for one accessor of the single wrapped
 * instance. The same-named properties in the nested AllInstances class register delegates for
 * every instance of the type, and the static Constructor property intercepts construction. Every
 * registration goes through ShimRuntime by accessor name, return type and parameter types, so
 * these must match the real member exactly. The static Behavior setter decides what happens when
 * an accessor with no registered delegate is called.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using SolviRenSoftware;
    
    
    /// <summary>Shim type for SolviRenSoftware.HyperlinkEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SolviRenSoftware.HyperlinkEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim of HyperlinkEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimHyperlinkEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.HyperlinkEventArgs> {
        /// <summary>Default constructor to create an empty shim</summary>
        public ShimHyperlinkEventArgs() {
        }
        
        /// <summary>Constructor that allows the shims to be bound to an existing object instance</summary>
        /// <param name="instance">Object instance. Must not be null.</param>
        public ShimHyperlinkEventArgs(SolviRenSoftware.HyperlinkEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>Use the current pass-through implementation instead of throwing a ShimNotImplementedException exception</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy a test can shim only RowIndexGet and still get the real result
            // when the code under test reads Url. The same read would throw under
            // BehaveAsNotImplemented.
            SolviRenSoftware.Fakes.ShimHyperlinkEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Throw a ShimNotImplementedException exception when a method that is not explicitly set via a lambda expression is called</summary>
        public static void BehaveAsNotImplemented() {
            // Both Behave methods work only by assigning the write-only Behavior property below.
            // The choice is therefore attached to the HyperlinkEventArgs type, not to one shim
            // object, and it covers every instance.
            SolviRenSoftware.Fakes.ShimHyperlinkEventArgs.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Static behavior to apply when the shim throws an error.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior now in force cannot be read back through this
            // class; callers assign it and leave it to the runtime.
            set
            {
                // The behavior is keyed by typeof(HyperlinkEventArgs) rather than by
                // this.Instance, so it also covers objects that were never wrapped in a
                // ShimHyperlinkEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.HyperlinkEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_Column()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> ColumnGet
        {
            // The attribute names the accessor get_Column, and the runtime call below passes the
            // same name string, so the two must change together if the target property is renamed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<OLVColumn> into a
                // Func<HyperlinkEventArgs, OLVColumn>, the shape the runtime calls with the
                // receiver first. Passing this.Instance limits the shim to that one object.
                // Example: shim.ColumnGet = () => col makes only the wrapped object's Column
                // return col, while other instances keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVColumn>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_Column", typeof(SolviRenSoftware.OLVColumn)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_ColumnIndex()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ColumnIndexGet
        {
            // Across this class the attribute's second argument is the same on every accessor
            // registered through SetShimPublicInstance. It differs on those registered through
            // SetShimNonPublicInstance, so the two choices must be kept in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnIndex", 20)]
            set
            {
                // The empty Type array describes an accessor with no parameters. The name, the
                // Int32 return type and this parameter list together identify which member the
                // runtime replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Int32>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_ColumnIndex", typeof(System.Int32)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_ColumnIndex(Int32 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ColumnIndexSetInt32
        {
            // Unlike the getters, this setter carries the other attribute argument and uses the
            // non-public registration, so the shim targets a set_ColumnIndex that is not public on
            // HyperlinkEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColumnIndex", 36)]
            set
            {
                // The one-element Type array names Int32 as the setter's only parameter, and
                // typeof(void) is its return type. Uncurrify turns Action<int> into
                // Action<HyperlinkEventArgs, int>. Example: shim.ColumnIndexSetInt32 = v => seen =
                // v records 7 when the code under test assigns ColumnIndex = 7 on the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Int32>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_ColumnIndex", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_Column(OLVColumn value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
        {
            // set_Column is registered as non-public, like set_ColumnIndex and unlike set_Handled.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 36)]
            set
            {
                // The OLVColumn parameter type in the array selects this setter. While the shim is
                // in place, the lambda runs in place of the real assignment on the wrapped object,
                // so the column it receives is not stored unless the lambda keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVColumn>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_Column", typeof(void), new Type[] {
                            typeof(SolviRenSoftware.OLVColumn)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.HyperlinkEventArgs()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs> Constructor
        {
            // The Constructor property is static because no object exists yet to bind a shim to;
            // the runtime hands the lambda the HyperlinkEventArgs being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is applied here, because Action<HyperlinkEventArgs> already takes
                // the new object as its only argument. The null instance makes the shim apply to
                // every construction, and the empty Type array restricts it to the parameterless
                // constructor. Example: Constructor = e => created++ counts each new
                // HyperlinkEventArgs().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , ".ctor", typeof(void)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_Handled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HandledGet
        {
            // Both Handled accessors are registered through the public call, so the getter and the
            // setter below share the same attribute argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Handled", 20)]
            set
            {
                // Example: shim.HandledGet = () => true makes the wrapped object report itself
                // handled regardless of any value assigned before. A test can use this to drive
                // the branch that reacts to a handled event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Boolean>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_Handled", typeof(System.Boolean)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_Handled(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HandledSetBoolean
        {
            // set_Handled is the one setter registered through SetShimPublicInstance, both here
            // and in AllInstances; every other setter in the class uses the non-public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Handled", 20)]
            set
            {
                // Replacing the setter stops the real assignment. A later read of Handled on this
                // object then sees the earlier value, unless HandledGet is shimmed too and the
                // lambda keeps the value for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Boolean>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_Handled", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_Item()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> ItemGet
        {
            // The empty Type array makes this the parameterless Item property getter, not an
            // indexer that takes arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // The OLVListItem returned by the lambda replaces what the wrapped object would
                // report for Item. Other instances are unaffected because this.Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListItem>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_Item", typeof(SolviRenSoftware.OLVListItem)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_Item(OLVListItem value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> ItemSetOLVListItem
        {
            // set_Item follows the non-public setter pattern: the attribute argument matches that
            // of the other non-public setters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 36)]
            set
            {
                // The single OLVListItem entry in the Type array must match the setter's declared
                // parameter type, or the registration names a different member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListItem>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_Item", typeof(void), new Type[] {
                            typeof(SolviRenSoftware.OLVListItem)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_ListView()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListView", 20)]
            set
            {
                // Because Uncurrify hides the receiver, the test's Func<ObjectListView> cannot
                // tell which object it was called on. Use AllInstances.ListViewGet when the result
                // must depend on the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.ObjectListView>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_ListView", typeof(SolviRenSoftware.ObjectListView)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_ListView(ObjectListView value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListView", 36)]
            set
            {
                // set_ListView is matched by name, void return and its single ObjectListView
                // parameter, the same three keys every setter here supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.ObjectListView>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_ListView", typeof(void), new Type[] {
                            typeof(SolviRenSoftware.ObjectListView)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_Model()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ModelGet
        {
            // The getter's declared return type is Object, so the lambda may return any model
            // object and the code under test receives it typed as Object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Model", 20)]
            set
            {
                // typeof(System.Object) must stay the exact declared return type; a narrower type
                // here would describe a different signature than get_Model has.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Object>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_Model", typeof(System.Object)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_Model(Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ModelSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Model", 36)]
            set
            {
                // The lambda, typed Action<object>, receives whatever model the code under test
                // assigns to the wrapped object, with the real setter bypassed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Object>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_Model", typeof(void), new Type[] {
                            typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_RowIndex()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowIndex", 20)]
            set
            {
                // Example: shim.RowIndexGet = () => -1 makes the wrapped object report row -1
                // whatever index was assigned. A test can use this to exercise code that checks
                // for a negative index.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Int32>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_RowIndex", typeof(System.Int32)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_RowIndex(Int32 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RowIndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RowIndex", 36)]
            set
            {
                // Paired with RowIndexGet, this setter lets a test both observe assignments and
                // control reads. Shimming only this one leaves reads to the real getter under
                // CurrentProxy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.Int32>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_RowIndex", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_SubItem()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListSubItem> SubItemGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItem", 20)]
            set
            {
                // The OLVListSubItem returned here reaches any code reading SubItem on the wrapped
                // object; the receiver is supplied by Uncurrify, not by the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListSubItem>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_SubItem", typeof(SolviRenSoftware.OLVListSubItem)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_SubItem(OLVListSubItem value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubItem", 36)]
            set
            {
                // The parameter type OLVListSubItem in the array distinguishes this setter; the
                // lambda sees each sub-item assigned to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListSubItem>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_SubItem", typeof(void), new Type[] {
                            typeof(SolviRenSoftware.OLVListSubItem)});
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.get_Url()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UrlGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Url", 20)]
            set
            {
                // Example: shim.UrlGet = () => "page" makes the wrapped object's Url return that
                // fixed string. A null return passes through unchanged to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.String>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "get_Url", typeof(System.String)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of HyperlinkEventArgs.set_Url(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> UrlSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Url", 36)]
            set
            {
                // The Url setter is non-public like most setters here. A test that records the
                // string in its lambda can later assert what the code under test assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HyperlinkEventArgs, System.String>(value))), typeof(SolviRenSoftware.HyperlinkEventArgs), this.Instance , "set_Url", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Shim container for fake instance methods defined in Fakes.ShimHyperlinkEventArgs</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_Column()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVColumn> ColumnGet
            {
                // From here on, each delegate type takes the HyperlinkEventArgs receiver
                // explicitly, so the properties are static and apply to the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
                set
                {
                    // No Uncurrify is needed, since Func<HyperlinkEventArgs, OLVColumn> already
                    // has the receiver as its first parameter. The null instance registers the
                    // delegate for every object. Example: AllInstances.ColumnGet = e =>
                    // ReferenceEquals(e, first) ? colA : colB gives colA for one object and colB
                    // for all others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_Column", typeof(SolviRenSoftware.OLVColumn)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_ColumnIndex()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, System.Int32> ColumnIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnIndex", 20)]
                set
                {
                    // The registration mirrors the per-instance ColumnIndexGet except for the null
                    // instance and the unwrapped delegate. Name, Int32 return and empty parameter
                    // list are the same.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_ColumnIndex", typeof(System.Int32)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_ColumnIndex(Int32 value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, System.Int32> ColumnIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColumnIndex", 36)]
                set
                {
                    // The lambda gets both the receiver and the assigned value. Example: (e, v) =>
                    // log.Add(v) collects every ColumnIndex assignment across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_ColumnIndex", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_Column(OLVColumn value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 36)]
                set
                {
                    // set_Column is again non-public here, keeping the type-wide registrations
                    // aligned with the per-instance ones above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_Column", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.OLVColumn)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_Handled()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, System.Boolean> HandledGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Handled", 20)]
                set
                {
                    // A type-wide Handled getter affects every HyperlinkEventArgs the code under
                    // test creates or receives, including ones the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_Handled", typeof(System.Boolean)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_Handled(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, System.Boolean> HandledSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Handled", 20)]
                set
                {
                    // This stays a public registration, matching the per-instance
                    // HandledSetBoolean; the Boolean entry identifies the setter's parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_Handled", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_Item()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListItem> ItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    // The receiver parameter lets the lambda return a different OLVListItem per
                    // event object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_Item", typeof(SolviRenSoftware.OLVListItem)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_Item(OLVListItem value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListItem> ItemSetOLVListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 36)]
                set
                {
                    // As with the other type-wide setters, the real assignment is skipped for
                    // every instance while this shim is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_Item", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.OLVListItem)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_ListView()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.ObjectListView> ListViewGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListView", 20)]
                set
                {
                    // Returning one shared ObjectListView from this lambda makes every event
                    // report the same list view.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_ListView", typeof(SolviRenSoftware.ObjectListView)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_ListView(ObjectListView value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListView", 36)]
                set
                {
                    // The ObjectListView entry in the Type array and the non-public call must both
                    // match the real set_ListView, exactly as in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_ListView", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.ObjectListView)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_Model()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, System.Object> ModelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Model", 20)]
                set
                {
                    // The Object return type lets the lambda hand back any model, chosen per
                    // receiver if needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_Model", typeof(System.Object)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_Model(Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, System.Object> ModelSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Model", 36)]
                set
                {
                    // The lambda receives each model assigned on any instance, typed as Object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_Model", typeof(void), new Type[] {
                                typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_RowIndex()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, System.Int32> RowIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowIndex", 20)]
                set
                {
                    // Inside this lambda, reading e.RowIndex calls the shimmed getter again. The
                    // delegate must therefore compute its result without that property, or it
                    // recurses without end.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_RowIndex", typeof(System.Int32)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_RowIndex(Int32 value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, System.Int32> RowIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RowIndex", 36)]
                set
                {
                    // The lambda's first argument tells which object received the row index, so
                    // assignments can be tracked per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_RowIndex", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_SubItem()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListSubItem> SubItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SubItem", 20)]
                set
                {
                    // The registration key is the get_SubItem name with an OLVListSubItem return
                    // and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_SubItem", typeof(SolviRenSoftware.OLVListSubItem)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_SubItem(OLVListSubItem value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SubItem", 36)]
                set
                {
                    // The lambda runs instead of the real set_SubItem on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_SubItem", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.OLVListSubItem)});
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.get_Url()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkEventArgs, System.String> UrlGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Url", 20)]
                set
                {
                    // Example: AllInstances.UrlGet = e => "page" makes every event report the same
                    // string, whichever object is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "get_Url", typeof(System.String)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of HyperlinkEventArgs.set_Url(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkEventArgs, System.String> UrlSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Url", 36)]
                set
                {
                    // set_Url closes the set of type-wide setters. Like the others apart from
                    // Handled, it uses the non-public registration with a single parameter type,
                    // here String.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SolviRenSoftware.HyperlinkEventArgs), null , "set_Url", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
