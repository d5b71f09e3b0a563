/*
 * Lets a test replace the behaviour of single ObjectListView members on one wrapped control
 * instance, as part of a partial Microsoft Fakes shim class. Each member here is a write-only
 * delegate property. Assigning a delegate adapts it with FakesExtensions.Uncurrify and hands it to
 * ShimRuntime with five things: the target type, the wrapped instance from ShimBase, the member's
 * runtime name, its return type and its parameter types. Public members are registered through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Property accessors
 * are addressed by their get_ and set_ method names, and overloads are told apart only by the
 * parameter-type array.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView> {
        
        /// <summary>
        /// Replaces the non-public OnItemsChanged(ItemsChangedEventArgs) on the wrapped instance
        /// only; other ObjectListView objects keep their own behaviour. The delegate receives the
        /// event arguments the control passes and runs in place of the method body. There is no
        /// getter, so a registered shim cannot be read back through this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs {
            // The attribute records the shimmed method name; in this class the number 36 appears
            // on every non-public registration and 20 on every public one.
            [ShimMethodAttribute("OnItemsChanged", 36)]
            set {
                // Uncurrify adapts the argument-only delegate to a shape that also carries the
                // ObjectListView receiver, which an instance-method shim needs. The one-element
                // Type array and typeof(void) form the signature used to pick the overload taking
                // ItemsChangedEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ItemsChangedEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnItemsChanged", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.ItemsChangedEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnItemsChanging(ItemsChangingEventArgs) on this instance. The
        /// delegate is handed only the event arguments, not the receiver, because Uncurrify fills
        /// the receiver slot itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs {
            [ShimMethodAttribute("OnItemsChanging", 36)]
            set {
                // As with the other event hooks, the return type passed is void and the parameter
                // array holds exactly the one event-argument type; a delegate of another shape
                // would not compile against the property type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ItemsChangingEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnItemsChanging", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.ItemsChangingEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnItemsRemoving(ItemsRemovingEventArgs) on the wrapped instance;
        /// the delegate takes the removal arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs {
            [ShimMethodAttribute("OnItemsRemoving", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ItemsRemovingEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnItemsRemoving", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.ItemsRemovingEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnModelCanDrop(ModelDropEventArgs). It shares its delegate type
        /// with the OnModelDropped shim below, but the two are separate registrations because the
        /// method-name strings differ.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs {
            [ShimMethodAttribute("OnModelCanDrop", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ModelDropEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnModelCanDrop", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.ModelDropEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnModelDropped(ModelDropEventArgs) on this instance; assigning
        /// it leaves OnModelCanDrop untouched unless that property is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs {
            [ShimMethodAttribute("OnModelDropped", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ModelDropEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnModelDropped", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.ModelDropEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnMouseDown(MouseEventArgs). Four shims in this class take
        /// MouseEventArgs (down, move, up and right-button up), and each name string maps to its
        /// own method, so each must be assigned separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs {
            [ShimMethodAttribute("OnMouseDown", 36)]
            set {
                // The runtime name "OnMouseDown" plus the single MouseEventArgs parameter selects
                // the method; typeof(void) gives its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.MouseEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnMouseDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnMouseLeave(EventArgs) on the wrapped instance; the delegate
        /// receives the plain System.EventArgs instance passed to the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs {
            [ShimMethodAttribute("OnMouseLeave", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventArgs>(value))), typeof(ObjectListView), base.Instance, "OnMouseLeave", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnMouseMove(MouseEventArgs) on this instance; the delegate
        /// receives the MouseEventArgs the method would have processed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs {
            [ShimMethodAttribute("OnMouseMove", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.MouseEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnMouseMove", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnMouseUp(MouseEventArgs). It is distinct from the
        /// OnRightMouseUp shim, even though both take the same argument type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs {
            [ShimMethodAttribute("OnMouseUp", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.MouseEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnMouseUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnQueryContinueDrag(QueryContinueDragEventArgs) on this
        /// instance; the delegate gets the drag-query arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs {
            [ShimMethodAttribute("OnQueryContinueDrag", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.QueryContinueDragEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnQueryContinueDrag", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.QueryContinueDragEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnRightMouseUp(MouseEventArgs) on the wrapped instance; setting
        /// it has no effect on the OnMouseUp registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs {
            [ShimMethodAttribute("OnRightMouseUp", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.MouseEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnRightMouseUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnScroll(ScrollEventArgs) on this instance; the delegate
        /// receives the scroll arguments and returns void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs {
            [ShimMethodAttribute("OnScroll", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.ScrollEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnScroll", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.ScrollEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnSelectedIndexChanged(EventArgs) on the wrapped instance. It
        /// shares its delegate type with OnSelectionChanged below, but the two are registered under
        /// different names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSelectedIndexChangedEventArgs {
            [ShimMethodAttribute("OnSelectedIndexChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventArgs>(value))), typeof(ObjectListView), base.Instance, "OnSelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnSelectionChanged(EventArgs) on this instance; its registration
        /// is independent of OnSelectedIndexChanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSelectionChangedEventArgs {
            [ShimMethodAttribute("OnSelectionChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.EventArgs>(value))), typeof(ObjectListView), base.Instance, "OnSelectionChanged", typeof(void), new System.Type[] {
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public OnSubItemChecking(SubItemCheckingEventArgs) on the wrapped
        /// instance; the delegate gets the checking arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs {
            [ShimMethodAttribute("OnSubItemChecking", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.SubItemCheckingEventArgs>(value))), typeof(ObjectListView), base.Instance, "OnSubItemChecking", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.SubItemCheckingEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_OverlayImage on this instance. The Func's return value
        /// becomes the property's value, and the empty Type array matches a getter's lack of
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ImageOverlay> OverlayImageGet {
            [ShimMethodAttribute("get_OverlayImage", 20)]
            set {
                // typeof(ImageOverlay) is passed as the return type here, unlike the void used for
                // setters and event hooks, because getters are matched by what they return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ImageOverlay>(value))), typeof(ObjectListView), base.Instance, "get_OverlayImage", typeof(SolviRenSoftware.ImageOverlay), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_OverlayImage on this instance; the delegate receives the
        /// value being assigned. With only the setter shimmed, the original getter still runs, so a
        /// delegate that ignores the value leaves the getter's result unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageOverlay> OverlayImageSetImageOverlay {
            [ShimMethodAttribute("set_OverlayImage", 20)]
            set {
                // A setter is registered as a void method with one parameter of the property's
                // type, here ImageOverlay.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.ImageOverlay>(value))), typeof(ObjectListView), base.Instance, "set_OverlayImage", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.ImageOverlay)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_OverlayText on the wrapped instance; the Func supplies
        /// the TextOverlay returned to every reader of the property on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TextOverlay> OverlayTextGet {
            [ShimMethodAttribute("get_OverlayText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.TextOverlay>(value))), typeof(ObjectListView), base.Instance, "get_OverlayText", typeof(SolviRenSoftware.TextOverlay), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_OverlayText; the delegate receives the TextOverlay being
        /// assigned, and the getter shim above, if it is wanted, must be set on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TextOverlay> OverlayTextSetTextOverlay {
            [ShimMethodAttribute("set_OverlayText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.TextOverlay>(value))), typeof(ObjectListView), base.Instance, "set_OverlayText", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.TextOverlay)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_OverlayTransparency on this instance; the int the Func
        /// returns is handed back as is, with no range applied by this shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OverlayTransparencyGet {
            [ShimMethodAttribute("get_OverlayTransparency", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, int>(value))), typeof(ObjectListView), base.Instance, "get_OverlayTransparency", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_OverlayTransparency(int) on this instance; the delegate
        /// receives the raw int being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OverlayTransparencySetInt32 {
            [ShimMethodAttribute("set_OverlayTransparency", 20)]
            set {
                // The parameter array holds typeof(int), matching the Action<int> type argument,
                // so the setter overload is found by its Int32 signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, int>(value))), typeof(ObjectListView), base.Instance, "set_OverlayTransparency", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public getter get_Overlays on this instance. The IList&lt;IOverlay&gt;
        /// the Func returns is the list that reads of this property get while the shim is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<SolviRenSoftware.IOverlay>> OverlaysGet {
            [ShimMethodAttribute("get_Overlays", 36)]
            set {
                // The generic IList<IOverlay> type is passed as the return type, so the
                // registration targets the getter with exactly that return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.IOverlay>>(value))), typeof(ObjectListView), base.Instance, "get_Overlays", typeof(System.Collections.Generic.IList<SolviRenSoftware.IOverlay>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_OwnerDrawnHeader on the wrapped instance; the Func's bool
        /// is returned to callers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OwnerDrawnHeaderGet {
            [ShimMethodAttribute("get_OwnerDrawnHeader", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value))), typeof(ObjectListView), base.Instance, "get_OwnerDrawnHeader", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_OwnerDrawnHeader(bool) on this instance; the delegate
        /// receives the bool being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OwnerDrawnHeaderSetBoolean {
            [ShimMethodAttribute("set_OwnerDrawnHeader", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value))), typeof(ObjectListView), base.Instance, "set_OwnerDrawnHeader", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the public PauseAnimations(bool) on the wrapped instance; the delegate receives
        /// the bool argument and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PauseAnimationsBoolean {
            [ShimMethodAttribute("PauseAnimations", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value))), typeof(ObjectListView), base.Instance, "PauseAnimations", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_PersistentCheckBoxes on this instance; the Func's bool is
        /// what reads of the property return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PersistentCheckBoxesGet {
            [ShimMethodAttribute("get_PersistentCheckBoxes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value))), typeof(ObjectListView), base.Instance, "get_PersistentCheckBoxes", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_PersistentCheckBoxes(bool) on this instance; the delegate
        /// receives the bool being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PersistentCheckBoxesSetBoolean {
            [ShimMethodAttribute("set_PersistentCheckBoxes", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value))), typeof(ObjectListView), base.Instance, "set_PersistentCheckBoxes", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless overload of PossibleFinishCellEditing, returning the
        /// Func's bool. The overload taking a bool is a separate registration, set through the next
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PossibleFinishCellEditing {
            [ShimMethodAttribute("PossibleFinishCellEditing", 20)]
            set {
                // Both PossibleFinishCellEditing registrations use the same name and return type,
                // so only this empty Type array keeps them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool>(value))), typeof(ObjectListView), base.Instance, "PossibleFinishCellEditing", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public PossibleFinishCellEditing(bool) overload. In Func&lt;bool, bool&gt;
        /// the first type argument is the parameter and the last is the result, so the delegate
        /// receives the flag and returns the method's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> PossibleFinishCellEditingBoolean {
            [ShimMethodAttribute("PossibleFinishCellEditing", 20)]
            set {
                // The one-element array holding typeof(bool) selects this overload rather than the
                // parameterless one shimmed above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, bool, bool>(value))), typeof(ObjectListView), base.Instance, "PossibleFinishCellEditing", typeof(bool), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public PostProcessOneRow(int, int, OLVListItem) on this instance. The
        /// delegate's parameters arrive in the same order as the Type array: two ints, then the
        /// OLVListItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem {
            [ShimMethodAttribute("PostProcessOneRow", 36)]
            set {
                // The order of the three Type entries must match the Action's type arguments,
                // because both together describe one method signature; swapping them would
                // describe a different overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, int, int, SolviRenSoftware.OLVListItem>(value))), typeof(ObjectListView), base.Instance, "PostProcessOneRow", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(SolviRenSoftware.OLVListItem)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public parameterless PostProcessRows on this instance; the non-generic
        /// Action takes no arguments, so Uncurrify is given only the receiver type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostProcessRows {
            [ShimMethodAttribute("PostProcessRows", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView>(value))), typeof(ObjectListView), base.Instance, "PostProcessRows", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public parameterless PrepareAlternateBackColors on the wrapped
        /// instance; the delegate runs in place of the method body and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareAlternateBackColors {
            [ShimMethodAttribute("PrepareAlternateBackColors", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView>(value))), typeof(ObjectListView), base.Instance, "PrepareAlternateBackColors", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_PrimarySortColumn on this instance; the OLVColumn the
        /// Func returns is handed to callers as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> PrimarySortColumnGet {
            [ShimMethodAttribute("get_PrimarySortColumn", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.OLVColumn>(value))), typeof(ObjectListView), base.Instance, "get_PrimarySortColumn", typeof(SolviRenSoftware.OLVColumn), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_PrimarySortColumn(OLVColumn); the delegate receives the
        /// column being assigned, and the getter stays original unless it is shimmed as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn {
            [ShimMethodAttribute("set_PrimarySortColumn", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.OLVColumn>(value))), typeof(ObjectListView), base.Instance, "set_PrimarySortColumn", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.OLVColumn)});
            }
        }
        
        /// <summary>
        /// Replaces the public getter get_PrimarySortOrder on this instance; the Func returns a
        /// System.Windows.Forms.SortOrder value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> PrimarySortOrderGet {
            [ShimMethodAttribute("get_PrimarySortOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.SortOrder>(value))), typeof(ObjectListView), base.Instance, "get_PrimarySortOrder", typeof(System.Windows.Forms.SortOrder), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public setter set_PrimarySortOrder(SortOrder) on the wrapped instance; the
        /// delegate receives the SortOrder being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder {
            [ShimMethodAttribute("set_PrimarySortOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.SortOrder>(value))), typeof(ObjectListView), base.Instance, "set_PrimarySortOrder", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.SortOrder)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ProcessDialogKey(Keys) on this instance. The delegate receives
        /// the key value, and its bool result becomes the method's return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys {
            [ShimMethodAttribute("ProcessDialogKey", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Keys, bool>(value))), typeof(ObjectListView), base.Instance, "ProcessDialogKey", typeof(bool), new System.Type[] {
                            typeof(System.Windows.Forms.Keys)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ProcessHyperlinkClicked(CellClickEventArgs) on this instance;
        /// the delegate receives the click arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs {
            [ShimMethodAttribute("ProcessHyperlinkClicked", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.CellClickEventArgs>(value))), typeof(ObjectListView), base.Instance, "ProcessHyperlinkClicked", typeof(void), new System.Type[] {
                            typeof(SolviRenSoftware.CellClickEventArgs)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ProcessLButtonDoubleClick(OlvListViewHitTestInfo). This is one
        /// of four bool-returning shims in this class that take the same hit-test type; each is
        /// keyed by its own method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo {
            [ShimMethodAttribute("ProcessLButtonDoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.OlvListViewHitTestInfo, bool>(value))), typeof(ObjectListView), base.Instance, "ProcessLButtonDoubleClick", typeof(bool), new System.Type[] {
                            typeof(SolviRenSoftware.OlvListViewHitTestInfo)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ProcessLButtonDown(OlvListViewHitTestInfo) on this instance; the
        /// delegate's bool is returned in place of the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo {
            [ShimMethodAttribute("ProcessLButtonDown", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.OlvListViewHitTestInfo, bool>(value))), typeof(ObjectListView), base.Instance, "ProcessLButtonDown", typeof(bool), new System.Type[] {
                            typeof(SolviRenSoftware.OlvListViewHitTestInfo)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ProcessRButtonDoubleClick(OlvListViewHitTestInfo) on the wrapped
        /// instance; the delegate receives the hit-test info and returns the bool result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo {
            [ShimMethodAttribute("ProcessRButtonDoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.OlvListViewHitTestInfo, bool>(value))), typeof(ObjectListView), base.Instance, "ProcessRButtonDoubleClick", typeof(bool), new System.Type[] {
                            typeof(SolviRenSoftware.OlvListViewHitTestInfo)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ProcessRButtonDown(OlvListViewHitTestInfo) on this instance;
        /// setting it leaves the other three hit-test handlers as they were.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo {
            [ShimMethodAttribute("ProcessRButtonDown", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, SolviRenSoftware.OlvListViewHitTestInfo, bool>(value))), typeof(ObjectListView), base.Instance, "ProcessRButtonDown", typeof(bool), new System.Type[] {
                            typeof(SolviRenSoftware.OlvListViewHitTestInfo)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public PutCheckState(object, CheckState). In the Func, the object and
        /// the first CheckState are the arguments and the last CheckState is the result, so the
        /// delegate decides which state the method reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> PutCheckStateObjectCheckState {
            [ShimMethodAttribute("PutCheckState", 36)]
            set {
                // The Type array lists object then CheckState, matching the delegate's first two
                // type arguments, and typeof(CheckState) gives the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState>(value))), typeof(ObjectListView), base.Instance, "PutCheckState", typeof(System.Windows.Forms.CheckState), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.CheckState)});
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless RebuildColumns on the wrapped instance; the delegate
        /// runs instead of the method body and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildColumns {
            [ShimMethodAttribute("RebuildColumns", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ObjectListView>(value))), typeof(ObjectListView), base.Instance, "RebuildColumns", typeof(void), new System.Type[0]);
            }
        }
    }
}
