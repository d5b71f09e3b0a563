/*
 * Redirects calls on ObjectListView members to delegates supplied by a test, through the Fakes
 * shim runtime. Each writable property adapts its delegate with Uncurrify so that it accepts the
 * ObjectListView receiver first. It then registers that delegate with ShimRuntime under the
 * member's name, return type and parameter types, tied to the Instance this shim wraps. Non-public
 * members go through SetShimNonPublicInstance and public ones through SetShimPublicInstance,
 * matching the flags on each ShimMethod attribute. The static Behavior setter and its two helpers
 * decide what happens to members with no delegate. The Bind overloads route a whole interface to
 * another object. Detours are honored only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace SolviRenSoftware.Fakes
{
    /// <summary>Shim type for SolviRenSoftware.ObjectListView</summary>
    [ShimClass(typeof(global::SolviRenSoftware.ObjectListView))]
    [System.Diagnostics.DebuggerDisplay("Shim of ObjectListView")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class ShimObjectListView : ShimBase<global::SolviRenSoftware.ObjectListView>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimObjectListView()
        {
        }

        /// <summary>Initializes a new instance bound to a runtime object</summary>
        /// <param name="instance">Instance object the shim is attached to</param>
        public ShimObjectListView(global::SolviRenSoftware.ObjectListView instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets arbitrary code to be executed when the declaring type or any subtype is accessed.
        /// </summary>
        /// <value>A <see cref="IShimBehavior">behavior</see> which code is run whenever the parent shim type is accessed.</value>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read back which behavior is active. The
            // value is attached to the ObjectListView type as a whole rather than to this shim's
            // Instance.
            set
            {
                // The behavior governs members that have no delegate registered. For example,
                // after BehaveAsNotImplemented, a call to AutoSizeColumns with no detour throws
                // NotImplementedException, while an AddObject call that has a delegate still runs
                // that delegate.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ObjectListView), value);
            }
        }
        /// <summary>
        /// Sets Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy to be executed when the declaring type or any subtype is accessed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member without a detour to the real ObjectListView code. A
            // test can therefore replace one member, such as AddObject, and keep the rest of the
            // control working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented to be executed when the declaring type or any subtype is accessed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw NotImplementedException. This
            // shows at once which members a test reaches without having stubbed them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Binds the shim to an arbitrary object that implements System.ComponentModel.IComponent</summary>
        /// <param name="target">A object to bind to, if void or not of the relevant type, it won't match</param>
        /// <returns>The same shim instance, bound to the specified object</returns>
        public ShimObjectListView Bind(global::System.ComponentModel.IComponent target)
        {
            // The check comes before ShimRuntime.Bind, so a null target stops here and no
            // interface routing is registered for this shim.
            if (target == null)
            {
                // The exception names the parameter "target", which is the only argument that can
                // be null in this overload.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface. The
            // runtime then routes the IComponent members of the shimmed Instance to the target
            // object.
            ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets calls chain, as in shim.Bind(component).Bind(initializer).
            // If the argument's static type implements both IComponent and ISupportInitialize, C#
            // cannot choose between the overloads, and a cast is needed to pick one.
            return this;
        }

        /// <summary>Binds the shim to an arbitrary object that implements System.ComponentModel.ISupportInitialize</summary>
        /// <param name="target">A object to bind to, if void or not of the relevant type, it won't match</param>
        /// <returns>The same shim instance, bound to the specified object</returns>
        public ShimObjectListView Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Same guard as the IComponent overload. A null target throws before any
            // ISupportInitialize routing is set up.
            if (target == null)
            {
                // Thrown with the parameter name so the failing argument is identifiable from the
                // exception alone.
                throw new System.ArgumentNullException("target");
            }
            // Only the ISupportInitialize members of the shimmed Instance are routed here.
            // IComponent members need the other overload or their own detours.
            ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returns the same shim rather than a new one, so both Bind overloads can be applied
            // to one instance in a single expression.
            return this;
        }

        /// <summary>Sets the stub of ObjectListView.add_AboutToCreateGroups(EventHandler&lt;CreateGroupsEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> AboutToCreateGroupsAddEventHandlerOfCreateGroupsEventArgs
        {
            [ShimMethod("add_AboutToCreateGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the one-argument delegate in one that also takes the
                // ObjectListView receiver first and drops it, so the test delegate sees only the
                // handler being subscribed. The registration is tied to base.Instance, the object
                // this shim wraps. Only subscription is diverted; unsubscribing still reaches
                // remove_AboutToCreateGroups unless that accessor is detoured too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_AboutToCreateGroups"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_AboutToCreateGroups(EventHandler&lt;CreateGroupsEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> AboutToCreateGroupsRemoveEventHandlerOfCreateGroupsEventArgs
        {
            [ShimMethod("remove_AboutToCreateGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // If only removal is detoured, handlers are still attached by the real add
                // accessor but the real remove accessor no longer runs. A test that stubs one
                // AboutToCreateGroups accessor often needs to stub the matching one as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_AboutToCreateGroups"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AddCheckStateBitmap(ImageList il, String image, CheckBoxState state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList, string, global::System.Windows.Forms.VisualStyles.CheckBoxState> AddCheckStateBitmapImageListStringCheckBoxState
        {
            // NonPublic in this attribute and the SetShimNonPublicInstance call below belong
            // together. AddCheckStateBitmap is not public, so the public registration path does
            // not describe it.
            [ShimMethod("AddCheckStateBitmap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array lists ImageList, string and CheckBoxState in declaration order. A
                // different order or count would name a signature this method does not have. The
                // delegate receives the three arguments in that same order once the receiver is
                // dropped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList, string, global::System.Windows.Forms.VisualStyles.CheckBoxState>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AddCheckStateBitmap"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Windows.Forms.ImageList)
                        , typeof(string)
                        , typeof(global::System.Windows.Forms.VisualStyles.CheckBoxState)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> AddDecorationIDecoration
        {
            [ShimMethod("AddDecoration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single IDecoration entry selects the AddDecoration method that takes one
                // decoration. The delegate gets exactly the decoration the caller passed, and the
                // control's real AddDecoration code does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IDecoration>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AddDecoration"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::SolviRenSoftware.IDecoration)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AddItemsToColumnSelectMenu(ToolStripItemCollection items)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ToolStripItemCollection> AddItemsToColumnSelectMenuToolStripItemCollection
        {
            [ShimMethod("AddItemsToColumnSelectMenu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // AddItemsToColumnSelectMenu is non-public, so a test can reach it only through
                // this detour. The delegate receives the ToolStripItemCollection passed to the
                // method and may add to it or leave it untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ToolStripItemCollection>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AddItemsToColumnSelectMenu"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Windows.Forms.ToolStripItemCollection)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObjectObject
        {
            [ShimMethod("AddObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // AddObject and AddObjects are separate entries, keyed by name and by object
                // versus ICollection. Detouring one leaves the other on the real code or on the
                // type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, object>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AddObject"
                , typeof(void)
                , new System.Type[]{
                        typeof(object)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AddObjects(ICollection modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection
        {
            [ShimMethod("AddObjects", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Keyed by a single ICollection parameter. A list of three models reaches the
                // delegate as that same collection, so a test can count the three items it was
                // handed while the real AddObjects does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.ICollection>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AddObjects"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Collections.ICollection)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> AddOverlayIOverlay
        {
            [ShimMethod("AddOverlay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Built like AddDecoration, but the key is AddOverlay with an IOverlay parameter.
                // The two detours stay distinct even though both are public void methods with one
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IOverlay>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AddOverlay"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::SolviRenSoftware.IOverlay)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_AdditionalFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> AdditionalFilterGet
        {
            [ShimMethod("get_AdditionalFilter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A getter is registered as get_AdditionalFilter with IModelFilter as the return
                // type and an empty Type array. The Func supplies what every read returns.
                // Returning null, for example, makes each read of AdditionalFilter yield null
                // whatever was assigned earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IModelFilter>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_AdditionalFilter"
                , typeof(global::SolviRenSoftware.IModelFilter)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.set_AdditionalFilter(IModelFilter value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter
        {
            [ShimMethod("set_AdditionalFilter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter detour is independent of the getter. With only this one assigned, a
                // value written to AdditionalFilter goes to the delegate and the real setter does
                // not run. Whatever the real setter would have stored is therefore not stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IModelFilter>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "set_AdditionalFilter"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::SolviRenSoftware.IModelFilter)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.add_AfterCreatingGroups(EventHandler&lt;CreateGroupsEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> AfterCreatingGroupsAddEventHandlerOfCreateGroupsEventArgs
        {
            [ShimMethod("add_AfterCreatingGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // AfterCreatingGroups has the same EventHandler<CreateGroupsEventArgs> parameter
                // type as AboutToCreateGroups and BeforeCreatingGroups. The accessor name is the
                // only part of the key that tells these three apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_AfterCreatingGroups"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_AfterCreatingGroups(EventHandler&lt;CreateGroupsEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> AfterCreatingGroupsRemoveEventHandlerOfCreateGroupsEventArgs
        {
            [ShimMethod("remove_AfterCreatingGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Pairs with the add_AfterCreatingGroups detour. If the add delegate keeps
                // handlers in a list, this delegate should take them out of the same list so
                // subscribe and unsubscribe stay balanced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_AfterCreatingGroups"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.add_AfterSearching(EventHandler&lt;AfterSearchingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.AfterSearchingEventArgs>> AfterSearchingAddEventHandlerOfAfterSearchingEventArgs
        {
            [ShimMethod("add_AfterSearching", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The closed generic EventHandler<AfterSearchingEventArgs> must match the
                // accessor's parameter exactly. EventHandler<BeforeSearchingEventArgs> would
                // describe a different signature that does not match this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.AfterSearchingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_AfterSearching"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.AfterSearchingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_AfterSearching(EventHandler&lt;AfterSearchingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.AfterSearchingEventArgs>> AfterSearchingRemoveEventHandlerOfAfterSearchingEventArgs
        {
            [ShimMethod("remove_AfterSearching", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The remove accessor for AfterSearching takes the same handler type as its add
                // accessor, so one delegate type serves both detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.AfterSearchingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_AfterSearching"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.AfterSearchingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.add_AfterSorting(EventHandler&lt;AfterSortingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.AfterSortingEventArgs>> AfterSortingAddEventHandlerOfAfterSortingEventArgs
        {
            [ShimMethod("add_AfterSorting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The subscription detour for AfterSorting. The delegate receives the handler
                // instead of the control, so the control keeps no record of that subscriber on
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.AfterSortingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_AfterSorting"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.AfterSortingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_AfterSorting(EventHandler&lt;AfterSortingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.AfterSortingEventArgs>> AfterSortingRemoveEventHandlerOfAfterSortingEventArgs
        {
            [ShimMethod("remove_AfterSorting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Removing through this detour sends the handler to the delegate. A handler
                // attached by the real add_AfterSorting stays attached unless the delegate
                // arranges otherwise.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.AfterSortingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_AfterSorting"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.AfterSortingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_AllColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsGet
        {
            [ShimMethod("get_AllColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is List<OLVColumn> and the parameter array is empty. A test can
                // return a list holding, say, two columns, and code on this instance that reads
                // AllColumns through the property sees those two columns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_AllColumns"
                , typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.set_AllColumns(List&lt;OLVColumn&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn
        {
            [ShimMethod("set_AllColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter is keyed by the same List<OLVColumn> type the getter returns.
                // Detouring only the setter leaves reads of AllColumns on the real getter, which
                // never sees the intercepted list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "set_AllColumns"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_AlternateRowBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> AlternateRowBackColorGet
        {
            [ShimMethod("get_AlternateRowBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Color is a struct, so each read hands back a copy of what the Func returns. The
                // registered return type typeof(Color) must match the getter exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Color>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_AlternateRowBackColor"
                , typeof(global::System.Drawing.Color)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_AlternateRowBackColorOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> AlternateRowBackColorOrDefaultGet
        {
            [ShimMethod("get_AlternateRowBackColorOrDefault", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // get_AlternateRowBackColorOrDefault is registered under its own name, separate
                // from get_AlternateRowBackColor. A delegate assigned to one getter is not
                // registered for the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Color>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_AlternateRowBackColorOrDefault"
                , typeof(global::System.Drawing.Color)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.set_AlternateRowBackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> AlternateRowBackColorSetColor
        {
            [ShimMethod("set_AlternateRowBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Writes of AlternateRowBackColor reach the delegate as a Color value. With the
                // getter also detoured, a test decides the whole round trip, for example storing
                // Color.Red here and returning it there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Color>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "set_AlternateRowBackColor"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Drawing.Color)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupByColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet
        {
            [ShimMethod("get_AlwaysGroupByColumn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter returns a single OLVColumn. A Func returning null makes every read of
                // AlwaysGroupByColumn on this instance report no column.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_AlwaysGroupByColumn"
                , typeof(global::SolviRenSoftware.OLVColumn)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.set_AlwaysGroupByColumn(OLVColumn value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn
        {
            [ShimMethod("set_AlwaysGroupByColumn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter for AlwaysGroupByColumn is keyed on its OLVColumn parameter. The
                // delegate receives whatever column, including null, the caller assigns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "set_AlwaysGroupByColumn"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::SolviRenSoftware.OLVColumn)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupBySortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet
        {
            [ShimMethod("get_AlwaysGroupBySortOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // SortOrder is an enum from System.Windows.Forms, so the Func returns a value such
                // as SortOrder.Ascending directly, with no allocation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.SortOrder>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_AlwaysGroupBySortOrder"
                , typeof(global::System.Windows.Forms.SortOrder)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.set_AlwaysGroupBySortOrder(SortOrder value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder
        {
            [ShimMethod("set_AlwaysGroupBySortOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assignments to AlwaysGroupBySortOrder go to the delegate as the SortOrder value.
                // The real setter does not run, so nothing it would have changed is changed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.SortOrder>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "set_AlwaysGroupBySortOrder"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Windows.Forms.SortOrder)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem item, Int32 subItemIndex, IItemStyle cellStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle
        {
            [ShimMethod("ApplyCellStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // ApplyCellStyle is non-public and takes OLVListItem, int, IItemStyle in that
                // order. A call with (item, 2, style) reaches the delegate as (item, 2, style)
                // once Uncurrify drops the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "ApplyCellStyle"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::SolviRenSoftware.OLVListItem)
                        , typeof(int)
                        , typeof(global::SolviRenSoftware.IItemStyle)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyExtendedStyles
        {
            [ShimMethod("ApplyExtendedStyles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A non-public, parameterless void method. The empty Type array selects the
                // overload with no parameters, and the plain Action is uncurried to one that takes
                // only the ignored ObjectListView.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "ApplyExtendedStyles"
                , typeof(void)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.ApplyHyperlinkStyle(Int32 rowIndex, OLVListItem olvItem)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> ApplyHyperlinkStyleInt32OLVListItem
        {
            [ShimMethod("ApplyHyperlinkStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Here the int comes first and the OLVListItem second, the reverse of
                // ApplyCellStyle's item-then-index order. The Type array follows this method's own
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, global::SolviRenSoftware.OLVListItem>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "ApplyHyperlinkStyle"
                , typeof(void)
                , new System.Type[]{
                        typeof(int)
                        , typeof(global::SolviRenSoftware.OLVListItem)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem item, IItemStyle rowStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle
        {
            [ShimMethod("ApplyRowStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Two parameters, OLVListItem then IItemStyle, registered as non-public. The
                // delegate sees the item and the style the caller chose for that row.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "ApplyRowStyle"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::SolviRenSoftware.OLVListItem)
                        , typeof(global::SolviRenSoftware.IItemStyle)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoResizeColumns
        {
            [ShimMethod("AutoResizeColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // AutoResizeColumns and AutoSizeColumns are both public, parameterless and void.
                // The name string is the only thing that tells their detours apart, so a
                // misspelling would point at a different member or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AutoResizeColumns"
                , typeof(void)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoSizeColumns
        {
            [ShimMethod("AutoSizeColumns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detouring AutoSizeColumns leaves AutoResizeColumns on the real code or on the
                // type's Behavior, since the two are registered under different names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "AutoSizeColumns"
                , typeof(void)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.get_BaseSmallImageList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> BaseSmallImageListGet
        {
            [ShimMethod("get_BaseSmallImageList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Returns an ImageList. Returning one the test built lets it see exactly which
                // list code on this instance receives when it reads BaseSmallImageList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "get_BaseSmallImageList"
                , typeof(global::System.Windows.Forms.ImageList)
                , new System.Type[]{
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.set_BaseSmallImageList(ImageList value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> BaseSmallImageListSetImageList
        {
            [ShimMethod("set_BaseSmallImageList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter for BaseSmallImageList is keyed by the ImageList parameter. An
                // ImageList passed in reaches the delegate, and ownership stays with the caller
                // unless the delegate keeps it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "set_BaseSmallImageList"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.Windows.Forms.ImageList)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.add_BeforeCreatingGroups(EventHandler&lt;CreateGroupsEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> BeforeCreatingGroupsAddEventHandlerOfCreateGroupsEventArgs
        {
            [ShimMethod("add_BeforeCreatingGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The third event sharing EventHandler<CreateGroupsEventArgs>. Like
                // AboutToCreateGroups and AfterCreatingGroups, it differs from them only in the
                // accessor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_BeforeCreatingGroups"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_BeforeCreatingGroups(EventHandler&lt;CreateGroupsEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> BeforeCreatingGroupsRemoveEventHandlerOfCreateGroupsEventArgs
        {
            [ShimMethod("remove_BeforeCreatingGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The remove accessor for BeforeCreatingGroups. Without this detour, unsubscribing
                // runs the real accessor even if subscribing was diverted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_BeforeCreatingGroups"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.add_BeforeSearching(EventHandler&lt;BeforeSearchingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>> BeforeSearchingAddEventHandlerOfBeforeSearchingEventArgs
        {
            [ShimMethod("add_BeforeSearching", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The handler type is EventHandler<BeforeSearchingEventArgs>, distinct from the
                // AfterSearching handler type. Each search event's add accessor needs its own
                // detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_BeforeSearching"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_BeforeSearching(EventHandler&lt;BeforeSearchingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>> BeforeSearchingRemoveEventHandlerOfBeforeSearchingEventArgs
        {
            [ShimMethod("remove_BeforeSearching", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Pairs with add_BeforeSearching. Assign both when a test wants to observe the
                // full subscribe and unsubscribe sequence for this event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_BeforeSearching"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.add_BeforeSorting(EventHandler&lt;BeforeSortingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>> BeforeSortingAddEventHandlerOfBeforeSortingEventArgs
        {
            [ShimMethod("add_BeforeSorting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Subscribing to BeforeSorting on this instance hands the handler to the delegate.
                // The control does not record it, so the real sorting code has no such subscriber
                // to raise the event on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "add_BeforeSorting"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>)
                    });
            }
        }

        /// <summary>Sets the stub of ObjectListView.remove_BeforeSorting(EventHandler&lt;BeforeSortingEventArgs&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>> BeforeSortingRemoveEventHandlerOfBeforeSortingEventArgs
        {
            [ShimMethod("remove_BeforeSorting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The last of the add and remove pairs. Like the others, it is registered on
                // base.Instance, so other ObjectListView objects keep their real BeforeSorting
                // accessors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>>(value)
                , typeof(global::SolviRenSoftware.ObjectListView)
                , base.Instance
                , "remove_BeforeSorting"
                , typeof(void)
                , new System.Type[]{
                        typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>)
                    });
            }
        }
    }
}
